/*
 * Tests of the colposcopy screen's report text. Each test opens the screen modally over a main
 * window whose report starts as "antes", makes its choices and presses a button from the Shown
 * event, then reads the report the main window holds afterwards. Expected paragraphs are built
 * from the controls' own captions through Normal, so the tests check structure, order and titles
 * rather than wording. Public static string settings are nulled before and after each test, so a
 * configured order, title or citing option cannot leak into the next one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Turing;
using Turing.csSharedResources;
using Xunit;

namespace SharedResources.Tests
{
    public class FormColposcopiaTests : IDisposable
    {
        public FormColposcopiaTests() { LimpaConfiguracoes(); }

        public void Dispose() { LimpaConfiguracoes(); }

        private static void LimpaConfiguracoes()
        {
            foreach (var p in typeof(FormColposcopia).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)))
                p.SetValue(null, null);
        }

        /// <summary>Opens the screen over a main window, makes the choices, presses the button and returns the main window's report.</summary>
        private static string Laudo(Action<FormColposcopia> escolhas, string botao = "buttonGuardar", DialogResult esperado = DialogResult.OK)
        {
            // The report starts as "antes" so that a button which writes nothing, like Cerrar, can
            // be told apart from one that writes an empty report.
            using (var principal = new FormPrincipal { Laudo = "antes" })
            using (var form = new FormColposcopia())
            {
                principal.Show();
                // Choices and the click run once the dialog is up. The click ends ShowDialog,
                // whose result is then compared with the expected DialogResult.
                form.Shown += (s, e) =>
                {
                    escolhas(form);
                    Tela.Campo<Button>(form, botao).PerformClick();
                };
                Assert.Equal(esperado, form.ShowDialog(principal));
                return principal.Laudo;
            }
        }

        private static string T(Form form, string controle) { return Tela.Campo<Control>(form, controle).Text; }

        private static void Liga(Form form, params string[] cabecalhos)
        {
            foreach (var c in cabecalhos)
                Tela.Campo<CheckBox>(form, c).Checked = true;
        }

        /// <summary>A section at its preselected option: "header: option."</summary>
        private static string Normal(Form form, int secao, string opcao = "_1")
        {
            // For example, section 1 at its option _1 gives "<checkBoxSeccion1 caption>:
            // <radioButtonSeccion1_1 caption>.".
            return T(form, "checkBoxSeccion" + secao) + ": " + T(form, "radioButtonSeccion" + secao + opcao) + ".";
        }

        [Fact]
        public void ParagrafosSeguemAOrdemConfiguradaEAPadrao()
        {
            string esperado = null;
            var padrao = Laudo(f =>
            {
                // The sections are ticked in the order 2, 1, yet the default report lists 1 before
                // 2 under a single COLO title, so the click order does not matter.
                Liga(f, "checkBoxSeccion2", "checkBoxSeccion1");
                esperado = string.Join("\r\n", "COLO", Normal(f, 1), Normal(f, 2));
            });
            Assert.Equal(esperado, padrao);

            // The entries are separated by '*'. The expected text places section 2 first, then a
            // FIM title line from the TÍTULO_DA_SEÇÃO_ entry, and section 1 only after it, with no
            // COLO title.
            FormColposcopia.Ordem_dos_Paragrafos_Colposcopia = "orifício_externo*Colo_macroscopia*TÍTULO_DA_SEÇÃO_FIM*colo_macroscopia";
            var configurado = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion1", "checkBoxSeccion2");
                esperado = string.Join("\r\n", Normal(f, 2), "FIM", Normal(f, 1));
            });
            Assert.Equal(esperado, configurado);
        }

        [Fact]
        public void SecaoDesligadaFicaDeForaEEscondeAsOpcoes()
        {
            string esperado = null;
            var laudo = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion1", "checkBoxSeccion2");
                var opcao = Tela.Campo<RadioButton>(f, "radioButtonSeccion1_2");
                Assert.True(opcao.Visible);
                // Unticking a section's header hides its options and drops its paragraph, while
                // section 2 still appears under COLO.
                Tela.Campo<CheckBox>(f, "checkBoxSeccion1").Checked = false;
                Assert.False(opcao.Visible);
                esperado = "COLO\r\n" + Normal(f, 2);
            });
            Assert.Equal(esperado, laudo);
        }

        [Fact]
        public void TituloSoAcimaDeUmParagrafoEscrito()
        {
            string esperado = null;
            // The vulva section is on but left at its preselection, which is not cited: no VULVA title.
            var laudo = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion22", "checkBoxSeccion13");
                esperado = "OBSERVAÇÕES\r\n" + Normal(f, 13);
            });
            Assert.Equal(esperado, laudo);
        }

        [Fact]
        public void TituloDoLaudoELinhasEmBranco()
        {
            // With the title set and both switches given the StringsCommon.cqp() value, the report
            // opens with the title, and an empty line follows the title and each section title or
            // paragraph.
            FormColposcopia.TituloColposcopia = "COLPOSCOPIA";
            FormColposcopia.IncluirTituloColposcopia = StringsCommon.cqp();
            FormColposcopia.SaltarLinhasColposcopia = StringsCommon.cqp();
            string esperado = null;
            var laudo = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion1", "checkBoxSeccion2");
                esperado = "COLPOSCOPIA\r\n\r\nCOLO\r\n\r\n" + Normal(f, 1) + "\r\n\r\n" + Normal(f, 2);
            });
            Assert.Equal(esperado, laudo);
        }

        [Fact]
        public void SecaoNormalCitadaSoQuandoOAjusteManda()
        {
            // Section 7 left at its preselection writes nothing at all, not even the COLO title.
            Assert.Equal("", Laudo(f => Liga(f, "checkBoxSeccion7")));

            string esperado = null;
            var alterada = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion7");
                Tela.Campo<RadioButton>(f, "radioButtonSeccion7_3").Checked = true;
                esperado = "COLO\r\n" + Normal(f, 7, "_3");
            });
            Assert.Equal(esperado, alterada);

            // The expected text here uses option _2, so that is section 7's preselected option;
            // this setting makes the preselection be cited.
            FormColposcopia.ColposcopiaCitarVascularizacaoNormal = StringsCommon.cqp();
            var citada = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion7");
                esperado = "COLO\r\n" + Normal(f, 7, "_2");
            });
            Assert.Equal(esperado, citada);
        }

        [Fact]
        public void InterpretarTrazASecaoDeInterpretacaoAoFim()
        {
            string esperado = null;
            var laudo = Laudo(f =>
            {
                Liga(f, "checkBoxSeccion1");
                // Interpretar adds section 24, at its option _1, after the sections ticked by
                // hand.
                Tela.Campo<Button>(f, "buttonInterpretar").PerformClick();
                esperado = "COLO\r\n" + Normal(f, 1) + "\r\n" + Normal(f, 24);
            });
            Assert.Equal(esperado, laudo);
        }

        [Fact]
        public void CerrarDeixaOLaudoComoEstava()
        {
            // Cerrar gives Cancel and writes nothing, so the report is still "antes".
            Assert.Equal("antes", Laudo(f => Liga(f, "checkBoxSeccion1"), "buttonCerrar", DialogResult.Cancel));
        }
    }
}
