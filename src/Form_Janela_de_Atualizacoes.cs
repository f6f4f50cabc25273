/*
 * Small fixed dialog that shows a caller-set Label1Text under a bold heading. The text is copied
 * on Load, so it must be set before showing, and AutoSize lets the form grow to fit it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class Form_Janela_de_Atualizacoes : Form
    {
        public string Label1Text { get; set;}

        public Form_Janela_de_Atualizacoes()
        {
            InitializeComponent();
        }

        private void Form_Janela_de_Atualizacoes_Load(object sender, EventArgs e)
        {
            label1.Text = Label1Text;
        }

        private void InitializeComponent()
        {
            this.labelTitulo = new Label();
            this.label1 = new Label();
            this.SuspendLayout();
            this.labelTitulo.Location = new Point(12, 12);
            this.labelTitulo.Size = new Size(280, 20);
            this.labelTitulo.Text = "Versão instalada";
            this.labelTitulo.Font = new Font(this.Font, FontStyle.Bold);
            this.label1.Location = new Point(12, 40);
            this.label1.AutoSize = true;
            this.ClientSize = new Size(304, 76);
            this.AutoSize = true;
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Atualizações";
            this.Load += new EventHandler(this.Form_Janela_de_Atualizacoes_Load);
            this.ResumeLayout(false);
        }
    }
}
