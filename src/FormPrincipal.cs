/*
 * The program's main window: the current report's text, and a menu with one item per screen.
 * It also holds the program's stored settings and writes them to one XML configuration file,
 * read back once at start (LeConfiguracoesXML).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SharedResources;

namespace Turing
{
    public partial class FormPrincipal : Form
    {
        /// <summary>The configuration file; a field, so it is not itself stored in the file.</summary>
        public static string CaminhoDasConfiguracoes = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configuracoes.xml");

        /// <summary>Every type whose public static string properties are stored settings.</summary>
        private static readonly Type[] TiposComConfiguracoes = { typeof(FormPrincipal), typeof(ConfigPastas), typeof(ConfigBiometrias), typeof(FormAssistenteDeConfiguracoesGC), typeof(FormColposcopia), typeof(ConfigDicom) };

        /// <summary>
        /// Readonly and created only in the constructor; the report text lives only in this
        /// control, and Laudo reads and writes it.
        /// </summary>
        private readonly TextBox textBoxLaudo;
        private readonly MenuStrip menuPrincipal;

        /// <summary>The patient of the current report, as the identification screen gave it.</summary>
        public string IdentificadorDoPaciente { get; set; }

        /// <summary>
        /// The current report; the DICOM export menu item copies it into
        /// FormDicomExport.TextoDoLaudo just before opening that dialog.
        /// </summary>
        public string Laudo
        {
            get { return textBoxLaudo.Text; }
            set { textBoxLaudo.Text = value; }
        }

        public FormPrincipal()
        {
            Text = "Laudos";
            ClientSize = new Size(760, 520);
            StartPosition = FormStartPosition.CenterScreen;
            textBoxLaudo = new TextBox { Name = "textBoxLaudo", Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, AcceptsReturn = true, AcceptsTab = true };
            menuPrincipal = new MenuStrip { Name = "menuPrincipal", LayoutStyle = ToolStripLayoutStyle.Flow };
            // Each item opens its screen modally, owned by this window; the using blocks dispose
            // each dialog once it closes.
            menuPrincipal.Items.Add("Identificação do paciente", null, (s, e) => IdentificaPaciente());
            menuPrincipal.Items.Add("Atualizações", null, (s, e) => MostraAtualizacoes());
            menuPrincipal.Items.Add("Assistente de configurações GC", null, (s, e) => { using (var form = new FormAssistenteDeConfiguracoesGC()) form.ShowDialog(this); });
            menuPrincipal.Items.Add("Configurações gerais", null, (s, e) => { using (var form = new FormConfigGerais()) form.ShowDialog(this); });
            menuPrincipal.Items.Add("Colposcopia", null, (s, e) => { using (var form = new FormColposcopia()) form.ShowDialog(this); });
            menuPrincipal.Items.Add("Exportar DICOM", null, (s, e) => { FormDicomExport.TextoDoLaudo = Laudo; FormDicomExport.ApenasConfiguracao = false; using (var form = new FormDicomExport()) form.ShowDialog(this); });
            // Both DICOM items open the same dialog and differ only in the static
            // ApenasConfiguracao flag set beforehand. This one leaves TextoDoLaudo at whatever the
            // last export set.
            menuPrincipal.Items.Add("Configurar DICOM", null, (s, e) => { FormDicomExport.ApenasConfiguracao = true; using (var form = new FormDicomExport()) form.ShowDialog(this); });
            // The MenuStrip docks to the top by default. Adding the filling text box before it
            // lets the menu take its strip first, so the text box fills only the space left below.
            Controls.Add(textBoxLaudo);
            Controls.Add(menuPrincipal);
            MainMenuStrip = menuPrincipal;
        }

        /// <summary>Asks for the patient's identifier; returns false when the user cancels.</summary>
        public bool IdentificaPaciente()
        {
            // The dialog starts with the identifier already held, so reopening it edits that
            // identifier; a cancel leaves it unchanged.
            using (var form = new FormIdentificacaoDoPaciente { teIdentificadorText = IdentificadorDoPaciente })
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return false;
                IdentificadorDoPaciente = form.teIdentificadorText;
                return true;
            }
        }

        private void MostraAtualizacoes()
        {
            using (var form = new Form_Janela_de_Atualizacoes { Label1Text = Application.ProductVersion })
                form.ShowDialog(this);
        }

        /// <summary>
        /// Only public static string properties with both a getter and a setter count as settings,
        /// so public fields such as CaminhoDasConfiguracoes and properties of any other type are
        /// never written or read.
        /// </summary>
        private static IEnumerable<PropertyInfo> Configuracoes(Type tipo)
        {
            return tipo.GetProperties(BindingFlags.Public | BindingFlags.Static)
                       .Where(p => p.PropertyType == typeof(string) && p.CanRead && p.CanWrite);
        }

        public static void GravaConfiguracoesXML()
        {
            // One Configuracao element per non-null setting. For example, NomeDaFonte = "Arial"
            // becomes an element with tipo "FormPrincipal", nome "NomeDaFonte" and text Arial. A
            // null setting writes nothing, and reading the file back leaves it as it was.
            var raiz = new XElement("Configuracoes");
            foreach (var tipo in TiposComConfiguracoes)
                foreach (var propriedade in Configuracoes(tipo))
                {
                    var valor = (string)propriedade.GetValue(null);
                    if (valor != null)
                        raiz.Add(new XElement("Configuracao", new XAttribute("tipo", tipo.Name), new XAttribute("nome", propriedade.Name), valor));
                }
            // Save replaces the whole file, so settings written in earlier saves but now null are
            // dropped.
            raiz.Save(CaminhoDasConfiguracoes);
        }

        /// <summary>Reads the configuration file back, if there is one; run once at start.</summary>
        public static void LeConfiguracoesXML()
        {
            // With no file, every setting keeps its current value.
            if (!File.Exists(CaminhoDasConfiguracoes))
                return;
            foreach (var elemento in XElement.Load(CaminhoDasConfiguracoes).Elements("Configuracao"))
            {
                // Types match by simple name only. Elements naming a type or property that is not
                // listed are skipped, and a repeated name is applied in turn, so the last one
                // wins.
                var tipo = TiposComConfiguracoes.FirstOrDefault(t => t.Name == (string)elemento.Attribute("tipo"));
                var propriedade = tipo == null ? null : Configuracoes(tipo).FirstOrDefault(p => p.Name == (string)elemento.Attribute("nome"));
                propriedade?.SetValue(null, elemento.Value);
            }
        }
    }
}
