/*
 * Lets the user view and change report settings in a modal dialog. When the form is first shown,
 * bt_Restaura_Click reads the static settings on FormPrincipal, ConfigPastas and ConfigBiometrias
 * and sets each control from them. bt_Ok_Click does the reverse: it asks for confirmation, writes
 * each control back as a StringsCommon string, saves the XML configuration, toggles the equipment
 * off and on, and refreshes the mode selector. It may then restart the application. The two flags
 * _fechando and _MudancaNoPathPadraoConfirmada are reset when the form loads its values and are
 * checked or cleared on confirmation, so they link both handlers to the closing logic.
 */
using System;
using System.Windows.Forms;
using Turing;
using Turing.csSharedResources;

namespace SharedResources
{
    public partial class FormConfigGerais : Form
    {

        //  Métodos

        private void bt_Ok_Click(object sender, EventArgs e)
        {            
            // Asks before saving anything. If the user answers No, the whole block is skipped and
            // no setting changes, but the form still reaches the Close call at the end.
            if (MessageBox.Show(StringsCommon.ctv(), Globais.TituloDasMensagens, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            
            {

                // An empty font name is replaced by StringsCommon.cou() in the control first, so
                // the value written to FormPrincipal is never empty.
                if (string.IsNullOrEmpty(tb_user_str_NomeDaFonte.Text))
                    tb_user_str_NomeDaFonte.Text = StringsCommon.cou();
                FormPrincipal.NomeDaFonte = tb_user_str_NomeDaFonte.Text;

                // Each checkbox is stored as one of two strings, ckw when checked and ckx when
                // not, rather than as a bool. Every flag below follows the same pattern, and the
                // restore side reads the flags back by comparing with cqp.
                FormPrincipal.PreVizualizarLaudo = cb_PreVizualizarLaudo.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.UsarRTFLineAoInvesDePar = cb_UsarRTFLineAoInvesDePar.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TituloNegrito = cb_TituloNegrito.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TituloCentralizado = cb_TituloCentralizado.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TituloItalico = cb_TituloItalico.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.LaudoEmItalico = cb_LaudoEmItalico.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.LembrarTamanhoDaJanela = cb_LembrarTamanhoDaJanela.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TituloSublinhado = cb_TituloSublinhado.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TituloMaiusculas = cb_TituloMaiusculas.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.IniciarParagrafosComTab = cb_IniciarParagrafosComTab.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.CopiarEmHTML = cb_CopiarEmHTML.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.CopiarEmRTFSimplificado = cb_CopiarEmRTFSimplificado.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.UsarJanelaDeImpressaoDevExpress = cb_UsarJanelaDeImpressaoDevExpress.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.ManterFormatacaoDaFonteAoColar = cb_ManterFormatacaoDaFonteAoColar.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                // The HTML encoding is saved as the combo's visible Text. bt_Restaura_Click maps
                // it back by position (0 to 3), so the order of the combo items must match that
                // mapping.
                FormPrincipal.CodificacaoHTML = cb_codificacao_html.Text;

                // The five body-size radios share gb_TamanhoFonte, so at most one is checked and
                // at most one assignment runs. For example, with GGG checked the size becomes
                // ckr(). If none is checked, TamanhoDaFonte keeps its previous value.
                if (rb_tam_padrao_p.Checked) FormPrincipal.TamanhoDaFonte = StringsCommon.cpv();
                if (rb_tam_padrao_G.Checked) FormPrincipal.TamanhoDaFonte = StringsCommon.cpp();
                if (rb_tam_padrao_GG.Checked) FormPrincipal.TamanhoDaFonte = StringsCommon.cku();
                if (rb_tam_padrao_GGG.Checked) FormPrincipal.TamanhoDaFonte = StringsCommon.ckr();
                if (rb_tam_padrao_GGGG.Checked) FormPrincipal.TamanhoDaFonte = StringsCommon.ckp();

                // Guards the title font name the same way as the body font.
                if (string.IsNullOrEmpty(tb_user_str_NomeDaFonteTitulo.Text)) tb_user_str_NomeDaFonteTitulo.Text = StringsCommon.cou();
                    // Despite the indentation, this assignment is not governed by the if above it
                    // and runs every time. It always copies the title font box, which has just
                    // been filled with cou() if it was empty.
                    FormPrincipal.NomeDaFonteTitulo = tb_user_str_NomeDaFonteTitulo.Text;

                // Title size has six choices, one more than the body size. The extra GGGGG radio
                // maps to cuk().
                if (rb_tam_tit_p.Checked) FormPrincipal.TamanhoDaFonteTitulo = StringsCommon.cpv();
                if (rb_tam_tit_G.Checked) FormPrincipal.TamanhoDaFonteTitulo = StringsCommon.cpp();
                if (rb_tam_tit_GG.Checked) FormPrincipal.TamanhoDaFonteTitulo = StringsCommon.cku();
                if (rb_tam_tit_GGG.Checked) FormPrincipal.TamanhoDaFonteTitulo = StringsCommon.ckr();
                if (rb_tam_tit_GGGG.Checked) FormPrincipal.TamanhoDaFonteTitulo = StringsCommon.ckp();
                if (rb_tam_tit_GGGGG.Checked) FormPrincipal.TamanhoDaFonteTitulo = StringsCommon.cuk();

                // When one of the three preset conclusion radios is checked, its fixed string is
                // stored.
                if (rb_conc_meiotermo1.Checked) FormPrincipal.ConclusaoPreferida = StringsCommon.cpn();
                if (rb_conc_meiotermo2.Checked) FormPrincipal.ConclusaoPreferida = StringsCommon.cup();
                if (rb_conc_normal.Checked) FormPrincipal.ConclusaoPreferida = StringsCommon.cyx();
                // The custom option stores the text box contents exactly as typed, including an
                // empty string. On restore, any value that is not one of the three presets selects
                // this radio again.
                if (rb_outra_coisa.Checked) FormPrincipal.ConclusaoPreferida = tb_ConclusaoPreferida.Text;

                FormPrincipal.ConclusaoMaiusculas = cb_ConclusaoMaiusculas.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.ConclusaoNegrito = cb_ConclusaoNegrito.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.ConclusaoSublinhada = cb_ConclusaoSublinhada.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.ConclusaoDoisPontos = cb_ConclusaoDoisPontos.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TextoDaConclusaoEmNegrito = cb_TextoDaConclusaoEmNegrito.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.Conclusao_dentro_de_Tabela = cb_Conclusao_dentro_de_Tabela.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.TextoDaConclusaoEmMaiusculas = cb_TextoDaConclusaoEmMaiusculas.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                FormPrincipal.Conclusao_como_Lista_Numerada = cb_Conclusao_como_Lista_Numerada.Checked ? StringsCommon.ckw() : StringsCommon.ckx();

                // All five radios, ecoland and volland alike, sit in gb_Ecogenicidade and write
                // the same setting, so only the single checked one decides the stored terminology.
                if (rb_ecoland1.Checked) FormPrincipal.TerminologiaPreferidaEcogenicidade = StringsCommon.cuu();
                if (rb_ecoland2.Checked) FormPrincipal.TerminologiaPreferidaEcogenicidade = StringsCommon.cva();
                if (rb_ecoland3.Checked) FormPrincipal.TerminologiaPreferidaEcogenicidade = StringsCommon.cvo();               
                if (rb_volland1.Checked) FormPrincipal.TerminologiaPreferidaEcogenicidade = StringsCommon.cyr();
                if (rb_volland2.Checked) FormPrincipal.TerminologiaPreferidaEcogenicidade = StringsCommon.cyq();

                FormPrincipal.Inserir_Tags_no_Laudo = cb_Inserir_Tags_no_Laudo.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                // Units for forms are two-state: any state other than the cm radio checked is
                // saved as cuo().
                FormPrincipal.UnidadeAUsarNosFormularios = rb_UnidAForm_cm.Checked ? StringsCommon.cus() : StringsCommon.cuo();
                // Volume unit: only the checked radio of the three in gb_UnidadeVolumes assigns a
                // value. If none is checked, the old value stays.
                if (rb_UnidVol_mm.Checked) FormPrincipal.UnidadeAUsarParaVolumes = StringsCommon.cvx();
                if (rb_UnidVol_cm.Checked) FormPrincipal.UnidadeAUsarParaVolumes = StringsCommon.cye();
                if (rb_UnidVol_cm3.Checked) FormPrincipal.UnidadeAUsarParaVolumes = StringsCommon.cyt();
                // The three radios in gb_ReiniciarFormulario each store a fixed string in
                // ConfigReiniciarFormulario.
                if (rb_pl_pasta_link_simples.Checked) FormPrincipal.ConfigReiniciarFormulario = StringsCommon.cqn();
                if (rb_pl_pasta_link_1reg.Checked) FormPrincipal.ConfigReiniciarFormulario = StringsCommon.cqe();
                if (rb_pl_pasta_link_ulreg.Checked) FormPrincipal.ConfigReiniciarFormulario = StringsCommon.cqh();
                // This flag goes to ConfigBiometrias rather than FormPrincipal, but uses the same
                // ckw/ckx encoding.
                ConfigBiometrias.CalculaPercentisPadrao = cb_BiometriasCalculaPercentisPadrao.Checked ? StringsCommon.ckw() : StringsCommon.ckx();
                // Sets cqc() as the default first, so a combo text that matches none of the six
                // strings below still leaves a defined spacing value.
                FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cqc();
                // The spacing is chosen by comparing the combo's Text with StringsCommon strings.
                // The resource item texts must therefore equal these strings exactly, or the cqc()
                // default is kept.
                if (cb_espaco_entre_linhas.Text == StringsCommon.cli()) FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cry();
                if (cb_espaco_entre_linhas.Text == StringsCommon.clj()) FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cqz();
                if (cb_espaco_entre_linhas.Text == StringsCommon.cll()) FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cvm();
                if (cb_espaco_entre_linhas.Text == StringsCommon.cln()) FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cqc();
                if (cb_espaco_entre_linhas.Text == StringsCommon.clo()) FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cvl();
                if (cb_espaco_entre_linhas.Text == StringsCommon.clq()) FormPrincipal.EspacamentoEntreLinhas = StringsCommon.cuw();

                // Alignment is two radios in gb_Alinhamento. Only the justify radio is tested, and
                // anything else is saved as ckx.
                FormPrincipal.TextoJustificado = rbJustificarMarg.Checked ? StringsCommon.ckw() : StringsCommon.ckx();

                // Parallel mode uses the same two-radio test. Only the Sim radio yields ckw.
                FormPrincipal.TuringEmModoParalelo = rb_ParalTuringSim.Checked ? StringsCommon.ckw() : StringsCommon.ckx();

                // The folder type defaults to cux(). Only index 1 of cb_TipoPasta switches it to
                // cts(), so index 0 or no selection (-1) both save cux().
                ConfigPastas.TipoDePasta = StringsCommon.cux();
                if (cb_TipoPasta.SelectedIndex == 1)
                    ConfigPastas.TipoDePasta = StringsCommon.cts();

                // All values must be assigned before this write, because the save reads the static
                // fields. The equipment is then switched off and back on, and the mode selector is
                // adjusted. Each call casts ObtemUmaInstancia() with 'as', so if that instance is
                // not a FormPrincipal the cast gives null and the call throws.
                FormPrincipal.GravaConfiguracoesXML();
                (FormSeletorDeModoDeUso.ObtemUmaInstancia() as FormPrincipal).AtivaEquipamento(false);
                (FormSeletorDeModoDeUso.ObtemUmaInstancia() as FormPrincipal).AtivaEquipamento(true);

                (FormSeletorDeModoDeUso.ObtemUmaInstancia() as FormPrincipal).Ajusta_Seletor_de_Modo_de_Uso();

                // The && short-circuits, so the restart prompt appears only when
                // _MudancaNoPathPadraoConfirmada is true. It is cleared on every restore, so it
                // holds only a change confirmed while this dialog is open.
                if (_MudancaNoPathPadraoConfirmada && MessageBox.Show(StringsCommon.cnc(), Globais.TituloDasMensagens, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Clears _fechando before RestartaTudo so the restart does not begin with the
                    // flag set.
                    _fechando = false;
                    Loaders.RestartaTudo();                                        
                }      
            }
            // Reached on both Yes and No. It clears _fechando and closes the form, so the
            // FormClosing handler always sees the flag as false from this path.
            _fechando = false;
            this.Close();
        }

        /// <summary>
        /// Also wired to the form's Shown event, which runs only the first time the form is
        /// displayed. That makes it the loader that overwrites the designer defaults with the
        /// stored settings before the user sees them.
        /// </summary>
        private void bt_Restaura_Click(object sender, EventArgs e)
        {
            // If the stored body font is empty, the control and the stored setting are both
            // repaired to cou(), so the stored value changes even if the user later cancels.
            tb_user_str_NomeDaFonte.Text = FormPrincipal.NomeDaFonte;
            if (string.IsNullOrEmpty(tb_user_str_NomeDaFonte.Text))
            {
                tb_user_str_NomeDaFonte.Text = StringsCommon.cou();
                FormPrincipal.NomeDaFonte = StringsCommon.cou();
            }

            // Restore compares every stored flag with cqp(). Anything else, including null,
            // selects the opposite radio or leaves the box unchecked.
            if (FormPrincipal.TextoJustificado == StringsCommon.cqp())
                rbJustificarMarg.Checked = true;
            else
                this.rbAlinharMarge.Checked = true;

            // Starts from index 0, so any folder type other than cts() shows the first item.
            cb_TipoPasta.SelectedIndex = 0;
            if (ConfigPastas.TipoDePasta == StringsCommon.cts())
                cb_TipoPasta.SelectedIndex = 1;

            // Maps the stored encoding to a combo position: cru gives 0, crf gives 1, cre gives 2
            // and crj gives 3. An unknown, empty or null value falls back to 0.
            if (FormPrincipal.CodificacaoHTML == StringsCommon.cru()) cb_codificacao_html.SelectedIndex = 0;
            else if (FormPrincipal.CodificacaoHTML == StringsCommon.crf()) cb_codificacao_html.SelectedIndex = 1;
            else if (FormPrincipal.CodificacaoHTML == StringsCommon.cre()) cb_codificacao_html.SelectedIndex = 2;
            else cb_codificacao_html.SelectedIndex = FormPrincipal.CodificacaoHTML == StringsCommon.crj() ? 3 : 0;

            // Parallel mode: only a stored cqp() selects Sim, and any other value selects Não.
            if (FormPrincipal.TuringEmModoParalelo == StringsCommon.cqp())
                rb_ParalTuringSim.Checked = true;
            else
                this.rb_ParalTuringNao.Checked = true;


            // Each box is checked only when its stored string equals cqp().
            cb_UsarRTFLineAoInvesDePar.Checked = FormPrincipal.UsarRTFLineAoInvesDePar == StringsCommon.cqp();
            cb_PreVizualizarLaudo.Checked = FormPrincipal.PreVizualizarLaudo == StringsCommon.cqp();
            cb_IniciarParagrafosComTab.Checked = FormPrincipal.IniciarParagrafosComTab == StringsCommon.cqp();
            cb_CopiarEmHTML.Checked = FormPrincipal.CopiarEmHTML == StringsCommon.cqp();
            cb_CopiarEmRTFSimplificado.Checked = FormPrincipal.CopiarEmRTFSimplificado == StringsCommon.cqp();
            cb_TituloNegrito.Checked = FormPrincipal.TituloNegrito == StringsCommon.cqp();
            cb_TituloItalico.Checked = FormPrincipal.TituloItalico == StringsCommon.cqp();
            cb_TituloCentralizado.Checked = FormPrincipal.TituloCentralizado == StringsCommon.cqp();
            cb_LaudoEmItalico.Checked = FormPrincipal.LaudoEmItalico == StringsCommon.cqp();
            cb_TituloSublinhado.Checked = FormPrincipal.TituloSublinhado == StringsCommon.cqp();
            cb_TituloMaiusculas.Checked = FormPrincipal.TituloMaiusculas == StringsCommon.cqp();
            cb_ManterFormatacaoDaFonteAoColar.Checked = FormPrincipal.ManterFormatacaoDaFonteAoColar == StringsCommon.cqp();
            cb_LembrarTamanhoDaJanela.Checked = FormPrincipal.LembrarTamanhoDaJanela == StringsCommon.cqp();
            

            // The checks are independent ifs, so when nothing matches, the designer default (GGG
            // checked) remains. Both ctl() and ctn() select the GGGG radio.
            if (FormPrincipal.TamanhoDaFonte == StringsCommon.ctc()) rb_tam_padrao_p.Checked = true;
            if (FormPrincipal.TamanhoDaFonte == StringsCommon.ctf()) rb_tam_padrao_G.Checked = true;
            if (FormPrincipal.TamanhoDaFonte == StringsCommon.ctk()) rb_tam_padrao_GG.Checked = true;
            if (FormPrincipal.TamanhoDaFonte == StringsCommon.ctm()) rb_tam_padrao_GGG.Checked = true;
            if (FormPrincipal.TamanhoDaFonte == StringsCommon.ctl()) rb_tam_padrao_GGGG.Checked = true;
            if (FormPrincipal.TamanhoDaFonte == StringsCommon.ctn()) rb_tam_padrao_GGGG.Checked = true;

            // Same repair as the body font: an empty title font name becomes cou() both on screen
            // and in FormPrincipal.
            tb_user_str_NomeDaFonteTitulo.Text = FormPrincipal.NomeDaFonteTitulo;
            if (string.IsNullOrEmpty(tb_user_str_NomeDaFonteTitulo.Text))
            {
                tb_user_str_NomeDaFonteTitulo.Text = StringsCommon.cou();
                FormPrincipal.NomeDaFonteTitulo = StringsCommon.cou();
            }

            // Title size uses the same mapping as body size, plus ctg() for GGGGG. An unmatched
            // value leaves the designer default, GGG.
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctc()) rb_tam_tit_p.Checked = true;
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctf()) rb_tam_tit_G.Checked = true;
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctk()) rb_tam_tit_GG.Checked = true;
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctm()) rb_tam_tit_GGG.Checked = true;
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctl()) rb_tam_tit_GGGG.Checked = true;
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctn()) rb_tam_tit_GGGG.Checked = true;
            if (FormPrincipal.TamanhoDaFonteTitulo == StringsCommon.ctg()) rb_tam_tit_GGGGG.Checked = true;
                       

            // Exactly one terminology radio is selected when the stored value matches. Otherwise
            // rb_ecoland1, checked in the designer, stays selected.
            if (FormPrincipal.TerminologiaPreferidaEcogenicidade == StringsCommon.cpt()) rb_ecoland1.Checked = true;
            if (FormPrincipal.TerminologiaPreferidaEcogenicidade == StringsCommon.cuf()) rb_ecoland2.Checked = true;
            if (FormPrincipal.TerminologiaPreferidaEcogenicidade == StringsCommon.cvj()) rb_ecoland3.Checked = true;                    
            if (FormPrincipal.TerminologiaPreferidaEcogenicidade == StringsCommon.cwf()) rb_volland1.Checked = true;
            if (FormPrincipal.TerminologiaPreferidaEcogenicidade == StringsCommon.cwa()) rb_volland2.Checked = true;

            // Only a stored cul() selects cm. Every other value, including null, selects mm.
            if (FormPrincipal.UnidadeAUsarNosFormularios == StringsCommon.cul()) rb_UnidAForm_cm.Checked = true; else rb_UnidAForm_mm.Checked = true;


            // Sets cln() as the shown spacing first, so an unrecognised stored value still
            // displays a valid item.
            cb_espaco_entre_linhas.Text = StringsCommon.cln();
            if (FormPrincipal.EspacamentoEntreLinhas == StringsCommon.cqg()) cb_espaco_entre_linhas.Text = StringsCommon.cli();
            if (FormPrincipal.EspacamentoEntreLinhas == StringsCommon.crn()) cb_espaco_entre_linhas.Text = StringsCommon.clj();
            if (FormPrincipal.EspacamentoEntreLinhas == StringsCommon.cpk()) cb_espaco_entre_linhas.Text = StringsCommon.clm();
            if (FormPrincipal.EspacamentoEntreLinhas == StringsCommon.cps()) cb_espaco_entre_linhas.Text = StringsCommon.cln();
            if (FormPrincipal.EspacamentoEntreLinhas == StringsCommon.cpw()) cb_espaco_entre_linhas.Text = StringsCommon.clo();
            if (FormPrincipal.EspacamentoEntreLinhas == StringsCommon.cqk()) cb_espaco_entre_linhas.Text = StringsCommon.clq();



            // No else branch: an unknown volume unit keeps the designer default, mm.
            if (FormPrincipal.UnidadeAUsarParaVolumes == StringsCommon.cvx()) rb_UnidVol_mm.Checked = true;
            if (FormPrincipal.UnidadeAUsarParaVolumes == StringsCommon.cye()) rb_UnidVol_cm.Checked = true;
            if (FormPrincipal.UnidadeAUsarParaVolumes == StringsCommon.cyt()) rb_UnidVol_cm3.Checked = true;

            // An unknown restart setting leaves the designer default, rb_pl_pasta_link_simples.
            if (FormPrincipal.ConfigReiniciarFormulario == StringsCommon.cqn()) rb_pl_pasta_link_simples.Checked = true;
            if (FormPrincipal.ConfigReiniciarFormulario == StringsCommon.cqe()) rb_pl_pasta_link_1reg.Checked = true;
            if (FormPrincipal.ConfigReiniciarFormulario == StringsCommon.cqh()) rb_pl_pasta_link_ulreg.Checked = true;






            // The three presets each select their radio.
            if (FormPrincipal.ConclusaoPreferida == StringsCommon.cpn()) rb_conc_meiotermo1.Checked = true;
            if (FormPrincipal.ConclusaoPreferida == StringsCommon.cup()) rb_conc_meiotermo2.Checked = true;
            if (FormPrincipal.ConclusaoPreferida == StringsCommon.cyx()) rb_conc_normal.Checked = true;

            // Any other value, including an empty string, is treated as custom text. It checks
            // rb_outra_coisa and copies the value into the text box so the OK handler can write it
            // back unchanged.
            if (
                  FormPrincipal.ConclusaoPreferida != StringsCommon.cpn() &&
                  FormPrincipal.ConclusaoPreferida != StringsCommon.cup() &&
                  FormPrincipal.ConclusaoPreferida != StringsCommon.cyx()
               )
            {
                rb_outra_coisa.Checked = true;
                tb_ConclusaoPreferida.Text = FormPrincipal.ConclusaoPreferida;

            }

            // Loads the print-window flag with the same cqp() test as the other checkboxes.
            cb_UsarJanelaDeImpressaoDevExpress.Checked = FormPrincipal.UsarJanelaDeImpressaoDevExpress == StringsCommon.cqp();

            cb_ConclusaoMaiusculas.Checked = FormPrincipal.ConclusaoMaiusculas == StringsCommon.cqp();
            cb_ConclusaoNegrito.Checked = FormPrincipal.ConclusaoNegrito == StringsCommon.cqp();
            cb_ConclusaoSublinhada.Checked = FormPrincipal.ConclusaoSublinhada == StringsCommon.cqp();
            cb_ConclusaoDoisPontos.Checked = FormPrincipal.ConclusaoDoisPontos == StringsCommon.cqp();
            cb_Conclusao_como_Lista_Numerada.Checked = FormPrincipal.Conclusao_como_Lista_Numerada == StringsCommon.cqp();
            cb_TextoDaConclusaoEmNegrito.Checked = FormPrincipal.TextoDaConclusaoEmNegrito == StringsCommon.cqp();
            cb_Conclusao_dentro_de_Tabela.Checked = FormPrincipal.Conclusao_dentro_de_Tabela == StringsCommon.cqp();
            cb_TextoDaConclusaoEmMaiusculas.Checked = FormPrincipal.TextoDaConclusaoEmMaiusculas == StringsCommon.cqp();
            cb_Inserir_Tags_no_Laudo.Checked = FormPrincipal.Inserir_Tags_no_Laudo == StringsCommon.cqp();
            




            // Each colour is stored as a string that goes through Funcoes.XorStr and then
            // ColorTranslator.FromHtml. Any exception from either step falls back to black, so a
            // missing or malformed value never stops the dialog from loading.
            System.Drawing.Color cor;

            try
            {
                cor = System.Drawing.ColorTranslator.FromHtml(Funcoes.XorStr(FormPrincipal.CorDoLaudoEmRGB));
            }
            catch
            {
                cor = System.Drawing.Color.Black;
            }
            // The label's background shows the loaded colour. Nothing here writes colours back;
            // the OK handler saves no colour.
            lb_CorDoLaudo.BackColor = cor;

            try
            {
                cor = System.Drawing.ColorTranslator.FromHtml(Funcoes.XorStr(FormPrincipal.CorDoTituloEmRGB));
            }
            catch
            {
                cor = System.Drawing.Color.Black;
            }

            lb_CorDoTitulo.BackColor = cor;

            try
            {
                cor = System.Drawing.ColorTranslator.FromHtml(Funcoes.XorStr(FormPrincipal.CorDaConclusaoEmRGB));
            }
            catch
            {
                cor = System.Drawing.Color.Black;
            }

            lb_CorDaConclusao.BackColor = cor;

            // The biometrics flag comes from ConfigBiometrias, not FormPrincipal, but is decoded
            // the same way.
            cb_BiometriasCalculaPercentisPadrao.Checked = ConfigBiometrias.CalculaPercentisPadrao == StringsCommon.cqp();


            // Resetting both flags here means a restart is offered only for a path change
            // confirmed after this load.
            _MudancaNoPathPadraoConfirmada = false;
            _fechando = false;
        }

        /// <summary>
        /// Builds and lays out all controls. Texts, positions and the item lists of every combo
        /// come from the form's resource file, so the strings that the handlers compare against
        /// live there. It also wires Shown to bt_Restaura_Click, which overwrites every designer
        /// default set below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfigGerais));
            this.bt_Cancela = new System.Windows.Forms.Button();
            this.bt_Ok = new System.Windows.Forms.Button();
            this.bt_CorDoTitulo = new System.Windows.Forms.Button();
            this.bt_CorDoLaudo = new System.Windows.Forms.Button();
            this.bt_CorDaConclusao = new System.Windows.Forms.Button();
            this.lb_Info = new System.Windows.Forms.Label();
            this.lb_UnidadeFormularios = new System.Windows.Forms.Label();
            this.lb_EspacoEntreLinhas = new System.Windows.Forms.Label();
            this.cb_Inserir_Tags_no_Laudo = new System.Windows.Forms.CheckBox();
            this.cb_UsarRTFLineAoInvesDePar = new System.Windows.Forms.CheckBox();
            this.cb_CopiarEmHTML = new System.Windows.Forms.CheckBox();
            this.cb_PreVizualizarLaudo = new System.Windows.Forms.CheckBox();
            this.cb_LembrarTamanhoDaJanela = new System.Windows.Forms.CheckBox();
            this.cb_TituloMaiusculas = new System.Windows.Forms.CheckBox();
            this.cb_TituloNegrito = new System.Windows.Forms.CheckBox();
            this.cb_TituloSublinhado = new System.Windows.Forms.CheckBox();
            this.cb_TituloItalico = new System.Windows.Forms.CheckBox();
            this.cb_TituloCentralizado = new System.Windows.Forms.CheckBox();
            this.cb_LaudoEmItalico = new System.Windows.Forms.CheckBox();
            this.cb_IniciarParagrafosComTab = new System.Windows.Forms.CheckBox();
            this.cb_ConclusaoDoisPontos = new System.Windows.Forms.CheckBox();
            this.cb_ConclusaoNegrito = new System.Windows.Forms.CheckBox();
            this.cb_ConclusaoMaiusculas = new System.Windows.Forms.CheckBox();
            this.cb_TextoDaConclusaoEmNegrito = new System.Windows.Forms.CheckBox();
            this.cb_TextoDaConclusaoEmMaiusculas = new System.Windows.Forms.CheckBox();
            this.cb_Conclusao_dentro_de_Tabela = new System.Windows.Forms.CheckBox();
            this.rb_ecoland1 = new System.Windows.Forms.RadioButton();
            this.rb_ecoland2 = new System.Windows.Forms.RadioButton();
            this.rb_ecoland3 = new System.Windows.Forms.RadioButton();
            this.rb_volland2 = new System.Windows.Forms.RadioButton();
            this.rb_volland1 = new System.Windows.Forms.RadioButton();
            this.rb_UnidVol_mm = new System.Windows.Forms.RadioButton();
            this.rb_UnidVol_cm = new System.Windows.Forms.RadioButton();
            this.rb_UnidVol_cm3 = new System.Windows.Forms.RadioButton();
            this.rb_UnidAForm_cm = new System.Windows.Forms.RadioButton();
            this.rb_UnidAForm_mm = new System.Windows.Forms.RadioButton();
            this.rb_pl_pasta_link_simples = new System.Windows.Forms.RadioButton();
            this.rb_pl_pasta_link_1reg = new System.Windows.Forms.RadioButton();
            this.rb_pl_pasta_link_ulreg = new System.Windows.Forms.RadioButton();
            this.rb_tam_tit_p = new System.Windows.Forms.RadioButton();
            this.rb_tam_tit_G = new System.Windows.Forms.RadioButton();
            this.rb_tam_tit_GG = new System.Windows.Forms.RadioButton();
            this.rb_tam_tit_GGG = new System.Windows.Forms.RadioButton();
            this.rb_tam_tit_GGGG = new System.Windows.Forms.RadioButton();
            this.rb_tam_tit_GGGGG = new System.Windows.Forms.RadioButton();
            this.rb_tam_padrao_p = new System.Windows.Forms.RadioButton();
            this.rb_tam_padrao_G = new System.Windows.Forms.RadioButton();
            this.rb_tam_padrao_GG = new System.Windows.Forms.RadioButton();
            this.rb_tam_padrao_GGG = new System.Windows.Forms.RadioButton();
            this.rb_tam_padrao_GGGG = new System.Windows.Forms.RadioButton();
            this.rbJustificarMarg = new System.Windows.Forms.RadioButton();
            this.rbAlinharMarge = new System.Windows.Forms.RadioButton();
            this.rb_conc_meiotermo1 = new System.Windows.Forms.RadioButton();
            this.rb_conc_normal = new System.Windows.Forms.RadioButton();
            this.rb_conc_meiotermo2 = new System.Windows.Forms.RadioButton();
            this.rb_outra_coisa = new System.Windows.Forms.RadioButton();
            this.rb_ParalTuringSim = new System.Windows.Forms.RadioButton();
            this.rb_ParalTuringNao = new System.Windows.Forms.RadioButton();
            this.tb_ConclusaoPreferida = new System.Windows.Forms.TextBox();
            this.gb_Ecogenicidade = new System.Windows.Forms.GroupBox();
            this.gb_UnidadeVolumes = new System.Windows.Forms.GroupBox();
            this.gb_UnidadeFormularios = new System.Windows.Forms.GroupBox();
            this.gb_Geral = new System.Windows.Forms.GroupBox();
            this.cb_ManterFormatacaoDaFonteAoColar = new System.Windows.Forms.CheckBox();
            this.cb_TipoPasta = new System.Windows.Forms.ComboBox();
            this.lb_TipoPasta = new System.Windows.Forms.Label();
            this.cb_UsarJanelaDeImpressaoDevExpress = new System.Windows.Forms.CheckBox();
            this.cb_BiometriasCalculaPercentisPadrao = new System.Windows.Forms.CheckBox();
            this.cb_codificacao_html = new System.Windows.Forms.ComboBox();
            this.gb_ReiniciarFormulario = new System.Windows.Forms.GroupBox();
            this.cb_CopiarEmRTFSimplificado = new System.Windows.Forms.CheckBox();
            this.gb_Titulo = new System.Windows.Forms.GroupBox();
            this.lb_CorDoTitulo = new System.Windows.Forms.Label();
            this.gb_TamanhoFonteTitulo = new System.Windows.Forms.GroupBox();
            this.gb_FonteTitulo = new System.Windows.Forms.GroupBox();
            this.tb_user_str_NomeDaFonteTitulo = new System.Windows.Forms.ComboBox();
            this.gb_EstiloTitulo = new System.Windows.Forms.GroupBox();
            this.gb_Laudo = new System.Windows.Forms.GroupBox();
            this.lb_CorDoLaudo = new System.Windows.Forms.Label();
            this.gb_FonteLaudo = new System.Windows.Forms.GroupBox();
            this.tb_user_str_NomeDaFonte = new System.Windows.Forms.ComboBox();
            this.gb_Paragrafos = new System.Windows.Forms.GroupBox();
            this.cb_espaco_entre_linhas = new System.Windows.Forms.ComboBox();
            this.gb_TamanhoFonte = new System.Windows.Forms.GroupBox();
            this.gb_Alinhamento = new System.Windows.Forms.GroupBox();
            this.gb_Conclusao = new System.Windows.Forms.GroupBox();
            this.lb_CorDaConclusao = new System.Windows.Forms.Label();
            this.gb_ConclusaoPreferida = new System.Windows.Forms.GroupBox();
            this.gb_FormatoConclusao = new System.Windows.Forms.GroupBox();
            this.cb_Conclusao_como_Lista_Numerada = new System.Windows.Forms.CheckBox();
            this.gb_ModoParalelo = new System.Windows.Forms.GroupBox();
            this.pn_Configuracoes = new System.Windows.Forms.Panel();
            this.colorDialogLaudo = new System.Windows.Forms.ColorDialog();
            this.colorDialogTitulo = new System.Windows.Forms.ColorDialog();
            this.colorDialogConclusao = new System.Windows.Forms.ColorDialog();
            this.cb_ConclusaoSublinhada = new System.Windows.Forms.CheckBox();
            this.gb_Ecogenicidade.SuspendLayout();
            this.gb_UnidadeVolumes.SuspendLayout();
            this.gb_UnidadeFormularios.SuspendLayout();
            this.gb_Geral.SuspendLayout();
            this.gb_ReiniciarFormulario.SuspendLayout();
            this.gb_Titulo.SuspendLayout();
            this.gb_TamanhoFonteTitulo.SuspendLayout();
            this.gb_FonteTitulo.SuspendLayout();
            this.gb_EstiloTitulo.SuspendLayout();
            this.gb_Laudo.SuspendLayout();
            this.gb_FonteLaudo.SuspendLayout();
            this.gb_Paragrafos.SuspendLayout();
            this.gb_TamanhoFonte.SuspendLayout();
            this.gb_Alinhamento.SuspendLayout();
            this.gb_Conclusao.SuspendLayout();
            this.gb_ConclusaoPreferida.SuspendLayout();
            this.gb_FormatoConclusao.SuspendLayout();
            this.gb_ModoParalelo.SuspendLayout();
            this.pn_Configuracoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // bt_Cancela
            // 
            resources.ApplyResources(this.bt_Cancela, "bt_Cancela");
            this.bt_Cancela.Name = "bt_Cancela";
            this.bt_Cancela.UseVisualStyleBackColor = true;
            this.bt_Cancela.Click += new System.EventHandler(this.bt_Cancela_Click);
            // 
            // bt_Ok
            // 
            resources.ApplyResources(this.bt_Ok, "bt_Ok");
            this.bt_Ok.Name = "bt_Ok";
            this.bt_Ok.UseVisualStyleBackColor = true;
            this.bt_Ok.Click += new System.EventHandler(this.bt_Ok_Click);
            // 
            // bt_CorDoTitulo
            // 
            resources.ApplyResources(this.bt_CorDoTitulo, "bt_CorDoTitulo");
            this.bt_CorDoTitulo.Name = "bt_CorDoTitulo";
            this.bt_CorDoTitulo.UseVisualStyleBackColor = true;
            this.bt_CorDoTitulo.Click += new System.EventHandler(this.bt_CorDoTitulo_Click);
            // 
            // bt_CorDoLaudo
            // 
            resources.ApplyResources(this.bt_CorDoLaudo, "bt_CorDoLaudo");
            this.bt_CorDoLaudo.Name = "bt_CorDoLaudo";
            this.bt_CorDoLaudo.UseVisualStyleBackColor = true;
            this.bt_CorDoLaudo.Click += new System.EventHandler(this.bt_CorDoLaudo_Click);
            // 
            // bt_CorDaConclusao
            // 
            resources.ApplyResources(this.bt_CorDaConclusao, "bt_CorDaConclusao");
            this.bt_CorDaConclusao.Name = "bt_CorDaConclusao";
            this.bt_CorDaConclusao.UseVisualStyleBackColor = true;
            this.bt_CorDaConclusao.Click += new System.EventHandler(this.bt_CorDaConclusao_Click);
            // 
            // lb_Info
            // 
            resources.ApplyResources(this.lb_Info, "lb_Info");
            this.lb_Info.Name = "lb_Info";
            // 
            // lb_UnidadeFormularios
            // 
            resources.ApplyResources(this.lb_UnidadeFormularios, "lb_UnidadeFormularios");
            this.lb_UnidadeFormularios.Name = "lb_UnidadeFormularios";
            // 
            // lb_EspacoEntreLinhas
            // 
            resources.ApplyResources(this.lb_EspacoEntreLinhas, "lb_EspacoEntreLinhas");
            this.lb_EspacoEntreLinhas.Name = "lb_EspacoEntreLinhas";
            // 
            // cb_Inserir_Tags_no_Laudo
            // 
            resources.ApplyResources(this.cb_Inserir_Tags_no_Laudo, "cb_Inserir_Tags_no_Laudo");
            this.cb_Inserir_Tags_no_Laudo.Name = "cb_Inserir_Tags_no_Laudo";
            this.cb_Inserir_Tags_no_Laudo.CheckedChanged += new System.EventHandler(this.cb_Inserir_Tags_no_Laudo_CheckedChanged);
            // 
            // cb_UsarRTFLineAoInvesDePar
            // 
            resources.ApplyResources(this.cb_UsarRTFLineAoInvesDePar, "cb_UsarRTFLineAoInvesDePar");
            this.cb_UsarRTFLineAoInvesDePar.Name = "cb_UsarRTFLineAoInvesDePar";
            this.cb_UsarRTFLineAoInvesDePar.CheckedChanged += new System.EventHandler(this.cb_UsarRTFLineAoInvesDePar_CheckedChanged);
            // 
            // cb_CopiarEmHTML
            // 
            resources.ApplyResources(this.cb_CopiarEmHTML, "cb_CopiarEmHTML");
            this.cb_CopiarEmHTML.Name = "cb_CopiarEmHTML";
            this.cb_CopiarEmHTML.CheckedChanged += new System.EventHandler(this.cb_CopiarEmHTML_CheckedChanged);
            // 
            // cb_PreVizualizarLaudo
            // 
            resources.ApplyResources(this.cb_PreVizualizarLaudo, "cb_PreVizualizarLaudo");
            this.cb_PreVizualizarLaudo.Name = "cb_PreVizualizarLaudo";
            this.cb_PreVizualizarLaudo.CheckedChanged += new System.EventHandler(this.cb_PreVizualizarLaudo_CheckedChanged);
            // 
            // cb_LembrarTamanhoDaJanela
            // 
            resources.ApplyResources(this.cb_LembrarTamanhoDaJanela, "cb_LembrarTamanhoDaJanela");
            this.cb_LembrarTamanhoDaJanela.Name = "cb_LembrarTamanhoDaJanela";
            this.cb_LembrarTamanhoDaJanela.CheckedChanged += new System.EventHandler(this.cb_LembrarTamanhoDaJanela_CheckedChanged);
            // 
            // cb_TituloMaiusculas
            // 
            this.cb_TituloMaiusculas.Checked = true;
            this.cb_TituloMaiusculas.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.cb_TituloMaiusculas, "cb_TituloMaiusculas");
            this.cb_TituloMaiusculas.Name = "cb_TituloMaiusculas";
            this.cb_TituloMaiusculas.CheckedChanged += new System.EventHandler(this.cb_TituloMaiusculas_CheckedChanged);
            // 
            // cb_TituloNegrito
            // 
            this.cb_TituloNegrito.Checked = true;
            this.cb_TituloNegrito.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.cb_TituloNegrito, "cb_TituloNegrito");
            this.cb_TituloNegrito.Name = "cb_TituloNegrito";
            this.cb_TituloNegrito.CheckedChanged += new System.EventHandler(this.cb_TituloNegrito_CheckedChanged);
            // 
            // cb_TituloSublinhado
            // 
            resources.ApplyResources(this.cb_TituloSublinhado, "cb_TituloSublinhado");
            this.cb_TituloSublinhado.Name = "cb_TituloSublinhado";
            this.cb_TituloSublinhado.CheckedChanged += new System.EventHandler(this.cb_TituloSublinhado_CheckedChanged);
            // 
            // cb_TituloItalico
            // 
            resources.ApplyResources(this.cb_TituloItalico, "cb_TituloItalico");
            this.cb_TituloItalico.Name = "cb_TituloItalico";
            this.cb_TituloItalico.CheckedChanged += new System.EventHandler(this.cb_TituloItalico_CheckedChanged);
            // 
            // cb_TituloCentralizado
            // 
            this.cb_TituloCentralizado.Checked = true;
            this.cb_TituloCentralizado.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.cb_TituloCentralizado, "cb_TituloCentralizado");
            this.cb_TituloCentralizado.Name = "cb_TituloCentralizado";
            this.cb_TituloCentralizado.CheckedChanged += new System.EventHandler(this.cb_TituloCentralizado_CheckedChanged);
            // 
            // cb_LaudoEmItalico
            // 
            resources.ApplyResources(this.cb_LaudoEmItalico, "cb_LaudoEmItalico");
            this.cb_LaudoEmItalico.Name = "cb_LaudoEmItalico";
            this.cb_LaudoEmItalico.CheckedChanged += new System.EventHandler(this.cb_LaudoEmItalico_CheckedChanged);
            // 
            // cb_IniciarParagrafosComTab
            // 
            resources.ApplyResources(this.cb_IniciarParagrafosComTab, "cb_IniciarParagrafosComTab");
            this.cb_IniciarParagrafosComTab.Name = "cb_IniciarParagrafosComTab";
            this.cb_IniciarParagrafosComTab.CheckedChanged += new System.EventHandler(this.cb_IniciarParagrafosComTab_CheckedChanged);
            // 
            // cb_ConclusaoDoisPontos
            // 
            resources.ApplyResources(this.cb_ConclusaoDoisPontos, "cb_ConclusaoDoisPontos");
            this.cb_ConclusaoDoisPontos.Checked = true;
            this.cb_ConclusaoDoisPontos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_ConclusaoDoisPontos.Name = "cb_ConclusaoDoisPontos";
            this.cb_ConclusaoDoisPontos.CheckedChanged += new System.EventHandler(this.cb_ConclusaoDoisPontos_CheckedChanged);
            // 
            // cb_ConclusaoNegrito
            // 
            resources.ApplyResources(this.cb_ConclusaoNegrito, "cb_ConclusaoNegrito");
            this.cb_ConclusaoNegrito.Checked = true;
            this.cb_ConclusaoNegrito.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_ConclusaoNegrito.Name = "cb_ConclusaoNegrito";
            this.cb_ConclusaoNegrito.CheckedChanged += new System.EventHandler(this.cb_ConclusaoNegrito_CheckedChanged);
            // 
            // cb_ConclusaoMaiusculas
            // 
            resources.ApplyResources(this.cb_ConclusaoMaiusculas, "cb_ConclusaoMaiusculas");
            this.cb_ConclusaoMaiusculas.Checked = true;
            this.cb_ConclusaoMaiusculas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_ConclusaoMaiusculas.Name = "cb_ConclusaoMaiusculas";
            this.cb_ConclusaoMaiusculas.CheckedChanged += new System.EventHandler(this.cb_ConclusaoMaiusculas_CheckedChanged);
            // 
            // cb_TextoDaConclusaoEmNegrito
            // 
            resources.ApplyResources(this.cb_TextoDaConclusaoEmNegrito, "cb_TextoDaConclusaoEmNegrito");
            this.cb_TextoDaConclusaoEmNegrito.Name = "cb_TextoDaConclusaoEmNegrito";
            this.cb_TextoDaConclusaoEmNegrito.CheckedChanged += new System.EventHandler(this.cb_TextoDaConclusaoEmNegrito_CheckedChanged);
            // 
            // cb_TextoDaConclusaoEmMaiusculas
            // 
            resources.ApplyResources(this.cb_TextoDaConclusaoEmMaiusculas, "cb_TextoDaConclusaoEmMaiusculas");
            this.cb_TextoDaConclusaoEmMaiusculas.Name = "cb_TextoDaConclusaoEmMaiusculas";
            this.cb_TextoDaConclusaoEmMaiusculas.CheckedChanged += new System.EventHandler(this.cb_TextoDaConclusaoEmMaiusculas_CheckedChanged);
            // 
            // cb_Conclusao_dentro_de_Tabela
            // 
            resources.ApplyResources(this.cb_Conclusao_dentro_de_Tabela, "cb_Conclusao_dentro_de_Tabela");
            this.cb_Conclusao_dentro_de_Tabela.Name = "cb_Conclusao_dentro_de_Tabela";
            this.cb_Conclusao_dentro_de_Tabela.CheckedChanged += new System.EventHandler(this.cb_Conclusao_dentro_de_Tabela_CheckedChanged);
            // 
            // rb_ecoland1
            // 
            resources.ApplyResources(this.rb_ecoland1, "rb_ecoland1");
            this.rb_ecoland1.Checked = true;
            this.rb_ecoland1.Name = "rb_ecoland1";
            this.rb_ecoland1.TabStop = true;
            this.rb_ecoland1.CheckedChanged += new System.EventHandler(this.rb_ecoland1_CheckedChanged);
            // 
            // rb_ecoland2
            // 
            resources.ApplyResources(this.rb_ecoland2, "rb_ecoland2");
            this.rb_ecoland2.Name = "rb_ecoland2";
            this.rb_ecoland2.CheckedChanged += new System.EventHandler(this.rb_ecoland2_CheckedChanged);
            // 
            // rb_ecoland3
            // 
            resources.ApplyResources(this.rb_ecoland3, "rb_ecoland3");
            this.rb_ecoland3.Name = "rb_ecoland3";
            this.rb_ecoland3.CheckedChanged += new System.EventHandler(this.rb_ecoland3_CheckedChanged);
            // 
            // rb_volland2
            // 
            resources.ApplyResources(this.rb_volland2, "rb_volland2");
            this.rb_volland2.Name = "rb_volland2";
            this.rb_volland2.CheckedChanged += new System.EventHandler(this.rb_volland2_CheckedChanged);
            // 
            // rb_volland1
            // 
            resources.ApplyResources(this.rb_volland1, "rb_volland1");
            this.rb_volland1.Name = "rb_volland1";
            this.rb_volland1.CheckedChanged += new System.EventHandler(this.rb_volland1_CheckedChanged);
            // 
            // rb_UnidVol_mm
            // 
            this.rb_UnidVol_mm.Checked = true;
            resources.ApplyResources(this.rb_UnidVol_mm, "rb_UnidVol_mm");
            this.rb_UnidVol_mm.Name = "rb_UnidVol_mm";
            this.rb_UnidVol_mm.TabStop = true;
            this.rb_UnidVol_mm.CheckedChanged += new System.EventHandler(this.rb_UnidVol_mm_CheckedChanged);
            // 
            // rb_UnidVol_cm
            // 
            resources.ApplyResources(this.rb_UnidVol_cm, "rb_UnidVol_cm");
            this.rb_UnidVol_cm.Name = "rb_UnidVol_cm";
            this.rb_UnidVol_cm.CheckedChanged += new System.EventHandler(this.rb_UnidVol_cm_CheckedChanged);
            // 
            // rb_UnidVol_cm3
            // 
            resources.ApplyResources(this.rb_UnidVol_cm3, "rb_UnidVol_cm3");
            this.rb_UnidVol_cm3.Name = "rb_UnidVol_cm3";
            this.rb_UnidVol_cm3.CheckedChanged += new System.EventHandler(this.rb_UnidVol_cm3_CheckedChanged);
            // 
            // rb_UnidAForm_cm
            // 
            resources.ApplyResources(this.rb_UnidAForm_cm, "rb_UnidAForm_cm");
            this.rb_UnidAForm_cm.Name = "rb_UnidAForm_cm";
            this.rb_UnidAForm_cm.CheckedChanged += new System.EventHandler(this.rb_UnidAForm_cm_CheckedChanged);
            // 
            // rb_UnidAForm_mm
            // 
            this.rb_UnidAForm_mm.Checked = true;
            resources.ApplyResources(this.rb_UnidAForm_mm, "rb_UnidAForm_mm");
            this.rb_UnidAForm_mm.Name = "rb_UnidAForm_mm";
            this.rb_UnidAForm_mm.TabStop = true;
            this.rb_UnidAForm_mm.CheckedChanged += new System.EventHandler(this.rb_UnidAForm_mm_CheckedChanged);
            // 
            // rb_pl_pasta_link_simples
            // 
            this.rb_pl_pasta_link_simples.Checked = true;
            resources.ApplyResources(this.rb_pl_pasta_link_simples, "rb_pl_pasta_link_simples");
            this.rb_pl_pasta_link_simples.Name = "rb_pl_pasta_link_simples";
            this.rb_pl_pasta_link_simples.TabStop = true;
            this.rb_pl_pasta_link_simples.CheckedChanged += new System.EventHandler(this.rb_pl_pasta_link_simples_CheckedChanged);
            // 
            // rb_pl_pasta_link_1reg
            // 
            resources.ApplyResources(this.rb_pl_pasta_link_1reg, "rb_pl_pasta_link_1reg");
            this.rb_pl_pasta_link_1reg.Name = "rb_pl_pasta_link_1reg";
            this.rb_pl_pasta_link_1reg.CheckedChanged += new System.EventHandler(this.rb_pl_pasta_link_1reg_CheckedChanged);
            // 
            // rb_pl_pasta_link_ulreg
            // 
            resources.ApplyResources(this.rb_pl_pasta_link_ulreg, "rb_pl_pasta_link_ulreg");
            this.rb_pl_pasta_link_ulreg.Name = "rb_pl_pasta_link_ulreg";
            this.rb_pl_pasta_link_ulreg.CheckedChanged += new System.EventHandler(this.rb_pl_pasta_link_ulreg_CheckedChanged);
            // 
            // rb_tam_tit_p
            // 
            resources.ApplyResources(this.rb_tam_tit_p, "rb_tam_tit_p");
            this.rb_tam_tit_p.Name = "rb_tam_tit_p";
            this.rb_tam_tit_p.CheckedChanged += new System.EventHandler(this.rb_tam_tit_p_CheckedChanged);
            // 
            // rb_tam_tit_G
            // 
            resources.ApplyResources(this.rb_tam_tit_G, "rb_tam_tit_G");
            this.rb_tam_tit_G.Name = "rb_tam_tit_G";
            this.rb_tam_tit_G.CheckedChanged += new System.EventHandler(this.rb_tam_tit_G_CheckedChanged);
            // 
            // rb_tam_tit_GG
            // 
            resources.ApplyResources(this.rb_tam_tit_GG, "rb_tam_tit_GG");
            this.rb_tam_tit_GG.Name = "rb_tam_tit_GG";
            this.rb_tam_tit_GG.CheckedChanged += new System.EventHandler(this.rb_tam_tit_GG_CheckedChanged);
            // 
            // rb_tam_tit_GGG
            // 
            this.rb_tam_tit_GGG.Checked = true;
            resources.ApplyResources(this.rb_tam_tit_GGG, "rb_tam_tit_GGG");
            this.rb_tam_tit_GGG.Name = "rb_tam_tit_GGG";
            this.rb_tam_tit_GGG.TabStop = true;
            this.rb_tam_tit_GGG.CheckedChanged += new System.EventHandler(this.rb_tam_tit_GGG_CheckedChanged);
            // 
            // rb_tam_tit_GGGG
            // 
            resources.ApplyResources(this.rb_tam_tit_GGGG, "rb_tam_tit_GGGG");
            this.rb_tam_tit_GGGG.Name = "rb_tam_tit_GGGG";
            this.rb_tam_tit_GGGG.CheckedChanged += new System.EventHandler(this.rb_tam_tit_GGGG_CheckedChanged);
            // 
            // rb_tam_tit_GGGGG
            // 
            resources.ApplyResources(this.rb_tam_tit_GGGGG, "rb_tam_tit_GGGGG");
            this.rb_tam_tit_GGGGG.Name = "rb_tam_tit_GGGGG";
            this.rb_tam_tit_GGGGG.CheckedChanged += new System.EventHandler(this.rb_tam_tit_GGGGG_CheckedChanged);
            // 
            // rb_tam_padrao_p
            // 
            resources.ApplyResources(this.rb_tam_padrao_p, "rb_tam_padrao_p");
            this.rb_tam_padrao_p.Name = "rb_tam_padrao_p";
            this.rb_tam_padrao_p.CheckedChanged += new System.EventHandler(this.rb_tam_padrao_p_CheckedChanged);
            // 
            // rb_tam_padrao_G
            // 
            resources.ApplyResources(this.rb_tam_padrao_G, "rb_tam_padrao_G");
            this.rb_tam_padrao_G.Name = "rb_tam_padrao_G";
            this.rb_tam_padrao_G.CheckedChanged += new System.EventHandler(this.rb_tam_padrao_G_CheckedChanged);
            // 
            // rb_tam_padrao_GG
            // 
            resources.ApplyResources(this.rb_tam_padrao_GG, "rb_tam_padrao_GG");
            this.rb_tam_padrao_GG.Name = "rb_tam_padrao_GG";
            this.rb_tam_padrao_GG.CheckedChanged += new System.EventHandler(this.rb_tam_padrao_GG_CheckedChanged);
            // 
            // rb_tam_padrao_GGG
            // 
            this.rb_tam_padrao_GGG.Checked = true;
            resources.ApplyResources(this.rb_tam_padrao_GGG, "rb_tam_padrao_GGG");
            this.rb_tam_padrao_GGG.Name = "rb_tam_padrao_GGG";
            this.rb_tam_padrao_GGG.TabStop = true;
            this.rb_tam_padrao_GGG.CheckedChanged += new System.EventHandler(this.rb_tam_padrao_GGG_CheckedChanged);
            // 
            // rb_tam_padrao_GGGG
            // 
            resources.ApplyResources(this.rb_tam_padrao_GGGG, "rb_tam_padrao_GGGG");
            this.rb_tam_padrao_GGGG.Name = "rb_tam_padrao_GGGG";
            this.rb_tam_padrao_GGGG.CheckedChanged += new System.EventHandler(this.rb_tam_padrao_GGGG_CheckedChanged);
            // 
            // rbJustificarMarg
            // 
            this.rbJustificarMarg.Checked = true;
            resources.ApplyResources(this.rbJustificarMarg, "rbJustificarMarg");
            this.rbJustificarMarg.Name = "rbJustificarMarg";
            this.rbJustificarMarg.TabStop = true;
            this.rbJustificarMarg.CheckedChanged += new System.EventHandler(this.rbJustificarMarg_CheckedChanged);
            // 
            // rbAlinharMarge
            // 
            resources.ApplyResources(this.rbAlinharMarge, "rbAlinharMarge");
            this.rbAlinharMarge.Name = "rbAlinharMarge";
            this.rbAlinharMarge.CheckedChanged += new System.EventHandler(this.rbAlinharMarge_CheckedChanged);
            // 
            // rb_conc_meiotermo1
            // 
            this.rb_conc_meiotermo1.Checked = true;
            resources.ApplyResources(this.rb_conc_meiotermo1, "rb_conc_meiotermo1");
            this.rb_conc_meiotermo1.Name = "rb_conc_meiotermo1";
            this.rb_conc_meiotermo1.TabStop = true;
            this.rb_conc_meiotermo1.CheckedChanged += new System.EventHandler(this.rb_conc_meiotermo1_CheckedChanged);
            // 
            // rb_conc_normal
            // 
            resources.ApplyResources(this.rb_conc_normal, "rb_conc_normal");
            this.rb_conc_normal.Name = "rb_conc_normal";
            this.rb_conc_normal.CheckedChanged += new System.EventHandler(this.rb_conc_normal_CheckedChanged);
            // 
            // rb_conc_meiotermo2
            // 
            resources.ApplyResources(this.rb_conc_meiotermo2, "rb_conc_meiotermo2");
            this.rb_conc_meiotermo2.Name = "rb_conc_meiotermo2";
            this.rb_conc_meiotermo2.CheckedChanged += new System.EventHandler(this.rb_conc_meiotermo2_CheckedChanged);
            // 
            // rb_outra_coisa
            // 
            resources.ApplyResources(this.rb_outra_coisa, "rb_outra_coisa");
            this.rb_outra_coisa.Name = "rb_outra_coisa";
            // 
            // rb_ParalTuringSim
            // 
            resources.ApplyResources(this.rb_ParalTuringSim, "rb_ParalTuringSim");
            this.rb_ParalTuringSim.Name = "rb_ParalTuringSim";
            this.rb_ParalTuringSim.CheckedChanged += new System.EventHandler(this.rb_ParalTuringSim_CheckedChanged);
            // 
            // rb_ParalTuringNao
            // 
            this.rb_ParalTuringNao.Checked = true;
            resources.ApplyResources(this.rb_ParalTuringNao, "rb_ParalTuringNao");
            this.rb_ParalTuringNao.Name = "rb_ParalTuringNao";
            this.rb_ParalTuringNao.TabStop = true;
            this.rb_ParalTuringNao.CheckedChanged += new System.EventHandler(this.rb_ParalTuringNao_CheckedChanged);
            // 
            // tb_ConclusaoPreferida
            // 
            resources.ApplyResources(this.tb_ConclusaoPreferida, "tb_ConclusaoPreferida");
            this.tb_ConclusaoPreferida.Name = "tb_ConclusaoPreferida";
            this.tb_ConclusaoPreferida.TextChanged += new System.EventHandler(this.tb_ConclusaoPreferida_TextChanged);
            // 
            // gb_Ecogenicidade
            // 
            this.gb_Ecogenicidade.Controls.Add(this.rb_ecoland1);
            this.gb_Ecogenicidade.Controls.Add(this.rb_ecoland2);
            this.gb_Ecogenicidade.Controls.Add(this.rb_ecoland3);
            this.gb_Ecogenicidade.Controls.Add(this.rb_volland2);
            this.gb_Ecogenicidade.Controls.Add(this.rb_volland1);
            resources.ApplyResources(this.gb_Ecogenicidade, "gb_Ecogenicidade");
            this.gb_Ecogenicidade.Name = "gb_Ecogenicidade";
            this.gb_Ecogenicidade.TabStop = false;
            // 
            // gb_UnidadeVolumes
            // 
            this.gb_UnidadeVolumes.Controls.Add(this.rb_UnidVol_mm);
            this.gb_UnidadeVolumes.Controls.Add(this.rb_UnidVol_cm);
            this.gb_UnidadeVolumes.Controls.Add(this.rb_UnidVol_cm3);
            resources.ApplyResources(this.gb_UnidadeVolumes, "gb_UnidadeVolumes");
            this.gb_UnidadeVolumes.Name = "gb_UnidadeVolumes";
            this.gb_UnidadeVolumes.TabStop = false;
            // 
            // gb_UnidadeFormularios
            // 
            this.gb_UnidadeFormularios.Controls.Add(this.lb_UnidadeFormularios);
            this.gb_UnidadeFormularios.Controls.Add(this.rb_UnidAForm_cm);
            this.gb_UnidadeFormularios.Controls.Add(this.rb_UnidAForm_mm);
            resources.ApplyResources(this.gb_UnidadeFormularios, "gb_UnidadeFormularios");
            this.gb_UnidadeFormularios.Name = "gb_UnidadeFormularios";
            this.gb_UnidadeFormularios.TabStop = false;
            // 
            // gb_Geral
            // 
            this.gb_Geral.Controls.Add(this.cb_ManterFormatacaoDaFonteAoColar);
            this.gb_Geral.Controls.Add(this.cb_TipoPasta);
            this.gb_Geral.Controls.Add(this.lb_TipoPasta);
            this.gb_Geral.Controls.Add(this.cb_UsarJanelaDeImpressaoDevExpress);
            this.gb_Geral.Controls.Add(this.cb_BiometriasCalculaPercentisPadrao);
            this.gb_Geral.Controls.Add(this.cb_codificacao_html);
            this.gb_Geral.Controls.Add(this.gb_ReiniciarFormulario);
            this.gb_Geral.Controls.Add(this.cb_Inserir_Tags_no_Laudo);
            this.gb_Geral.Controls.Add(this.cb_UsarRTFLineAoInvesDePar);
            this.gb_Geral.Controls.Add(this.cb_CopiarEmRTFSimplificado);
            this.gb_Geral.Controls.Add(this.cb_CopiarEmHTML);
            this.gb_Geral.Controls.Add(this.cb_PreVizualizarLaudo);
            this.gb_Geral.Controls.Add(this.cb_LembrarTamanhoDaJanela);
            resources.ApplyResources(this.gb_Geral, "gb_Geral");
            this.gb_Geral.Name = "gb_Geral";
            this.gb_Geral.TabStop = false;
            // 
            // cb_ManterFormatacaoDaFonteAoColar
            // 
            resources.ApplyResources(this.cb_ManterFormatacaoDaFonteAoColar, "cb_ManterFormatacaoDaFonteAoColar");
            this.cb_ManterFormatacaoDaFonteAoColar.Checked = true;
            this.cb_ManterFormatacaoDaFonteAoColar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_ManterFormatacaoDaFonteAoColar.Name = "cb_ManterFormatacaoDaFonteAoColar";
            this.cb_ManterFormatacaoDaFonteAoColar.CheckedChanged += new System.EventHandler(this.cb_ManterFormatacaoDaFonteAoColar_CheckedChanged);
            // 
            // cb_TipoPasta
            // 
            this.cb_TipoPasta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cb_TipoPasta, "cb_TipoPasta");
            this.cb_TipoPasta.FormattingEnabled = true;
            this.cb_TipoPasta.Items.AddRange(new object[] {
            resources.GetString("cb_TipoPasta.Items"),
            resources.GetString("cb_TipoPasta.Items1")});
            this.cb_TipoPasta.Name = "cb_TipoPasta";
            this.cb_TipoPasta.SelectedIndexChanged += new System.EventHandler(this.cb_TipoPasta_SelectedIndexChanged);
            // 
            // lb_TipoPasta
            // 
            resources.ApplyResources(this.lb_TipoPasta, "lb_TipoPasta");
            this.lb_TipoPasta.Name = "lb_TipoPasta";
            // 
            // cb_UsarJanelaDeImpressaoDevExpress
            // 
            resources.ApplyResources(this.cb_UsarJanelaDeImpressaoDevExpress, "cb_UsarJanelaDeImpressaoDevExpress");
            this.cb_UsarJanelaDeImpressaoDevExpress.Name = "cb_UsarJanelaDeImpressaoDevExpress";
            this.cb_UsarJanelaDeImpressaoDevExpress.CheckedChanged += new System.EventHandler(this.cb_UsarJanelaDeImpressaoDevExpress_CheckedChanged);
            // 
            // cb_BiometriasCalculaPercentisPadrao
            // 
            resources.ApplyResources(this.cb_BiometriasCalculaPercentisPadrao, "cb_BiometriasCalculaPercentisPadrao");
            this.cb_BiometriasCalculaPercentisPadrao.Name = "cb_BiometriasCalculaPercentisPadrao";
            this.cb_BiometriasCalculaPercentisPadrao.CheckedChanged += new System.EventHandler(this.cb_BiometriasCalculaPercentisPadrao_CheckedChanged);
            // 
            // cb_codificacao_html
            // 
            this.cb_codificacao_html.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cb_codificacao_html, "cb_codificacao_html");
            this.cb_codificacao_html.Items.AddRange(new object[] {
            resources.GetString("cb_codificacao_html.Items"),
            resources.GetString("cb_codificacao_html.Items1"),
            resources.GetString("cb_codificacao_html.Items2"),
            resources.GetString("cb_codificacao_html.Items3")});
            this.cb_codificacao_html.Name = "cb_codificacao_html";
            this.cb_codificacao_html.SelectedIndexChanged += new System.EventHandler(this.cb_codificacao_html_SelectedIndexChanged);
            // 
            // gb_ReiniciarFormulario
            // 
            this.gb_ReiniciarFormulario.Controls.Add(this.rb_pl_pasta_link_simples);
            this.gb_ReiniciarFormulario.Controls.Add(this.rb_pl_pasta_link_1reg);
            this.gb_ReiniciarFormulario.Controls.Add(this.rb_pl_pasta_link_ulreg);
            resources.ApplyResources(this.gb_ReiniciarFormulario, "gb_ReiniciarFormulario");
            this.gb_ReiniciarFormulario.Name = "gb_ReiniciarFormulario";
            this.gb_ReiniciarFormulario.TabStop = false;
            // 
            // cb_CopiarEmRTFSimplificado
            // 
            resources.ApplyResources(this.cb_CopiarEmRTFSimplificado, "cb_CopiarEmRTFSimplificado");
            this.cb_CopiarEmRTFSimplificado.Name = "cb_CopiarEmRTFSimplificado";
            this.cb_CopiarEmRTFSimplificado.CheckedChanged += new System.EventHandler(this.cb_CopiarEmRTFSimplificado_CheckedChanged);
            // 
            // gb_Titulo
            // 
            this.gb_Titulo.Controls.Add(this.lb_CorDoTitulo);
            this.gb_Titulo.Controls.Add(this.bt_CorDoTitulo);
            this.gb_Titulo.Controls.Add(this.gb_TamanhoFonteTitulo);
            this.gb_Titulo.Controls.Add(this.gb_FonteTitulo);
            this.gb_Titulo.Controls.Add(this.gb_EstiloTitulo);
            resources.ApplyResources(this.gb_Titulo, "gb_Titulo");
            this.gb_Titulo.Name = "gb_Titulo";
            this.gb_Titulo.TabStop = false;
            // 
            // lb_CorDoTitulo
            // 
            resources.ApplyResources(this.lb_CorDoTitulo, "lb_CorDoTitulo");
            this.lb_CorDoTitulo.Name = "lb_CorDoTitulo";
            // 
            // gb_TamanhoFonteTitulo
            // 
            this.gb_TamanhoFonteTitulo.Controls.Add(this.rb_tam_tit_GGGGG);
            this.gb_TamanhoFonteTitulo.Controls.Add(this.rb_tam_tit_p);
            this.gb_TamanhoFonteTitulo.Controls.Add(this.rb_tam_tit_G);
            this.gb_TamanhoFonteTitulo.Controls.Add(this.rb_tam_tit_GGG);
            this.gb_TamanhoFonteTitulo.Controls.Add(this.rb_tam_tit_GGGG);
            this.gb_TamanhoFonteTitulo.Controls.Add(this.rb_tam_tit_GG);
            resources.ApplyResources(this.gb_TamanhoFonteTitulo, "gb_TamanhoFonteTitulo");
            this.gb_TamanhoFonteTitulo.Name = "gb_TamanhoFonteTitulo";
            this.gb_TamanhoFonteTitulo.TabStop = false;
            // 
            // gb_FonteTitulo
            // 
            this.gb_FonteTitulo.Controls.Add(this.tb_user_str_NomeDaFonteTitulo);
            resources.ApplyResources(this.gb_FonteTitulo, "gb_FonteTitulo");
            this.gb_FonteTitulo.Name = "gb_FonteTitulo";
            this.gb_FonteTitulo.TabStop = false;
            // 
            // tb_user_str_NomeDaFonteTitulo
            // 
            this.tb_user_str_NomeDaFonteTitulo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tb_user_str_NomeDaFonteTitulo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tb_user_str_NomeDaFonteTitulo.DropDownHeight = 300;
            this.tb_user_str_NomeDaFonteTitulo.FormattingEnabled = true;
            resources.ApplyResources(this.tb_user_str_NomeDaFonteTitulo, "tb_user_str_NomeDaFonteTitulo");
            this.tb_user_str_NomeDaFonteTitulo.Name = "tb_user_str_NomeDaFonteTitulo";
            this.tb_user_str_NomeDaFonteTitulo.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cb_Fonte_DrawItem);
            this.tb_user_str_NomeDaFonteTitulo.SelectedIndexChanged += new System.EventHandler(this.tb_user_str_NomeDaFonteTitulo_SelectedIndexChanged);
            // 
            // gb_EstiloTitulo
            // 
            this.gb_EstiloTitulo.Controls.Add(this.cb_TituloMaiusculas);
            this.gb_EstiloTitulo.Controls.Add(this.cb_TituloNegrito);
            this.gb_EstiloTitulo.Controls.Add(this.cb_TituloSublinhado);
            this.gb_EstiloTitulo.Controls.Add(this.cb_TituloItalico);
            this.gb_EstiloTitulo.Controls.Add(this.cb_TituloCentralizado);
            resources.ApplyResources(this.gb_EstiloTitulo, "gb_EstiloTitulo");
            this.gb_EstiloTitulo.Name = "gb_EstiloTitulo";
            this.gb_EstiloTitulo.TabStop = false;
            // 
            // gb_Laudo
            // 
            this.gb_Laudo.Controls.Add(this.lb_CorDoLaudo);
            this.gb_Laudo.Controls.Add(this.bt_CorDoLaudo);
            this.gb_Laudo.Controls.Add(this.gb_FonteLaudo);
            this.gb_Laudo.Controls.Add(this.gb_Paragrafos);
            this.gb_Laudo.Controls.Add(this.gb_TamanhoFonte);
            this.gb_Laudo.Controls.Add(this.gb_Alinhamento);
            resources.ApplyResources(this.gb_Laudo, "gb_Laudo");
            this.gb_Laudo.Name = "gb_Laudo";
            this.gb_Laudo.TabStop = false;
            // 
            // lb_CorDoLaudo
            // 
            resources.ApplyResources(this.lb_CorDoLaudo, "lb_CorDoLaudo");
            this.lb_CorDoLaudo.Name = "lb_CorDoLaudo";
            // 
            // gb_FonteLaudo
            // 
            this.gb_FonteLaudo.Controls.Add(this.tb_user_str_NomeDaFonte);
            resources.ApplyResources(this.gb_FonteLaudo, "gb_FonteLaudo");
            this.gb_FonteLaudo.Name = "gb_FonteLaudo";
            this.gb_FonteLaudo.TabStop = false;
            // 
            // tb_user_str_NomeDaFonte
            // 
            this.tb_user_str_NomeDaFonte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tb_user_str_NomeDaFonte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tb_user_str_NomeDaFonte.DropDownHeight = 300;
            this.tb_user_str_NomeDaFonte.FormattingEnabled = true;
            resources.ApplyResources(this.tb_user_str_NomeDaFonte, "tb_user_str_NomeDaFonte");
            this.tb_user_str_NomeDaFonte.Name = "tb_user_str_NomeDaFonte";
            this.tb_user_str_NomeDaFonte.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cb_Fonte_DrawItem);
            this.tb_user_str_NomeDaFonte.SelectedIndexChanged += new System.EventHandler(this.tb_user_str_NomeDaFonte_SelectedIndexChanged);
            // 
            // gb_Paragrafos
            // 
            this.gb_Paragrafos.Controls.Add(this.lb_EspacoEntreLinhas);
            this.gb_Paragrafos.Controls.Add(this.cb_LaudoEmItalico);
            this.gb_Paragrafos.Controls.Add(this.cb_IniciarParagrafosComTab);
            this.gb_Paragrafos.Controls.Add(this.cb_espaco_entre_linhas);
            resources.ApplyResources(this.gb_Paragrafos, "gb_Paragrafos");
            this.gb_Paragrafos.Name = "gb_Paragrafos";
            this.gb_Paragrafos.TabStop = false;
            // 
            // cb_espaco_entre_linhas
            // 
            this.cb_espaco_entre_linhas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_espaco_entre_linhas.Items.AddRange(new object[] {
            resources.GetString("cb_espaco_entre_linhas.Items"),
            resources.GetString("cb_espaco_entre_linhas.Items1"),
            resources.GetString("cb_espaco_entre_linhas.Items2"),
            resources.GetString("cb_espaco_entre_linhas.Items3"),
            resources.GetString("cb_espaco_entre_linhas.Items4"),
            resources.GetString("cb_espaco_entre_linhas.Items5")});
            resources.ApplyResources(this.cb_espaco_entre_linhas, "cb_espaco_entre_linhas");
            this.cb_espaco_entre_linhas.Name = "cb_espaco_entre_linhas";
            this.cb_espaco_entre_linhas.SelectedIndexChanged += new System.EventHandler(this.cb_espaco_entre_linhas_SelectedIndexChanged);
            // 
            // gb_TamanhoFonte
            // 
            this.gb_TamanhoFonte.Controls.Add(this.rb_tam_padrao_GGGG);
            this.gb_TamanhoFonte.Controls.Add(this.rb_tam_padrao_GG);
            this.gb_TamanhoFonte.Controls.Add(this.rb_tam_padrao_p);
            this.gb_TamanhoFonte.Controls.Add(this.rb_tam_padrao_G);
            this.gb_TamanhoFonte.Controls.Add(this.rb_tam_padrao_GGG);
            resources.ApplyResources(this.gb_TamanhoFonte, "gb_TamanhoFonte");
            this.gb_TamanhoFonte.Name = "gb_TamanhoFonte";
            this.gb_TamanhoFonte.TabStop = false;
            // 
            // gb_Alinhamento
            // 
            this.gb_Alinhamento.Controls.Add(this.rbJustificarMarg);
            this.gb_Alinhamento.Controls.Add(this.rbAlinharMarge);
            resources.ApplyResources(this.gb_Alinhamento, "gb_Alinhamento");
            this.gb_Alinhamento.Name = "gb_Alinhamento";
            this.gb_Alinhamento.TabStop = false;
            // 
            // gb_Conclusao
            // 
            this.gb_Conclusao.Controls.Add(this.lb_CorDaConclusao);
            this.gb_Conclusao.Controls.Add(this.bt_CorDaConclusao);
            this.gb_Conclusao.Controls.Add(this.gb_ConclusaoPreferida);
            this.gb_Conclusao.Controls.Add(this.gb_FormatoConclusao);
            resources.ApplyResources(this.gb_Conclusao, "gb_Conclusao");
            this.gb_Conclusao.Name = "gb_Conclusao";
            this.gb_Conclusao.TabStop = false;
            // 
            // lb_CorDaConclusao
            // 
            resources.ApplyResources(this.lb_CorDaConclusao, "lb_CorDaConclusao");
            this.lb_CorDaConclusao.Name = "lb_CorDaConclusao";
            // 
            // gb_ConclusaoPreferida
            // 
            this.gb_ConclusaoPreferida.Controls.Add(this.rb_conc_meiotermo1);
            this.gb_ConclusaoPreferida.Controls.Add(this.rb_conc_normal);
            this.gb_ConclusaoPreferida.Controls.Add(this.rb_conc_meiotermo2);
            this.gb_ConclusaoPreferida.Controls.Add(this.rb_outra_coisa);
            this.gb_ConclusaoPreferida.Controls.Add(this.tb_ConclusaoPreferida);
            resources.ApplyResources(this.gb_ConclusaoPreferida, "gb_ConclusaoPreferida");
            this.gb_ConclusaoPreferida.Name = "gb_ConclusaoPreferida";
            this.gb_ConclusaoPreferida.TabStop = false;
            // 
            // gb_FormatoConclusao
            // 
            this.gb_FormatoConclusao.Controls.Add(this.cb_ConclusaoDoisPontos);
            this.gb_FormatoConclusao.Controls.Add(this.cb_ConclusaoSublinhada);
            this.gb_FormatoConclusao.Controls.Add(this.cb_ConclusaoNegrito);
            this.gb_FormatoConclusao.Controls.Add(this.cb_ConclusaoMaiusculas);
            this.gb_FormatoConclusao.Controls.Add(this.cb_TextoDaConclusaoEmNegrito);
            this.gb_FormatoConclusao.Controls.Add(this.cb_TextoDaConclusaoEmMaiusculas);
            this.gb_FormatoConclusao.Controls.Add(this.cb_Conclusao_como_Lista_Numerada);
            this.gb_FormatoConclusao.Controls.Add(this.cb_Conclusao_dentro_de_Tabela);
            resources.ApplyResources(this.gb_FormatoConclusao, "gb_FormatoConclusao");
            this.gb_FormatoConclusao.Name = "gb_FormatoConclusao";
            this.gb_FormatoConclusao.TabStop = false;
            // 
            // cb_Conclusao_como_Lista_Numerada
            // 
            resources.ApplyResources(this.cb_Conclusao_como_Lista_Numerada, "cb_Conclusao_como_Lista_Numerada");
            this.cb_Conclusao_como_Lista_Numerada.Name = "cb_Conclusao_como_Lista_Numerada";
            this.cb_Conclusao_como_Lista_Numerada.CheckedChanged += new System.EventHandler(this.cb_Conclusao_como_Lista_Numerada_CheckedChanged);
            // 
            // gb_ModoParalelo
            // 
            this.gb_ModoParalelo.Controls.Add(this.rb_ParalTuringSim);
            this.gb_ModoParalelo.Controls.Add(this.rb_ParalTuringNao);
            resources.ApplyResources(this.gb_ModoParalelo, "gb_ModoParalelo");
            this.gb_ModoParalelo.Name = "gb_ModoParalelo";
            this.gb_ModoParalelo.TabStop = false;
            // 
            // pn_Configuracoes
            // 
            resources.ApplyResources(this.pn_Configuracoes, "pn_Configuracoes");
            this.pn_Configuracoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_Configuracoes.Controls.Add(this.gb_Ecogenicidade);
            this.pn_Configuracoes.Controls.Add(this.gb_UnidadeVolumes);
            this.pn_Configuracoes.Controls.Add(this.gb_UnidadeFormularios);
            this.pn_Configuracoes.Controls.Add(this.gb_Geral);
            this.pn_Configuracoes.Controls.Add(this.gb_Titulo);
            this.pn_Configuracoes.Controls.Add(this.gb_Laudo);
            this.pn_Configuracoes.Controls.Add(this.gb_Conclusao);
            this.pn_Configuracoes.Controls.Add(this.gb_ModoParalelo);
            this.pn_Configuracoes.Name = "pn_Configuracoes";
            // 
            // cb_ConclusaoSublinhada
            // 
            resources.ApplyResources(this.cb_ConclusaoSublinhada, "cb_ConclusaoSublinhada");
            this.cb_ConclusaoSublinhada.Name = "cb_ConclusaoSublinhada";
            this.cb_ConclusaoSublinhada.CheckedChanged += new System.EventHandler(this.cb_ConclusaoSublinhada_CheckedChanged);
            // 
            // FormConfigGerais
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bt_Cancela);
            this.Controls.Add(this.bt_Ok);
            this.Controls.Add(this.lb_Info);
            this.Controls.Add(this.pn_Configuracoes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfigGerais";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConfigGerais_FormClosing);
            this.Load += new System.EventHandler(this.FormConfigGerais_Load);
            this.Shown += new System.EventHandler(this.bt_Restaura_Click);
            this.gb_Ecogenicidade.ResumeLayout(false);
            this.gb_Ecogenicidade.PerformLayout();
            this.gb_UnidadeVolumes.ResumeLayout(false);
            this.gb_UnidadeFormularios.ResumeLayout(false);
            this.gb_Geral.ResumeLayout(false);
            this.gb_Geral.PerformLayout();
            this.gb_ReiniciarFormulario.ResumeLayout(false);
            this.gb_Titulo.ResumeLayout(false);
            this.gb_Titulo.PerformLayout();
            this.gb_TamanhoFonteTitulo.ResumeLayout(false);
            this.gb_FonteTitulo.ResumeLayout(false);
            this.gb_EstiloTitulo.ResumeLayout(false);
            this.gb_Laudo.ResumeLayout(false);
            this.gb_Laudo.PerformLayout();
            this.gb_FonteLaudo.ResumeLayout(false);
            this.gb_Paragrafos.ResumeLayout(false);
            this.gb_TamanhoFonte.ResumeLayout(false);
            this.gb_Alinhamento.ResumeLayout(false);
            this.gb_Conclusao.ResumeLayout(false);
            this.gb_Conclusao.PerformLayout();
            this.gb_ConclusaoPreferida.ResumeLayout(false);
            this.gb_ConclusaoPreferida.PerformLayout();
            this.gb_FormatoConclusao.ResumeLayout(false);
            this.gb_FormatoConclusao.PerformLayout();
            this.gb_ModoParalelo.ResumeLayout(false);
            this.pn_Configuracoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //atributos

        private bool _fechando, _MudancaNoPathPadraoConfirmada;

        /// <summary>
        /// Stays null: no component is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button bt_Cancela;
        private System.Windows.Forms.Button bt_Ok;
        private System.Windows.Forms.Button bt_CorDoTitulo;
        private System.Windows.Forms.Button bt_CorDoLaudo;
        private System.Windows.Forms.Button bt_CorDaConclusao;
        private System.Windows.Forms.Label lb_Info;
        private System.Windows.Forms.Label lb_UnidadeFormularios;
        private System.Windows.Forms.Label lb_EspacoEntreLinhas;
        private System.Windows.Forms.CheckBox cb_Inserir_Tags_no_Laudo;
        private System.Windows.Forms.CheckBox cb_UsarRTFLineAoInvesDePar;
        private System.Windows.Forms.CheckBox cb_CopiarEmHTML;
        private System.Windows.Forms.CheckBox cb_PreVizualizarLaudo;
        private System.Windows.Forms.CheckBox cb_LembrarTamanhoDaJanela;
        private System.Windows.Forms.CheckBox cb_TituloMaiusculas;
        private System.Windows.Forms.CheckBox cb_TituloNegrito;
        private System.Windows.Forms.CheckBox cb_TituloSublinhado;
        private System.Windows.Forms.CheckBox cb_TituloItalico;
        private System.Windows.Forms.CheckBox cb_TituloCentralizado;
        private System.Windows.Forms.CheckBox cb_LaudoEmItalico;
        private System.Windows.Forms.CheckBox cb_IniciarParagrafosComTab;
        private System.Windows.Forms.CheckBox cb_ConclusaoDoisPontos;
        private System.Windows.Forms.CheckBox cb_ConclusaoNegrito;
        private System.Windows.Forms.CheckBox cb_ConclusaoMaiusculas;
        private System.Windows.Forms.CheckBox cb_TextoDaConclusaoEmNegrito;
        private System.Windows.Forms.CheckBox cb_TextoDaConclusaoEmMaiusculas;
        private System.Windows.Forms.CheckBox cb_Conclusao_dentro_de_Tabela;
        private System.Windows.Forms.RadioButton rb_ecoland1;
        private System.Windows.Forms.RadioButton rb_ecoland2;
        private System.Windows.Forms.RadioButton rb_ecoland3;
        private System.Windows.Forms.RadioButton rb_volland2;
        private System.Windows.Forms.RadioButton rb_volland1;
        private System.Windows.Forms.RadioButton rb_UnidVol_mm;
        private System.Windows.Forms.RadioButton rb_UnidVol_cm;
        private System.Windows.Forms.RadioButton rb_UnidVol_cm3;
        /// <summary>
        /// On save, the cm radio produces cus() and any other state produces cuo(). This radio and
        /// rb_UnidAForm_mm share gb_UnidadeFormularios, so exactly one is normally checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_UnidAForm_cm;
        private System.Windows.Forms.RadioButton rb_UnidAForm_mm;
        private System.Windows.Forms.RadioButton rb_pl_pasta_link_simples;
        private System.Windows.Forms.RadioButton rb_pl_pasta_link_1reg;
        private System.Windows.Forms.RadioButton rb_pl_pasta_link_ulreg;
        private System.Windows.Forms.RadioButton rb_tam_tit_p;
        private System.Windows.Forms.RadioButton rb_tam_tit_G;
        private System.Windows.Forms.RadioButton rb_tam_tit_GG;
        private System.Windows.Forms.RadioButton rb_tam_tit_GGG;
        private System.Windows.Forms.RadioButton rb_tam_tit_GGGG;
        private System.Windows.Forms.RadioButton rb_tam_tit_GGGGG;
        private System.Windows.Forms.RadioButton rb_tam_padrao_p;
        private System.Windows.Forms.RadioButton rb_tam_padrao_G;
        private System.Windows.Forms.RadioButton rb_tam_padrao_GG;
        private System.Windows.Forms.RadioButton rb_tam_padrao_GGG;
        private System.Windows.Forms.RadioButton rb_tam_padrao_GGGG;
        /// <summary>
        /// Paired with rbAlinharMarge in gb_Alinhamento. Only this radio is tested on save.
        /// </summary>
        private System.Windows.Forms.RadioButton rbJustificarMarg;
        private System.Windows.Forms.RadioButton rbAlinharMarge;
        private System.Windows.Forms.RadioButton rb_conc_meiotermo1;
        private System.Windows.Forms.RadioButton rb_conc_normal;
        private System.Windows.Forms.RadioButton rb_conc_meiotermo2;
        /// <summary>
        /// Has no CheckedChanged handler. Its meaning comes only from the OK handler, which then
        /// saves tb_ConclusaoPreferida verbatim.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_outra_coisa;
        /// <summary>
        /// Read on save to produce ckw, and set on restore when the stored value equals cqp().
        /// </summary>
        private System.Windows.Forms.RadioButton rb_ParalTuringSim;
        private System.Windows.Forms.RadioButton rb_ParalTuringNao;
        private System.Windows.Forms.TextBox tb_ConclusaoPreferida;
        private System.Windows.Forms.GroupBox gb_Ecogenicidade;
        private System.Windows.Forms.GroupBox gb_UnidadeVolumes;
        private System.Windows.Forms.GroupBox gb_UnidadeFormularios;
        private System.Windows.Forms.GroupBox gb_Geral;
        private System.Windows.Forms.GroupBox gb_ReiniciarFormulario;
        private System.Windows.Forms.GroupBox gb_Titulo;
        private System.Windows.Forms.GroupBox gb_TamanhoFonteTitulo;
        private System.Windows.Forms.GroupBox gb_FonteTitulo;
        private System.Windows.Forms.GroupBox gb_EstiloTitulo;
        private System.Windows.Forms.GroupBox gb_Laudo;
        private System.Windows.Forms.GroupBox gb_FonteLaudo;
        private System.Windows.Forms.GroupBox gb_Paragrafos;
        private System.Windows.Forms.GroupBox gb_TamanhoFonte;
        private System.Windows.Forms.GroupBox gb_Alinhamento;
        private System.Windows.Forms.GroupBox gb_Conclusao;
        private System.Windows.Forms.GroupBox gb_ConclusaoPreferida;
        private System.Windows.Forms.GroupBox gb_FormatoConclusao;
        private System.Windows.Forms.GroupBox gb_ModoParalelo;
        /// <summary>
        /// Its four items come from resources. Restore selects by index and save stores Text, so
        /// item order and text must agree with the cru/crf/cre/crj mapping.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_codificacao_html;
        /// <summary>
        /// Save and restore match this combo by its Text against StringsCommon strings, not by
        /// index. Its six resource items therefore have to equal those strings.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_espaco_entre_linhas;
        private System.Windows.Forms.Panel pn_Configuracoes;
        /// <summary>
        /// A drop-down list drawn by cb_Fonte_DrawItem. The title font name is read from and
        /// written to its Text.
        /// </summary>
        private System.Windows.Forms.ComboBox tb_user_str_NomeDaFonteTitulo;
        /// <summary>
        /// The body font box uses the same owner-drawn setup. An empty Text is replaced with cou()
        /// on both save and restore.
        /// </summary>
        private System.Windows.Forms.ComboBox tb_user_str_NomeDaFonte;
        private System.Windows.Forms.ColorDialog colorDialogLaudo;
        private System.Windows.Forms.ColorDialog colorDialogTitulo;
        private System.Windows.Forms.ColorDialog colorDialogConclusao;
        private System.Windows.Forms.Label lb_CorDoTitulo;
        private System.Windows.Forms.Label lb_CorDoLaudo;
        private System.Windows.Forms.Label lb_CorDaConclusao;
        private System.Windows.Forms.CheckBox cb_BiometriasCalculaPercentisPadrao;
        private System.Windows.Forms.CheckBox cb_UsarJanelaDeImpressaoDevExpress;
        private System.Windows.Forms.CheckBox cb_Conclusao_como_Lista_Numerada;
        /// <summary>
        /// Has two items. Only index 1 stands for cts(), and every other index is saved as cux().
        /// </summary>
        private System.Windows.Forms.ComboBox cb_TipoPasta;
        private System.Windows.Forms.Label lb_TipoPasta;
        private System.Windows.Forms.CheckBox cb_CopiarEmRTFSimplificado;
        private System.Windows.Forms.CheckBox cb_ManterFormatacaoDaFonteAoColar;
        private System.Windows.Forms.CheckBox cb_ConclusaoSublinhada;
    }
}
