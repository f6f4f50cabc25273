// Stand-in for fo-dicom's DicomTag (fo-dicom is served by no registry here): a data element's
// group and element numbers with the value representation that the DICOM dictionary gives it.
// Only the tags that the program uses are listed.
namespace Dicom
{
    public sealed class DicomTag
    {
        /// <summary>
        /// This stub takes the VR as a constructor argument and stores it on the tag. fo-dicom's
        /// DicomTag constructors take no VR; there, an optional third argument names a private
        /// creator, and the VR is found through the DICOM dictionary entry.
        /// </summary>
        public DicomTag(ushort group, ushort element, string vr)
        {
            Group = group;
            Element = element;
            VR = vr;
        }

        public ushort Group { get; }
        public ushort Element { get; }
        /// <summary>The value representation, e.g. "LO" or "SQ".</summary>
        public string VR { get; }

        internal uint Chave => ((uint)Group << 16) | Element;

        public override string ToString() => $"({Group:X4},{Element:X4})";

        public static readonly DicomTag SpecificCharacterSet = new DicomTag(0x0008, 0x0005, "CS");
        public static readonly DicomTag InstanceCreationDate = new DicomTag(0x0008, 0x0012, "DA");
        public static readonly DicomTag InstanceCreationTime = new DicomTag(0x0008, 0x0013, "TM");
        public static readonly DicomTag SOPClassUID = new DicomTag(0x0008, 0x0016, "UI");
        public static readonly DicomTag SOPInstanceUID = new DicomTag(0x0008, 0x0018, "UI");
        public static readonly DicomTag StudyDate = new DicomTag(0x0008, 0x0020, "DA");
        public static readonly DicomTag ContentDate = new DicomTag(0x0008, 0x0023, "DA");
        public static readonly DicomTag StudyTime = new DicomTag(0x0008, 0x0030, "TM");
        public static readonly DicomTag ContentTime = new DicomTag(0x0008, 0x0033, "TM");
        public static readonly DicomTag AccessionNumber = new DicomTag(0x0008, 0x0050, "SH");
        public static readonly DicomTag Modality = new DicomTag(0x0008, 0x0060, "CS");
        public static readonly DicomTag Manufacturer = new DicomTag(0x0008, 0x0070, "LO");
        public static readonly DicomTag InstitutionName = new DicomTag(0x0008, 0x0080, "LO");
        public static readonly DicomTag ReferringPhysicianName = new DicomTag(0x0008, 0x0090, "PN");
        public static readonly DicomTag CodeValue = new DicomTag(0x0008, 0x0100, "SH");
        public static readonly DicomTag CodingSchemeDesignator = new DicomTag(0x0008, 0x0102, "SH");
        public static readonly DicomTag CodeMeaning = new DicomTag(0x0008, 0x0104, "LO");
        public static readonly DicomTag MappingResource = new DicomTag(0x0008, 0x0105, "CS");
        public static readonly DicomTag ReferencedPerformedProcedureStepSequence = new DicomTag(0x0008, 0x1111, "SQ");
        public static readonly DicomTag PatientName = new DicomTag(0x0010, 0x0010, "PN");
        public static readonly DicomTag PatientID = new DicomTag(0x0010, 0x0020, "LO");
        public static readonly DicomTag PatientBirthDate = new DicomTag(0x0010, 0x0030, "DA");
        public static readonly DicomTag PatientSex = new DicomTag(0x0010, 0x0040, "CS");
        public static readonly DicomTag StudyInstanceUID = new DicomTag(0x0020, 0x000D, "UI");
        public static readonly DicomTag SeriesInstanceUID = new DicomTag(0x0020, 0x000E, "UI");
        public static readonly DicomTag StudyID = new DicomTag(0x0020, 0x0010, "SH");
        public static readonly DicomTag SeriesNumber = new DicomTag(0x0020, 0x0011, "IS");
        public static readonly DicomTag InstanceNumber = new DicomTag(0x0020, 0x0013, "IS");
        public static readonly DicomTag RelationshipType = new DicomTag(0x0040, 0xA010, "CS");
        public static readonly DicomTag ValueType = new DicomTag(0x0040, 0xA040, "CS");
        public static readonly DicomTag ConceptNameCodeSequence = new DicomTag(0x0040, 0xA043, "SQ");
        public static readonly DicomTag ContinuityOfContent = new DicomTag(0x0040, 0xA050, "CS");
        public static readonly DicomTag TextValue = new DicomTag(0x0040, 0xA160, "UT");
        public static readonly DicomTag ConceptCodeSequence = new DicomTag(0x0040, 0xA168, "SQ");
        public static readonly DicomTag PerformedProcedureCodeSequence = new DicomTag(0x0040, 0xA372, "SQ");
        public static readonly DicomTag CompletionFlag = new DicomTag(0x0040, 0xA491, "CS");
        public static readonly DicomTag VerificationFlag = new DicomTag(0x0040, 0xA493, "CS");
        public static readonly DicomTag ContentTemplateSequence = new DicomTag(0x0040, 0xA504, "SQ");
        public static readonly DicomTag ContentSequence = new DicomTag(0x0040, 0xA730, "SQ");
        public static readonly DicomTag TemplateIdentifier = new DicomTag(0x0040, 0xDB00, "CS");
    }
}
