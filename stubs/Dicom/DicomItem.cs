// Stand-in for fo-dicom's data elements (fo-dicom is served by no registry here): DicomItem,
// string elements, DicomPersonName, DicomUnlimitedText and DicomSequence, each able to write
// itself in explicit VR little endian.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Dicom
{
    public abstract class DicomItem
    {
        protected DicomItem(DicomTag tag)
        {
            Tag = tag;
        }

        public DicomTag Tag { get; }

        internal abstract void Escreve(BinaryWriter escritor);

        /// <summary>Writes the tag, the VR and the length in explicit VR little endian.</summary>
        internal static void EscreveCabecalho(BinaryWriter escritor, DicomTag tag, string vr, uint tamanho)
        {
            escritor.Write(tag.Group);
            escritor.Write(tag.Element);
            escritor.Write(Encoding.ASCII.GetBytes(vr));
            if (vr == "OB" || vr == "OW" || vr == "OF" || vr == "SQ" || vr == "UT" || vr == "UN")
            {
                escritor.Write((ushort)0);
                escritor.Write(tamanho);
            }
            else
                escritor.Write((ushort)tamanho);
        }
    }

    /// <summary>An element holding one string value, encoded with the given character encoding.</summary>
    public class DicomElement : DicomItem
    {
        protected internal DicomElement(DicomTag tag, Encoding encoding, string value) : base(tag)
        {
            Encoding = encoding;
            Value = value ?? "";
        }

        public Encoding Encoding { get; }
        public string Value { get; }

        /// <summary>The encoded value, padded to an even length (UIDs with a NUL, text with a space).</summary>
        public byte[] Bytes
        {
            get
            {
                var bytes = Encoding.GetBytes(Value);
                if (bytes.Length % 2 == 0)
                    return bytes;
                return bytes.Concat(new[] { Tag.VR == "UI" ? (byte)0 : (byte)' ' }).ToArray();
            }
        }

        internal override void Escreve(BinaryWriter escritor)
        {
            var bytes = Bytes;
            EscreveCabecalho(escritor, Tag, Tag.VR, (uint)bytes.Length);
            escritor.Write(bytes);
        }
    }

    public class DicomPersonName : DicomElement
    {
        public DicomPersonName(DicomTag tag, Encoding encoding, string value) : base(tag, encoding, value) { }
    }

    public class DicomUnlimitedText : DicomElement
    {
        public DicomUnlimitedText(DicomTag tag, Encoding encoding, string value) : base(tag, encoding, value) { }
    }

    /// <summary>A sequence of item datasets, written with undefined lengths and delimiters.</summary>
    public class DicomSequence : DicomItem
    {
        private static readonly DicomTag Item = new DicomTag(0xFFFE, 0xE000, null);
        private static readonly DicomTag ItemDelimitationItem = new DicomTag(0xFFFE, 0xE00D, null);
        private static readonly DicomTag SequenceDelimitationItem = new DicomTag(0xFFFE, 0xE0DD, null);
        private const uint TamanhoIndefinido = 0xFFFFFFFF;

        public DicomSequence(DicomTag tag, params DicomDataset[] items) : base(tag)
        {
            Items = items.ToList();
        }

        public IList<DicomDataset> Items { get; }

        internal override void Escreve(BinaryWriter escritor)
        {
            EscreveCabecalho(escritor, Tag, "SQ", TamanhoIndefinido);
            foreach (var item in Items)
            {
                EscreveDelimitador(escritor, Item, TamanhoIndefinido);
                item.Escreve(escritor);
                EscreveDelimitador(escritor, ItemDelimitationItem, 0);
            }
            EscreveDelimitador(escritor, SequenceDelimitationItem, 0);
        }

        private static void EscreveDelimitador(BinaryWriter escritor, DicomTag tag, uint tamanho)
        {
            escritor.Write(tag.Group);
            escritor.Write(tag.Element);
            escritor.Write(tamanho);
        }
    }
}
