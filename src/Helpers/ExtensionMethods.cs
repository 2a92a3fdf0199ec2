/*
 * Adds a string extension that turns HTML colour text into a Color.
 */
using System.Drawing;

namespace WelvoDex.Helpers
{
    public static class ExtensionMethods
    {
        public static Color FromHex(this string hex)
        {
            return ColorTranslator.FromHtml(hex);
        }
    }
}
