/*
 * Values that the whole program shares.
 */
namespace Turing
{
    public static class Globais
    {
        /// <summary>The title of the program's message boxes.</summary>
        public static readonly string TituloDasMensagens = "Laudos";
    }
}
