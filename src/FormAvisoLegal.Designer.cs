namespace SharedResources
{
    public partial class FormAvisoLegal : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.Label lblWarningText;
        private System.Windows.Forms.PictureBox pictureBox1;

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get { return base.CreateParams; }
        }
    }
}
