// Stand-in for DevExpress.XtraEditors.GroupControl and LabelControl (the DevExpress suite is served
// by no registry here): a panel that draws its Text as a caption band over its top edge, and a
// plain label.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class GroupControl : Panel, ISupportInitialize
    {
        private const int AlturaDaLegenda = 20;

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var legenda = new Rectangle(0, 0, Width, AlturaDaLegenda);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, legenda);
            using (var negrito = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, negrito, new Rectangle(6, 0, Width - 12, AlturaDaLegenda), ForeColor,
                                      TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class LabelControl : Label
    {
    }
}
