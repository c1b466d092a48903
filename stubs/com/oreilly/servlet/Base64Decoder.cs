// Stand-in for com.oreilly.servlet.Base64Decoder: bytes or a Latin-1 string from Base64 text (line breaks and padding tolerated).
namespace com.oreilly.servlet
{
    public class Base64Decoder : java.lang.Object
    {
        public Base64Decoder() { }

        /// <summary>Decodes the Base64 characters; anything outside the alphabet (line breaks, spaces) is skipped, decoding ends at '='.</summary>
        public static byte[] decodeToBytes(string encoded)
        {
            var output = new global::System.IO.MemoryStream(encoded.Length * 3 / 4);
            int acc = 0, bits = 0;
            foreach (char c in encoded)
            {
                int v;
                if (c >= 'A' && c <= 'Z') v = c - 'A';
                else if (c >= 'a' && c <= 'z') v = c - 'a' + 26;
                else if (c >= '0' && c <= '9') v = c - '0' + 52;
                else if (c == '+') v = 62;
                else if (c == '/') v = 63;
                else if (c == '=') break;
                else continue;
                acc = (acc << 6) | v;
                bits += 6;
                if (bits >= 8)
                {
                    bits -= 8;
                    output.WriteByte((byte)(acc >> bits));
                    acc &= (1 << bits) - 1;
                }
            }
            return output.ToArray();
        }

        /// <summary>The decoded bytes read as ISO-8859-1.</summary>
        public static string decode(string encoded) => global::System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(decodeToBytes(encoded));
    }
}
