using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente : Form
    {
        /// <summary>
        /// Null until assigned; setting it never changes textEditIdentificador's text by itself.
        /// </summary>
        public string teIdentificadorText { get; set;}
    }
}
