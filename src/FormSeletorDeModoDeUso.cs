/*
 * The usage-mode selector's access to the running program: the main window, whose usage mode
 * and equipment the general settings screen adjusts.
 */
using System.Linq;
using System.Windows.Forms;

namespace Turing
{
    public static class FormSeletorDeModoDeUso
    {
        /// <summary>The running main window, or null when there is none.</summary>
        public static Form ObtemUmaInstancia()
        {
            return Application.OpenForms.OfType<FormPrincipal>().FirstOrDefault();
        }
    }
}
