// Stand-in for fo-dicom's DicomFile (fo-dicom is served by no registry here): writes a dataset as a
// DICOM Part 10 file: 128-byte preamble, "DICM", the group 0002 file meta information with its
// group length, then the dataset, all in explicit VR little endian.
using System.IO;
using System.Text;

namespace Dicom
{
    public class DicomFile
    {
        private static readonly DicomTag FileMetaInformationGroupLength = new DicomTag(0x0002, 0x0000, "UL");
        private static readonly DicomTag FileMetaInformationVersion = new DicomTag(0x0002, 0x0001, "OB");
        private static readonly DicomTag MediaStorageSOPClassUID = new DicomTag(0x0002, 0x0002, "UI");
        private static readonly DicomTag MediaStorageSOPInstanceUID = new DicomTag(0x0002, 0x0003, "UI");
        private static readonly DicomTag TransferSyntaxUID = new DicomTag(0x0002, 0x0010, "UI");
        private static readonly DicomTag ImplementationClassUID = new DicomTag(0x0002, 0x0012, "UI");
        /// <summary>This writer's own implementation UID (2.25 root, a fixed UUID).</summary>
        private const string UIDDaImplementacao = "2.25.287013103675441456319942850665725826663";

        public DicomFile(DicomDataset dataset)
        {
            Dataset = dataset;
        }

        public DicomDataset Dataset { get; }

        public void Save(string fileName)
        {
            var meta = new MemoryStream();
            using (var escritorMeta = new BinaryWriter(meta))
            {
                DicomItem.EscreveCabecalho(escritorMeta, FileMetaInformationVersion, "OB", 2);
                escritorMeta.Write(new byte[] { 0, 1 });
                new DicomDataset()
                    .Add(MediaStorageSOPClassUID, Dataset.GetString(DicomTag.SOPClassUID))
                    .Add(MediaStorageSOPInstanceUID, Dataset.GetString(DicomTag.SOPInstanceUID))
                    .Add(TransferSyntaxUID, DicomUID.ExplicitVRLittleEndian)
                    .Add(ImplementationClassUID, UIDDaImplementacao)
                    .Escreve(escritorMeta);
            }
            var bytesMeta = meta.ToArray();
            using (var escritor = new BinaryWriter(File.Create(fileName)))
            {
                escritor.Write(new byte[128]);
                escritor.Write(Encoding.ASCII.GetBytes("DICM"));
                DicomItem.EscreveCabecalho(escritor, FileMetaInformationGroupLength, "UL", 4);
                escritor.Write((uint)bytesMeta.Length);
                escritor.Write(bytesMeta);
                Dataset.Escreve(escritor);
            }
        }
    }
}
