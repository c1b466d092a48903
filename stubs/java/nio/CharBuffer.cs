// Stand-in for java.nio.CharBuffer: chars held in an array or viewed in a byte buffer as two-byte units.
using System;

namespace java.nio
{
    public class CharBuffer : Buffer
    {
        readonly char[] chars;
        readonly ByteBuffer bytes;
        readonly bool bigEndian;

        internal CharBuffer(char[] chars) : base(chars.Length) { this.chars = chars; }

        internal CharBuffer(ByteBuffer bytes, bool bigEndian) : base(bytes.capacity() / 2)
        {
            this.bytes = bytes;
            this.bigEndian = bigEndian;
        }

        internal char At(int i)
        {
            if (chars != null) return chars[i];
            int a = bytes.At(2 * i), b = bytes.At(2 * i + 1);
            return (char)(bigEndian ? (a << 8) | b : (b << 8) | a);
        }

        public CharBuffer get(char[] dst)
        {
            int p = NextGet(dst.Length);
            for (int k = 0; k < dst.Length; k++) dst[k] = At(p + k);
            return this;
        }
    }
}
