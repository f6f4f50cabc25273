/*
 * Builds the legal-notice dialog in code: a fixed, centred box with a picture, the notice text and
 * OK and Cancel buttons that also answer to Enter and Esc.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAvisoLegal
    {
        /// <summary>The legal notice; its first line is what the plug-in mode's notice shows.</summary>
        public const string TextoDoAviso =
            "Este programa apenas auxilia a redação do laudo.\n" +
            "O conteúdo do laudo é de inteira responsabilidade do médico que o assina.";

        public FormAvisoLegal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each button's DialogResult closes a modal ShowDialog call with that result.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlContainer = new Panel();
            this.lblWarningText = new Label();
            this.pictureBox1 = new PictureBox();
            this.btnOk = new Button();
            this.btnCancelar = new Button();
            this.pnlContainer.SuspendLayout();
            this.SuspendLayout();
            this.pictureBox1.Location = new Point(12, 12);
            this.pictureBox1.Size = new Size(64, 64);
            this.pictureBox1.Image = new Bitmap(64, 64);
            this.lblWarningText.Location = new Point(88, 12);
            this.lblWarningText.Size = new Size(330, 80);
            this.lblWarningText.Text = TextoDoAviso;
            this.pnlContainer.Controls.Add(this.pictureBox1);
            this.pnlContainer.Controls.Add(this.lblWarningText);
            this.pnlContainer.Location = new Point(0, 0);
            this.pnlContainer.Size = new Size(430, 100);
            this.btnOk.Location = new Point(236, 110);
            this.btnOk.Size = new Size(85, 27);
            this.btnOk.Text = "OK";
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnCancelar.Location = new Point(330, 110);
            this.btnCancelar.Size = new Size(85, 27);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(430, 150);
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Aviso legal";
            this.pnlContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
