// Stand-in for fo-dicom's DicomDataset (fo-dicom is served by no registry here): the data
// elements of one object or sequence item, kept in tag order as a DICOM stream needs them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dicom
{
    public class DicomDataset
    {
        private readonly SortedDictionary<uint, DicomItem> itens = new SortedDictionary<uint, DicomItem>();

        /// <summary>Adds an element; a tag that is already there is refused.</summary>
        public DicomDataset Add(DicomItem item)
        {
            if (itens.ContainsKey(item.Tag.Chave))
                throw new ArgumentException($"The dataset already holds an element {item.Tag}.");
            itens[item.Tag.Chave] = item;
            return this;
        }

        public DicomDataset AddOrUpdate(DicomItem item)
        {
            itens[item.Tag.Chave] = item;
            return this;
        }

        /// <summary>A string value in UTF-8, the character set that the program's datasets declare.</summary>
        public DicomDataset Add(DicomTag tag, string value) => Add(new DicomElement(tag, Encoding.UTF8, value));

        public DicomDataset Add(DicomTag tag, DicomUID value) => Add(tag, value.UID);

        /// <summary>A sequence holding this one item.</summary>
        public DicomDataset Add(DicomTag tag, DicomDataset item) => Add(new DicomSequence(tag, item));

        public string GetString(DicomTag tag) => ((DicomElement)Item(tag)).Value;

        public DicomSequence GetSequence(DicomTag tag) => (DicomSequence)Item(tag);

        private DicomItem Item(DicomTag tag)
        {
            if (!itens.TryGetValue(tag.Chave, out var item))
                throw new KeyNotFoundException($"The dataset holds no element {tag}.");
            return item;
        }

        internal void Escreve(BinaryWriter escritor)
        {
            foreach (var item in itens.Values)
                item.Escreve(escritor);
        }
    }
}
