/*
 * Tests of the general settings screen, opened modally over a live main window. Abre runs each
 * test's actions from the screen's Shown event and answers each message box in turn. It returns
 * how many boxes appeared, and it rethrows any failure from inside the dialog once the dialog has
 * closed, so the failure reaches xUnit. The tests check that OK stores the choices in memory and
 * in the configuration file, which is reread through FormPrincipal.LeConfiguracoesXML with the
 * in-memory values nulled. They also check that Cancel with pending changes asks before discarding
 * and then leaves both the stored values and the file untouched.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Turing;
using Turing.csSharedResources;
using Xunit;

namespace SharedResources.Tests
{
    /// <summary>The general settings screen, opened over a running main window, with its configuration file in a temporary folder.</summary>
    public class FormConfigGeraisTests : IDisposable
    {
        /// <summary>
        /// The folder is only named here; the constructor creates it and points the settings path
        /// at a file inside it before the main window is shown.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly FormPrincipal principal = new FormPrincipal();

        public FormConfigGeraisTests()
        {
            Directory.CreateDirectory(pasta);
            FormPrincipal.CaminhoDasConfiguracoes = Path.Combine(pasta, "Configuracoes.xml");
            principal.Show();
        }

        public void Dispose()
        {
            principal.Dispose();
            Directory.Delete(pasta, true);
        }

        /// <summary>
        /// Shows the screen and runs acao once it shows the stored settings; each message box shown
        /// meanwhile is answered with the next of respostas. Returns how many were shown. A screen
        /// that acao leaves open is closed, discarding.
        /// </summary>
        private static int Abre(Action<FormConfigGerais> acao, params DialogResult[] respostas)
        {
            // An exception thrown inside Shown would be raised in the dialog's message loop, so it
            // is captured here with its stack and thrown again once the dialog has closed.
            ExceptionDispatchInfo erro = null;
            int mostradas;
            using (var form = new FormConfigGerais())
            {
                form.Shown += (s, e) =>
                {
                    try { acao(form); }
                    catch (Exception ex) { erro = ExceptionDispatchInfo.Capture(ex); }
                    // A screen that acao left open is closed here, still inside Shown, so
                    // ShowDialog returns without waiting.
                    if (form.Visible)
                    {
                        typeof(FormConfigGerais).GetField("_fechando", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, false);
                        form.Close();
                    }
                };
                // With no answers given, the list is a single No.
                mostradas = Tela.RespondendoMensagens(() => form.ShowDialog(), respostas.Length > 0 ? respostas : new[] { DialogResult.No });
            }
            // Thrown only after the using block has disposed the form, so a failing test leaves no
            // dialog open.
            erro?.Throw();
            return mostradas;
        }

        private static T C<T>(FormConfigGerais form, string nome) where T : Control
        {
            return Tela.Campo<T>(form, nome);
        }

        private static bool Marcado(FormConfigGerais form, string nome)
        {
            var controle = Tela.Campo<ButtonBase>(form, nome);
            // Reads Checked from a CheckBox or a RadioButton. Any other ButtonBase fails the cast.
            return (controle as CheckBox)?.Checked ?? ((RadioButton)controle).Checked;
        }

        private static void Clica(FormConfigGerais form, string botao)
        {
            C<Button>(form, botao).PerformClick();
        }

        [Fact]
        public void OkGuardaOQueONovoRestauroMostra()
        {
            var mensagens = Abre(form =>
            {
                C<CheckBox>(form, "cb_TituloSublinhado").Checked = true;
                C<CheckBox>(form, "cb_TituloNegrito").Checked = false;
                C<CheckBox>(form, "cb_Conclusao_como_Lista_Numerada").Checked = true;
                C<RadioButton>(form, "rb_tam_padrao_GG").Checked = true;
                C<RadioButton>(form, "rb_tam_tit_GGGGG").Checked = true;
                C<ComboBox>(form, "cb_espaco_entre_linhas").Text = StringsCommon.cll();
                C<RadioButton>(form, "rb_volland2").Checked = true;
                C<RadioButton>(form, "rb_UnidAForm_cm").Checked = true;
                C<RadioButton>(form, "rb_UnidVol_cm3").Checked = true;
                C<RadioButton>(form, "rb_outra_coisa").Checked = true;
                C<TextBox>(form, "tb_ConclusaoPreferida").Text = "Exame sem alterações.";
                C<ComboBox>(form, "cb_codificacao_html").SelectedIndex = 2;
                C<RadioButton>(form, "rbJustificarMarg").Checked = true;
                C<RadioButton>(form, "rb_ParalTuringSim").Checked = true;
                Clica(form, "bt_Ok");
            }, DialogResult.Yes);
            Assert.Equal(1, mensagens);
            // Choosing rb_ParalTuringSim shows up at once in the main window's title.
            Assert.Equal("Laudos - equipamento ligado - modo paralelo", principal.Text);

            // A second opening reads the stored settings back and must show every choice made
            // above, including the unticked cb_TituloNegrito and combo index 2.
            Abre(form =>
            {
                foreach (var nome in new[] { "cb_TituloSublinhado", "cb_Conclusao_como_Lista_Numerada", "rb_tam_padrao_GG", "rb_tam_tit_GGGGG",
                                             "rb_volland2", "rb_UnidAForm_cm", "rb_UnidVol_cm3", "rb_outra_coisa", "rbJustificarMarg", "rb_ParalTuringSim" })
                    Assert.True(Marcado(form, nome), nome);
                Assert.False(Marcado(form, "cb_TituloNegrito"));
                Assert.Equal(StringsCommon.cll(), C<ComboBox>(form, "cb_espaco_entre_linhas").Text);
                Assert.Equal("Exame sem alterações.", C<TextBox>(form, "tb_ConclusaoPreferida").Text);
                Assert.Equal(2, C<ComboBox>(form, "cb_codificacao_html").SelectedIndex);
            });
        }

        [Fact]
        public void ArquivoDeConfiguracoesVoltaNumNovoInicio()
        {
            ConfigPastas.TipoDePasta = null;
            // The folder type asks, OK asks, and the restart that the confirmed folder change offers is refused.
            var mensagens = Abre(form =>
            {
                C<ComboBox>(form, "cb_TipoPasta").SelectedIndex = 1;
                C<CheckBox>(form, "cb_BiometriasCalculaPercentisPadrao").Checked = true;
                C<CheckBox>(form, "cb_PreVizualizarLaudo").Checked = true;
                Clica(form, "bt_Ok");
            }, DialogResult.Yes, DialogResult.Yes, DialogResult.No);
            // Three boxes are answered: Yes to the folder type question, Yes to the one raised by
            // OK, and No to the restart offer.
            Assert.Equal(3, mensagens);

            // All three values are nulled, so after the reread the file is their only source.
            FormPrincipal.PreVizualizarLaudo = ConfigPastas.TipoDePasta = ConfigBiometrias.CalculaPercentisPadrao = null;
            FormPrincipal.LeConfiguracoesXML();
            // Showing the stored folder type asks nothing, and nothing is pending.
            mensagens = Abre(form =>
            {
                Assert.Equal(1, C<ComboBox>(form, "cb_TipoPasta").SelectedIndex);
                Assert.True(Marcado(form, "cb_BiometriasCalculaPercentisPadrao"));
                Assert.True(Marcado(form, "cb_PreVizualizarLaudo"));
                Clica(form, "bt_Cancela");
            });
            // No box appears, so showing a stored folder type does not raise its question again.
            Assert.Equal(0, mensagens);
        }

        [Fact]
        public void FecharComMudancaPerguntaERecusasMantemOGuardado()
        {
            FormPrincipal.LaudoEmItalico = StringsCommon.ckx();
            ConfigPastas.TipoDePasta = null;
            int pastaAposRecusa = -1;
            bool abertaAposNao = false;
            // Refuses the folder type, then Cancel: keeps the change (No), then discards it (Yes).
            var mensagens = Abre(form =>
            {
                C<ComboBox>(form, "cb_TipoPasta").SelectedIndex = 1;
                // Taken right after the folder type question is refused: index 0 shows that
                // refusing puts the combo back.
                pastaAposRecusa = C<ComboBox>(form, "cb_TipoPasta").SelectedIndex;
                C<CheckBox>(form, "cb_LaudoEmItalico").Checked = true;
                Clica(form, "bt_Cancela");
                // The first Cancel is answered No, which keeps the screen open with its change.
                // The second Cancel is answered Yes and discards it.
                abertaAposNao = form.Visible;
                Clica(form, "bt_Cancela");
            }, DialogResult.No, DialogResult.No, DialogResult.Yes);
            Assert.Equal(3, mensagens);
            Assert.Equal(0, pastaAposRecusa);
            Assert.True(abertaAposNao);
            // After the discard, the italics setting keeps the value set before the screen opened,
            // the folder type stays null, and no configuration file has been written.
            Assert.Equal(StringsCommon.ckx(), FormPrincipal.LaudoEmItalico);
            Assert.Null(ConfigPastas.TipoDePasta);
            Assert.False(File.Exists(FormPrincipal.CaminhoDasConfiguracoes));
        }
    }
}
