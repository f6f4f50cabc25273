/*
 * Builds a small tool window that stays out of the taskbar; its two texts are copied from
 * _lblLinha1Text and _lblStudyInformationText only once, on Load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAvisoLegalPluginMode
    {
        public FormAvisoLegalPluginMode()
        {
            InitializeComponent();
        }

        private void FormAvisoLegalPluginMode_Load(object sender, EventArgs e)
        {
            // Values assigned to those fields after the form has loaded do not reach the labels.
            lblWarningText.Text = _lblLinha1Text;
            lblStudyInformationText.Text = _lblStudyInformationText;
        }

        private void InitializeComponent()
        {
            this.pnlContainer = new Panel();
            this.lblWarningText = new Label();
            this.lblStudyInformation = new Label();
            this.lblStudyInformationText = new Label();
            this.pictureBox2 = new PictureBox();
            this.pnlContainer.SuspendLayout();
            this.SuspendLayout();
            this.pictureBox2.Location = new Point(12, 12);
            this.pictureBox2.Size = new Size(48, 48);
            this.pictureBox2.Image = new Bitmap(48, 48);
            this.lblWarningText.Location = new Point(72, 12);
            this.lblWarningText.Size = new Size(300, 48);
            this.lblStudyInformation.Location = new Point(12, 70);
            this.lblStudyInformation.Size = new Size(360, 18);
            this.lblStudyInformation.Text = "Estudo:";
            this.lblStudyInformationText.Location = new Point(12, 90);
            this.lblStudyInformationText.Size = new Size(360, 60);
            this.pnlContainer.Controls.Add(this.pictureBox2);
            this.pnlContainer.Controls.Add(this.lblWarningText);
            this.pnlContainer.Controls.Add(this.lblStudyInformation);
            this.pnlContainer.Controls.Add(this.lblStudyInformationText);
            this.pnlContainer.Dock = DockStyle.Fill;
            this.ClientSize = new Size(384, 160);
            this.Controls.Add(this.pnlContainer);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.Text = "Aviso legal";
            this.Load += new EventHandler(this.FormAvisoLegalPluginMode_Load);
            this.pnlContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
