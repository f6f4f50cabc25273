/*
 * Modal dialog asking for a patient identifier. A caller may preset teIdentificadorText, which
 * Load shows in the editor. OK stores the trimmed entry back and closes with DialogResult.OK,
 * while Cancel closes without changing the property.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente : Form
    {
        public string teIdentificadorText { get; set;}

        public FormIdentificacaoDoPaciente()
        {
            InitializeComponent();
        }

        private void FormIdentificacaoDoPaciente_Load(object sender, EventArgs e)
        {
            textEditIdentificador.EditValue = teIdentificadorText;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, so the dialog stays open after the warning.
            if (string.IsNullOrWhiteSpace(textEditIdentificador.Text))
            {
                MessageBox.Show(this, "Informe o identificador do paciente.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            teIdentificadorText = textEditIdentificador.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelIdentificacao = new Label();
            this.labelDescricao = new Label();
            this.textEditIdentificador = new DevExpress.XtraEditors.TextEdit();
            this.buttonOK = new Button();
            this.buttonCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIdentificador.Properties)).BeginInit();
            this.SuspendLayout();
            this.labelIdentificacao.Location = new Point(12, 12);
            this.labelIdentificacao.Size = new Size(330, 18);
            this.labelIdentificacao.Text = "Identificação do paciente";
            this.labelIdentificacao.Font = new Font(this.Font, FontStyle.Bold);
            this.labelDescricao.Location = new Point(12, 34);
            this.labelDescricao.Size = new Size(330, 32);
            this.labelDescricao.Text = "Digite o identificador (ID) do paciente deste laudo.";
            this.textEditIdentificador.Location = new Point(12, 70);
            this.textEditIdentificador.Size = new Size(330, 20);
            this.buttonOK.Location = new Point(166, 104);
            this.buttonOK.Size = new Size(85, 27);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            this.buttonCancelar.Location = new Point(257, 104);
            this.buttonCancelar.Size = new Size(85, 27);
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(354, 143);
            this.Controls.Add(this.labelIdentificacao);
            this.Controls.Add(this.labelDescricao);
            this.Controls.Add(this.textEditIdentificador);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Paciente";
            this.Load += new EventHandler(this.FormIdentificacaoDoPaciente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditIdentificador.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
