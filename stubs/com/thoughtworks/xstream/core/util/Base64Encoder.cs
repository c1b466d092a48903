// Stand-in for com.thoughtworks.xstream.core.util.Base64Encoder: Base64 text of bytes, broken into 76-character lines.
namespace com.thoughtworks.xstream.core.util
{
    public class Base64Encoder : java.lang.Object
    {
        public Base64Encoder() { }

        public virtual string encode(byte[] input)
        {
            string s = global::System.Convert.ToBase64String(input);
            var sb = new global::System.Text.StringBuilder(s.Length + s.Length / 76);
            for (int i = 0; i < s.Length; i += 76)
            {
                if (i > 0) sb.Append('\n');
                sb.Append(s, i, global::System.Math.Min(76, s.Length - i));
            }
            return sb.ToString();
        }
    }
}
