// Stand-in for DevExpress.Utils (the DevExpress suite is served by no registry here): the
// appearance objects that the designers set (kept, and read by the layout stand-in for captions)
// and the alignment and tool-tip enumerations they name.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Center }

    public enum ToolTipIconType { None }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public int FontSizeDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>The appearances of a tabbed group's page headers and client area.</summary>
    public class TabPageAppearance
    {
        public AppearanceObject ActivePageHeaderLine { get; } = new AppearanceObject();
        public AppearanceObject HeaderBackground { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }
}
