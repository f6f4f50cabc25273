// Stand-in for fo-dicom's logging and codec namespaces (fo-dicom is served by no registry here).
// The program imports them but calls nothing in them; these empty markers keep the imports valid.
namespace Dicom.Log
{
    internal static class Marcador { }
}

namespace Dicom.Imaging.Codec
{
    internal static class Marcador { }
}
