// Stand-in for DevExpress.XtraEditors.TextEdit (the DevExpress suite is served by no registry
// here): a plain Windows Forms text box whose EditValue is its text.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new Repository.RepositoryItemTextEdit();
            TextChanged += (s, e) => EditValueChanged?.Invoke(this, e);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Repository.RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public event EventHandler EditValueChanged;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
