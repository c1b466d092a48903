// Stand-in for com.oreilly.servlet.Base64Encoder: Base64 text of bytes or of a Latin-1 string, in lines of 76 characters.
namespace com.oreilly.servlet
{
    public class Base64Encoder : java.lang.Object
    {
        public Base64Encoder() { }

        /// <summary>Base64 of the bytes; a line feed follows every full line of 76 characters except at the very end.</summary>
        public static string encode(byte[] bytes)
        {
            string b64 = global::System.Convert.ToBase64String(bytes);
            if (b64.Length <= 76) return b64;
            var sb = new global::System.Text.StringBuilder(b64.Length + b64.Length / 76);
            for (int i = 0; i < b64.Length; i += 76)
            {
                if (i > 0) sb.Append('\n');
                sb.Append(b64, i, global::System.Math.Min(76, b64.Length - i));
            }
            return sb.ToString();
        }

        /// <summary>Base64 of the string's ISO-8859-1 bytes.</summary>
        public static string encode(string unencoded) => encode(global::System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(unencoded));
    }
}
