// Stand-ins for the parts of the DevExpress suite (served by no registry here) that the GC settings
// assistant's designer names without using them: the look-and-feel component, the ribbon gallery
// group it creates, and one empty marker type in each namespace it imports, so that its usings resolve.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component { }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItemGroup { }
}

namespace DevExpress.XtraRichEdit.Commands { static class MarcadorDeNamespace { } }
namespace DevExpress.XtraRichEdit.Layout.Engine { static class MarcadorDeNamespace { } }
namespace DevExpress.XtraRichEdit.Layout.Export { static class MarcadorDeNamespace { } }
namespace DevExpress.XtraRichEdit.Export.Rtf { static class MarcadorDeNamespace { } }
namespace DevExpress.XtraRichEdit.Internal { static class MarcadorDeNamespace { } }
namespace DevExpress.XtraSpellChecker { static class MarcadorDeNamespace { } }
namespace DevExpress.XtraPrinting { static class MarcadorDeNamespace { } }
namespace DevExpress.Data.Mask { static class MarcadorDeNamespace { } }
