// Stand-in for DevExpress.XtraEditors.CheckEdit (the DevExpress suite is served by no registry
// here): a plain Windows Forms check box; Properties.AlignmentOptions keeps the glyph's alignment.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
        public Repository.RepositoryItemCheckEdit Properties { get; } = new Repository.RepositoryItemCheckEdit();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit
    {
        public CheckEditAlignmentOptions AlignmentOptions { get; } = new CheckEditAlignmentOptions();
    }

    public class CheckEditAlignmentOptions
    {
        public HorzAlignment Horz { get; set; }
    }
}
