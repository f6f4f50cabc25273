// Stand-in for DevExpress.XtraEditors.ComboBoxEdit (the DevExpress suite is served by no registry
// here): a plain editable Windows Forms combo box whose Properties.Items are its items.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new Repository.RepositoryItemComboBox(Items);
        }

        public Repository.RepositoryItemComboBox Properties { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox
    {
        public RepositoryItemComboBox(ComboBox.ObjectCollection itens) { Items = itens; }

        public ComboBox.ObjectCollection Items { get; }
    }
}
