/*
 * Funcoes.XorStr: the product hides the strings that it stores (the report colours, for one).
 * That hiding is not rebuilt here: this stand-in gives the string back unchanged.
 */
namespace Turing
{
    public static class Funcoes
    {
        public static string XorStr(string texto)
        {
            return texto;
        }
    }
}
