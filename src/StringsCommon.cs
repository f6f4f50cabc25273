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
    }
}
