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

        public Repository.RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public event EventHandler EditValueChanged;
    }

    /// <summary>When an editor shows its (unset here) null-value prompt.</summary>
    [Flags]
    public enum ShowNullValuePromptOptions
    {
        Default = 0,
        NullValue = 1,
        EmptyValue = 2,
        EditorFocused = 4
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public ShowNullValuePromptOptions ShowNullValuePrompt { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
