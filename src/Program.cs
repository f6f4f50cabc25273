using System;
using System.Drawing;
using System.Windows.Forms;
using Turing;

namespace SharedResources
{
    static class Program
    {
        /// <summary>
        /// Shows the legal notice, then runs the main window. With study information on the
        /// command line (plug-in mode) the notice shows it beside the main window instead.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormPrincipal.LeConfiguracoesXML();
            if (args.Length == 0)
            {
                using (var aviso = new FormAvisoLegal())
                    if (aviso.ShowDialog() != DialogResult.OK)
                        return;
                Application.Run(new FormPrincipal());
                return;
            }
            var principal = new FormPrincipal();
            var avisoPlugin = new FormAvisoLegalPluginMode
            {
                _lblLinha1Text = FormAvisoLegal.TextoDoAviso.Split('\n')[0],
                _lblStudyInformationText = string.Join(" ", args),
                StartPosition = FormStartPosition.Manual
            };
            principal.Shown += (s, e) =>
            {
                avisoPlugin.Location = new Point(principal.Right, principal.Top);
                avisoPlugin.Show(principal);
            };
            Application.Run(principal);
        }
    }
}
