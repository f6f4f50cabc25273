namespace SharedResources
{

    public partial class FormAvisoLegalPluginMode : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components = null;

        public string _lblLinha1Text { get; set; }
        public string _lblStudyInformationText { get; set; }

        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.Label lblWarningText;
        private System.Windows.Forms.Label lblStudyInformation;
        private System.Windows.Forms.Label lblStudyInformationText;
        private System.Windows.Forms.PictureBox pictureBox2;

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get { return base.CreateParams; }
        }

    }
}
