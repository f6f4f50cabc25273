/*
 * The images that the designers read from Properties.Resources. They are blank placeholder
 * images: the product's own pictures are not part of this program.
 */
using System.Drawing;

namespace Obbetia.Properties
{
    internal static class Resources
    {
        private static Bitmap Vazia(int largura, int altura) { return new Bitmap(largura, altura); }

        internal static Bitmap cja { get { return Vazia(16, 16); } }
        internal static Bitmap cjb { get { return Vazia(16, 16); } }
        internal static Bitmap cjd { get { return Vazia(16, 16); } }
        internal static Bitmap TelaSeparador { get { return Vazia(16, 16); } }
    }
}
