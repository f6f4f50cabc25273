/*
 * The settings screen's constructor and the handlers that InitializeComponent wires beside
 * bt_Ok_Click and bt_Restaura_Click. A change that the user makes sets _fechando, so closing the
 * screen without OK asks before the change is discarded (the restore and OK clear the flag). A
 * folder type changed by the user asks for confirmation, and a confirmed change makes OK offer a
 * restart. The colour buttons store the chosen colour at once; OK saves no colour.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Turing;
using Turing.csSharedResources;

namespace SharedResources
{
    public partial class FormConfigGerais
    {
        /// <summary>
        /// True until the stored settings are on screen (the restore, wired to Shown in
        /// InitializeComponent, runs before the Shown handler that clears it) and while a refused
        /// folder type is put back: those changes are not the user's, and ask nothing.
        /// </summary>
        private bool _carregando = true;

        public FormConfigGerais()
        {
            InitializeComponent();
            Shown += (s, e) => _carregando = false;
        }

        /// <summary>
        /// Offers the installed font families in both font lists (each name once, sorted: Mono lists a
        /// family once per style), after the default font name (cou) that the restore and OK fall back to.
        /// </summary>
        private void FormConfigGerais_Load(object sender, EventArgs e)
        {
            foreach (var lista in new[] { tb_user_str_NomeDaFonte, tb_user_str_NomeDaFonteTitulo })
            {
                lista.Items.Add(StringsCommon.cou());
                foreach (var nome in FontFamily.Families.Select(f => f.Name).Distinct().OrderBy(n => n))
                    lista.Items.Add(nome);
            }
        }

        /// <summary>Draws each font name in its own font.</summary>
        private void cb_Fonte_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                var nome = ((ComboBox)sender).Items[e.Index].ToString();
                Font fonte;
                try { fonte = new Font(nome, e.Font.Size); }
                catch (ArgumentException) { fonte = (Font)e.Font.Clone(); }
                using (fonte)
                using (var pincel = new SolidBrush(e.ForeColor))
                    e.Graphics.DrawString(nome, fonte, pincel, e.Bounds);
            }
            e.DrawFocusRectangle();
        }

        private void cb_TipoPasta_SelectedIndexChanged(object sender, EventArgs e)
        {
            _fechando = true;
            if (_carregando)
                return;
            if (MessageBox.Show("Mudar o tipo de pasta? A mudança vale depois que o programa for reiniciado.", Globais.TituloDasMensagens, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                _MudancaNoPathPadraoConfirmada = true;
                return;
            }
            _carregando = true;
            cb_TipoPasta.SelectedIndex = 1 - cb_TipoPasta.SelectedIndex;
            _carregando = false;
        }

        private void bt_Cancela_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Closing with a pending change (Cancel, or the window's close box) asks before discarding it.</summary>
        private void FormConfigGerais_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_fechando && MessageBox.Show("Descartar as alterações feitas nas configurações?", Globais.TituloDasMensagens, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                e.Cancel = true;
        }

        private void bt_CorDoLaudo_Click(object sender, EventArgs e)
        {
            FormPrincipal.CorDoLaudoEmRGB = EscolheCor(colorDialogLaudo, lb_CorDoLaudo, FormPrincipal.CorDoLaudoEmRGB);
        }

        private void bt_CorDoTitulo_Click(object sender, EventArgs e)
        {
            FormPrincipal.CorDoTituloEmRGB = EscolheCor(colorDialogTitulo, lb_CorDoTitulo, FormPrincipal.CorDoTituloEmRGB);
        }

        private void bt_CorDaConclusao_Click(object sender, EventArgs e)
        {
            FormPrincipal.CorDaConclusaoEmRGB = EscolheCor(colorDialogConclusao, lb_CorDaConclusao, FormPrincipal.CorDaConclusaoEmRGB);
        }

        /// <summary>Opens the dialog at the label's colour; the chosen colour goes on the label and is returned as stored (else the stored value is kept).</summary>
        private string EscolheCor(ColorDialog dialogo, Label rotulo, string guardada)
        {
            dialogo.Color = rotulo.BackColor;
            if (dialogo.ShowDialog(this) != DialogResult.OK)
                return guardada;
            rotulo.BackColor = dialogo.Color;
            return Funcoes.XorStr(ColorTranslator.ToHtml(dialogo.Color));
        }

        // Every other control: a change is pending until OK.
        private void cb_Inserir_Tags_no_Laudo_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_UsarRTFLineAoInvesDePar_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_CopiarEmHTML_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_PreVizualizarLaudo_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_LembrarTamanhoDaJanela_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TituloMaiusculas_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TituloNegrito_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TituloSublinhado_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TituloItalico_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TituloCentralizado_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_LaudoEmItalico_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_IniciarParagrafosComTab_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_ConclusaoDoisPontos_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_ConclusaoNegrito_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_ConclusaoMaiusculas_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TextoDaConclusaoEmNegrito_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_TextoDaConclusaoEmMaiusculas_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_Conclusao_dentro_de_Tabela_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_ecoland1_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_ecoland2_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_ecoland3_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_volland2_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_volland1_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_UnidVol_mm_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_UnidVol_cm_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_UnidVol_cm3_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_UnidAForm_cm_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_UnidAForm_mm_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_pl_pasta_link_simples_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_pl_pasta_link_1reg_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_pl_pasta_link_ulreg_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_tit_p_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_tit_G_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_tit_GG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_tit_GGG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_tit_GGGG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_tit_GGGGG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_padrao_p_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_padrao_G_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_padrao_GG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_padrao_GGG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_tam_padrao_GGGG_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rbJustificarMarg_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rbAlinharMarge_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_conc_meiotermo1_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_conc_normal_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_conc_meiotermo2_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_ParalTuringSim_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void rb_ParalTuringNao_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void tb_ConclusaoPreferida_TextChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_ManterFormatacaoDaFonteAoColar_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_UsarJanelaDeImpressaoDevExpress_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_BiometriasCalculaPercentisPadrao_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_codificacao_html_SelectedIndexChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_CopiarEmRTFSimplificado_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void tb_user_str_NomeDaFonteTitulo_SelectedIndexChanged(object sender, EventArgs e) { _fechando = true; }
        private void tb_user_str_NomeDaFonte_SelectedIndexChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_espaco_entre_linhas_SelectedIndexChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_Conclusao_como_Lista_Numerada_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
        private void cb_ConclusaoSublinhada_CheckedChanged(object sender, EventArgs e) { _fechando = true; }
    }
}
