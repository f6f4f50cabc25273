using System.Windows.Forms;

namespace SharedResources
{
    public partial class Form_Janela_de_Atualizacoes : Form
    {
        /// <summary>
        /// Null until assigned; setting it never changes label1's text by itself.
        /// </summary>
        public string Label1Text { get; set;}
    }
}
