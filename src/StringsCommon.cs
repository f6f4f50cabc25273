/*
 * The program's hidden strings. The product hides these texts; they are not recovered here.
 * Each accessor returns its own name as an opaque placeholder. Where a value is stored under one
 * accessor and read back under another, the reading accessor returns the storing one.
 */
namespace Turing.csSharedResources
{
    public static class StringsCommon
    {
        public static string ckw() { return "ckw"; }
        public static string ckx() { return "ckx"; }
        /// <summary>The "yes" that flags are compared with: what a checked box stores (ckw).</summary>
        public static string cqp() { return ckw(); }

        // The general settings screen (FormConfigGerais): its two questions, the default font name and the folder types.
        public static string ctv() { return "ctv"; }
        public static string cnc() { return "cnc"; }
        public static string cou() { return "cou"; }
        public static string cux() { return "cux"; }
        public static string cts() { return "cts"; }

        // Font sizes as OK stores them, and the names the restore reads them back under (ctn stays its own).
        public static string cpv() { return "cpv"; }
        public static string cpp() { return "cpp"; }
        public static string cku() { return "cku"; }
        public static string ckr() { return "ckr"; }
        public static string ckp() { return "ckp"; }
        public static string cuk() { return "cuk"; }
        public static string ctc() { return cpv(); }
        public static string ctf() { return cpp(); }
        public static string ctk() { return cku(); }
        public static string ctm() { return ckr(); }
        public static string ctl() { return ckp(); }
        public static string ctg() { return cuk(); }
        public static string ctn() { return "ctn"; }

        // Echogenicity terminology as stored, and as read back.
        public static string cuu() { return "cuu"; }
        public static string cva() { return "cva"; }
        public static string cvo() { return "cvo"; }
        public static string cyr() { return "cyr"; }
        public static string cyq() { return "cyq"; }
        public static string cpt() { return cuu(); }
        public static string cuf() { return cva(); }
        public static string cvj() { return cvo(); }
        public static string cwf() { return cyr(); }
        public static string cwa() { return cyq(); }

        // Units of the forms (cul reads back cus) and of volumes; restarting a form; the preset conclusions.
        public static string cus() { return "cus"; }
        public static string cuo() { return "cuo"; }
        public static string cul() { return cus(); }
        public static string cvx() { return "cvx"; }
        public static string cye() { return "cye"; }
        public static string cyt() { return "cyt"; }
        public static string cqn() { return "cqn"; }
        public static string cqe() { return "cqe"; }
        public static string cqh() { return "cqh"; }
        public static string cpn() { return "cpn"; }
        public static string cup() { return "cup"; }
        public static string cyx() { return "cyx"; }

        // Line spacing: the items of the screen's list (clm shows cll), the values stored for them, and the names they are read back under.
        public static string cli() { return "cli"; }
        public static string clj() { return "clj"; }
        public static string cll() { return "cll"; }
        public static string cln() { return "cln"; }
        public static string clo() { return "clo"; }
        public static string clq() { return "clq"; }
        public static string clm() { return cll(); }
        public static string cry() { return "cry"; }
        public static string cqz() { return "cqz"; }
        public static string cvm() { return "cvm"; }
        public static string cqc() { return "cqc"; }
        public static string cvl() { return "cvl"; }
        public static string cuw() { return "cuw"; }
        public static string cqg() { return cry(); }
        public static string crn() { return cqz(); }
        public static string cpk() { return cvm(); }
        public static string cps() { return cqc(); }
        public static string cpw() { return cvl(); }
        public static string cqk() { return cuw(); }

        // HTML encodings, in the order of the screen's list.
        public static string cru() { return "cru"; }
        public static string crf() { return "crf"; }
        public static string cre() { return "cre"; }
        public static string crj() { return "crj"; }
    }
}
