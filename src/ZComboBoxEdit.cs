/*
 * The program's own combo box: MeuEnabled enables it; the other properties are kept.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace SharedResources
{
    public class ZComboBoxEdit : ComboBoxEdit
    {
        /// <summary>Case applied to what is typed; Nenhum leaves it as typed.</summary>
        public enum SistemaCaixaAltaMinusculoType { Nenhum }

        public bool MeuEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public string NamesTextRequired { get; set; }
        public bool Required { get; set; }
        public SistemaCaixaAltaMinusculoType SistemaSuperCaixaAltaMinusculo { get; set; }
        public string Titulo { get; set; }
        public string TituloToolTip { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }
    }
}
