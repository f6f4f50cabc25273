/*
 * Tests of a settings assistant form: values typed into its editors must come back when it reopens
 * and after the settings file is reread; dragging with the mouse moves the window; an editor shows
 * its NullText prompt only while empty and unfocused; and Enter on the last editor of a group
 * moves focus as Tab does. Each test points the settings path at a fresh temporary folder and
 * nulls the form's public static properties, so no earlier test's values are remembered. Dispose
 * puts the path back and deletes the folder. Filling and checking walk the same reflected editor
 * list, using each editor's index and field name to give it a distinct value.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Turing;
using Xunit;

namespace SharedResources.Tests
{
    public class FormAssistenteDeConfiguracoesGCTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the path in force
        /// before the test replaced it, and Dispose can restore it.
        /// </summary>
        private readonly string caminhoAnterior = FormPrincipal.CaminhoDasConfiguracoes;
        private readonly string pasta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public FormAssistenteDeConfiguracoesGCTests()
        {
            FormPrincipal.CaminhoDasConfiguracoes = Path.Combine(pasta, "Configuracoes.xml");
            EsqueceConfiguracoes();
        }

        /// <summary>
        /// Every public static property is set to null through reflection, which makes the next
        /// read of a setting depend only on what LeConfiguracoesXML or the form itself supplies.
        /// </summary>
        private static void EsqueceConfiguracoes()
        {
            foreach (var configuracao in typeof(FormAssistenteDeConfiguracoesGC).GetProperties(BindingFlags.Public | BindingFlags.Static))
                configuracao.SetValue(null, null);
        }

        public void Dispose()
        {
            FormPrincipal.CaminhoDasConfiguracoes = caminhoAnterior;
            Directory.Delete(pasta, true);
        }

        /// <summary>Every editor of the assistant, in the order of its fields.</summary>
        private static FieldInfo[] Editores()
        {
            return typeof(FormAssistenteDeConfiguracoesGC).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(ZTextEdit) || f.FieldType == typeof(ZComboBoxEdit) || f.FieldType == typeof(ZCheckBoxEdit))
                .ToArray();
        }

        /// <summary>
        /// Reads the values from a new form that is never shown, so they must already be in place
        /// once it is built. Editors that are CheckBoxes are compared by Checked, and the rest by
        /// Text.
        /// </summary>
        private static void ConfereValores()
        {
            using (var form = new FormAssistenteDeConfiguracoesGC())
                foreach (var (campo, i) in Editores().Select((c, i) => (c, i)))
                {
                    var editor = (Control)campo.GetValue(form);
                    if (editor is CheckBox marca)
                        Assert.True(marca.Checked == (i % 2 == 0), campo.Name);
                    else
                        Assert.Equal(campo.Name, editor.Text);
                }
        }

        /// <summary>
        /// Closing the shown form is what stores the values. The second check clears the in-memory
        /// settings first, so it passes only if the values reached the XML file.
        /// </summary>
        [Fact]
        public void ValoresDigitadosVoltamAoReabrirEDepoisDeUmNovoInicio()
        {
            using (var form = new FormAssistenteDeConfiguracoesGC())
            {
                form.Show();
                // Checkboxes at even indexes are checked and those at odd indexes unchecked. Each
                // text editor gets its own field name, so two swapped editors would fail the
                // check.
                foreach (var (campo, i) in Editores().Select((c, i) => (c, i)))
                {
                    var editor = (Control)campo.GetValue(form);
                    if (editor is CheckBox marca)
                        marca.Checked = i % 2 == 0;
                    else
                        editor.Text = campo.Name;
                }
                form.Close();
            }
            ConfereValores();

            EsqueceConfiguracoes();
            FormPrincipal.LeConfiguracoesXML();
            ConfereValores();
        }

        [Fact]
        public void ArrasteMoveAJanelaPeloPercursoDoMouseAteSoltarOBotao()
        {
            // With a manual start position the form keeps Location (100,100), so the drag has a
            // known start.
            using (var form = new FormAssistenteDeConfiguracoesGC { StartPosition = FormStartPosition.Manual, Location = new Point(100, 100) })
            {
                form.Show();
                var inicio = form.Location;
                Tela.Chama(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Tela.Chama(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 40, 25, 0));
                // The mouse went from (10,10) to (40,25), so the window must move by the same
                // offset, 30 right and 15 down.
                Assert.Equal(new Point(inicio.X + 30, inicio.Y + 15), form.Location);

                Tela.Chama(form, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 40, 25, 0));
                // After the button is released, a move with no button pressed must leave the
                // window where the drag ended.
                Tela.Chama(form, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
                Assert.Equal(new Point(inicio.X + 30, inicio.Y + 15), form.Location);
            }
        }

        [Fact]
        public void PromptDoZTextEditApareceQuandoVazioESomeAoReceberFoco()
        {
            using (var form = new FormAssistenteDeConfiguracoesGC())
            {
                form.Show();
                var editor = Tela.Campo<ZTextEdit>(form, "textCodigoClienteGC");
                var prompt = Tela.Campo<Label>(editor, "rotuloNullText");
                Assert.False(editor.Focused);
                Assert.True(prompt.Visible);
                // The prompt is the editor's private label, and its text is the editor's NullText.
                Assert.Equal(editor.NullText, prompt.Text);

                editor.Focus();
                Assert.False(prompt.Visible);

                Tela.Campo<ZTextEdit>(form, "textEditPastaMensagensSistemaCentral").Focus();
                Assert.True(prompt.Visible);
                // Setting text hides the prompt even though the editor does not have focus.
                editor.Text = "123";
                Assert.False(prompt.Visible);
            }
        }

        [Fact]
        public void EnterNoUltimoEditorDoGrupoVaiAoMesmoControleQueOTab()
        {
            using (var form = new FormAssistenteDeConfiguracoesGC())
            {
                form.Show();
                var anterior = Tela.Campo<ZTextEdit>(form, "textBackupLicencasPastaArquivoAnterior");
                anterior.Focus();
                // Records the control that Tab reaches from the same editor. Enter must then land
                // on that same control, and the last assertion shows that the control lies outside
                // the editor's group.
                Tela.Chama(form, "ProcessTabKey", true);
                var peloTab = Focado(form);
                anterior.Focus();
                Tela.Chama(anterior, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Same(peloTab, Focado(form));
                Assert.NotSame(anterior.Parent, peloTab.Parent);
            }
        }

        private static Control Focado(Control pai)
        {
            // Depth-first search: gives the control itself if it is focused, otherwise the first
            // focused descendant, or null if nothing under it has focus.
            return pai.Focused ? pai : pai.Controls.Cast<Control>().Select(Focado).FirstOrDefault(c => c != null);
        }
    }
}
