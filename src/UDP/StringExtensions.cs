using System;
using System.Text;

namespace WelvoDex.UDP
{
    public static class StringExtensions
    {
        public static string ToHex(this string input)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in input)
            {
                // Each char gives at least two hex digits, e.g. 'A' gives "41".
                sb.AppendFormat("{0:X2}", (int)c);
            }

            return sb.ToString().Trim();
        }
    }
}
