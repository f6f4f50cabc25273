/*
 * The main window's stored report settings, which the general settings screen (FormConfigGerais)
 * shows and changes; like every settings type in TiposComConfiguracoes they are written to the
 * configuration file. Also the state that screen switches after storing: the equipment (the device
 * itself is not part of this program, the window keeps its on/off state) and the usage mode that
 * the parallel-mode setting stores. The window's title shows both.
 */
using Turing.csSharedResources;

namespace Turing
{
    public partial class FormPrincipal
    {
        public static string NomeDaFonte { get; set; }
        public static string PreVizualizarLaudo { get; set; }
        public static string UsarRTFLineAoInvesDePar { get; set; }
        public static string TituloNegrito { get; set; }
        public static string TituloCentralizado { get; set; }
        public static string TituloItalico { get; set; }
        public static string LaudoEmItalico { get; set; }
        public static string LembrarTamanhoDaJanela { get; set; }
        public static string TituloSublinhado { get; set; }
        public static string TituloMaiusculas { get; set; }
        public static string IniciarParagrafosComTab { get; set; }
        public static string CopiarEmHTML { get; set; }
        public static string CopiarEmRTFSimplificado { get; set; }
        public static string UsarJanelaDeImpressaoDevExpress { get; set; }
        public static string ManterFormatacaoDaFonteAoColar { get; set; }
        public static string CodificacaoHTML { get; set; }
        public static string TamanhoDaFonte { get; set; }
        public static string NomeDaFonteTitulo { get; set; }
        public static string TamanhoDaFonteTitulo { get; set; }
        public static string ConclusaoPreferida { get; set; }
        public static string ConclusaoMaiusculas { get; set; }
        public static string ConclusaoNegrito { get; set; }
        public static string ConclusaoSublinhada { get; set; }
        public static string ConclusaoDoisPontos { get; set; }
        public static string TextoDaConclusaoEmNegrito { get; set; }
        public static string Conclusao_dentro_de_Tabela { get; set; }
        public static string TextoDaConclusaoEmMaiusculas { get; set; }
        public static string Conclusao_como_Lista_Numerada { get; set; }
        public static string TerminologiaPreferidaEcogenicidade { get; set; }
        public static string Inserir_Tags_no_Laudo { get; set; }
        public static string UnidadeAUsarNosFormularios { get; set; }
        public static string UnidadeAUsarParaVolumes { get; set; }
        public static string ConfigReiniciarFormulario { get; set; }
        public static string EspacamentoEntreLinhas { get; set; }
        public static string TextoJustificado { get; set; }
        public static string TuringEmModoParalelo { get; set; }
        public static string CorDoLaudoEmRGB { get; set; }
        public static string CorDoTituloEmRGB { get; set; }
        public static string CorDaConclusaoEmRGB { get; set; }

        private bool _equipamentoAtivo, _modoParalelo;

        public void AtivaEquipamento(bool ativa)
        {
            _equipamentoAtivo = ativa;
            MostraEstado();
        }

        public void Ajusta_Seletor_de_Modo_de_Uso()
        {
            _modoParalelo = TuringEmModoParalelo == StringsCommon.cqp();
            MostraEstado();
        }

        private void MostraEstado()
        {
            Text = "Laudos - equipamento " + (_equipamentoAtivo ? "ligado" : "desligado") + " - modo " + (_modoParalelo ? "paralelo" : "normal");
        }
    }
}
