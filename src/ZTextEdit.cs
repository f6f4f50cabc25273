/*
 * The program's own text editor. While it is empty and accepts an empty value (AceitaValorNulo) it
 * shows its NullText as a prompt; the prompt goes when the editor takes focus if
 * DeveApagarOConteudoAoDarFoco, else when something is typed. Enter moves to the next control of
 * the form's tab order, as Tab does (EnterMoveNextControl); MeuEnabled enables the editor. The
 * other properties are kept.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace SharedResources
{
    public class ZTextEdit : TextEdit
    {
        public enum MaskBoxType { End, Numerico }

        /// <summary>Case applied to what is typed; Nenhum leaves it as typed.</summary>
        public enum SistemaSuperCaixaAltaMinusculoType { Nenhum }

        private readonly Label rotuloNullText;
        private bool aceitaValorNulo, deveApagarOConteudoAoDarFoco;
        private string nullText;

        public ZTextEdit()
        {
            rotuloNullText = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window, Cursor = Cursors.IBeam, Visible = false };
            rotuloNullText.MouseDown += (s, e) => Focus();
            Controls.Add(rotuloNullText);
        }

        public bool AceitaValorNulo
        {
            get { return aceitaValorNulo; }
            set { aceitaValorNulo = value; AtualizaNullText(); }
        }

        public bool DeveApagarOConteudoAoDarFoco
        {
            get { return deveApagarOConteudoAoDarFoco; }
            set { deveApagarOConteudoAoDarFoco = value; AtualizaNullText(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; AtualizaNullText(); }
        }

        public bool EnterMoveNextControl { get; set; }

        public bool MeuEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public MaskBoxType MaskBox { get; set; }
        public string NamesTextRequired { get; set; }
        public bool RemoverMascaraDoEditor { get; set; }
        public bool Required { get; set; }
        public bool RestoreTextoOriginal { get; set; }
        public SistemaSuperCaixaAltaMinusculoType SistemaSuperCaixaAltaMinusculo { get; set; }
        public string Titulo { get; set; }
        public string TituloToolTip { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            AtualizaNullText();
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            AtualizaNullText();
        }

        protected override void OnLostFocus(System.EventArgs e)
        {
            base.OnLostFocus(e);
            AtualizaNullText();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter)
            {
                e.Handled = e.SuppressKeyPress = true;
                FindForm()?.SelectNextControl(this, true, true, true, true);
                return;
            }
            base.OnKeyDown(e);
        }

        private void AtualizaNullText()
        {
            rotuloNullText.Text = nullText;
            rotuloNullText.Visible = aceitaValorNulo && !string.IsNullOrEmpty(nullText) && TextLength == 0
                                     && !(Focused && deveApagarOConteudoAoDarFoco);
        }
    }
}
