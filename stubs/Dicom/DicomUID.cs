// Stand-in for fo-dicom's DicomUID (fo-dicom is served by no registry here): a UID value, with the
// well-known UIDs that the program and the file writer use.
namespace Dicom
{
    public sealed class DicomUID
    {
        public DicomUID(string uid)
        {
            UID = uid;
        }

        public string UID { get; }

        public static readonly DicomUID BasicTextSRStorage = new DicomUID("1.2.840.10008.5.1.4.1.1.88.11");
        public static readonly DicomUID ExplicitVRLittleEndian = new DicomUID("1.2.840.10008.1.2.1");
    }
}
