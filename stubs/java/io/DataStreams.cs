// Stand-in for java.io.DataInputStream and java.io.DataOutputStream: big-endian primitives and modified UTF-8 strings.
using System;
using System.Text;

namespace java.io
{
    public class DataInputStream : FilterInputStream
    {
        public DataInputStream(InputStream @in) : base(@in) { }

        public int readInt() => (int)DataIO.Long(@in, 4);
        public string readUTF() => DataIO.ReadUTF(@in);
    }

    public class DataOutputStream : FilterOutputStream
    {
        public DataOutputStream(OutputStream @out) : base(@out) { }

        // Whole arrays go to the wrapped stream at once rather than byte by byte.
        public override void write(byte[] b, int off, int len) => @out.write(b, off, len);

        public void writeByte(int v) => @out.write(v);
        public void writeInt(int v) => write(DataIO.Bytes(v, 4), 0, 4);
        public void writeUTF(string s) { byte[] b = DataIO.EncodeUTF(s); write(b, 0, b.Length); }
    }

    /// <summary>The byte layouts shared by the data and object streams.</summary>
    internal static class DataIO
    {
        internal static void ReadFully(InputStream @in, byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            int n = 0;
            while (n < len)
            {
                int k = @in.read(b, off + n, len - n);
                if (k < 0) throw new EOFException();
                n += k;
            }
        }

        internal static int Byte(InputStream @in)
        {
            int c = @in.read();
            if (c < 0) throw new EOFException();
            return c;
        }

        /// <summary>Reads n bytes as a big-endian number (zero-extended; callers narrow it).</summary>
        internal static long Long(InputStream @in, int n)
        {
            byte[] b = new byte[n];
            ReadFully(@in, b, 0, n);
            return Long(b);
        }

        internal static long Long(byte[] b)
        {
            long v = 0;
            foreach (byte x in b) v = (v << 8) | x;
            return v;
        }

        internal static byte[] Bytes(long v, int n)
        {
            byte[] b = new byte[n];
            for (int i = n - 1; i >= 0; i--) { b[i] = (byte)v; v >>= 8; }
            return b;
        }

        /// <summary>Modified UTF-8 with a two-byte length in front: NUL and supplementary halves as multi-byte forms.</summary>
        internal static byte[] EncodeUTF(string s)
        {
            var body = new System.Collections.Generic.List<byte>(s.Length + 2) { 0, 0 };
            foreach (char c in s)
            {
                if (c >= 1 && c <= 0x7f) body.Add((byte)c);
                else if (c <= 0x7ff) { body.Add((byte)(0xc0 | (c >> 6))); body.Add((byte)(0x80 | (c & 0x3f))); }
                else { body.Add((byte)(0xe0 | (c >> 12))); body.Add((byte)(0x80 | ((c >> 6) & 0x3f))); body.Add((byte)(0x80 | (c & 0x3f))); }
            }
            int len = body.Count - 2;
            if (len > 65535) throw new IOException("encoded string too long: " + len + " bytes");
            body[0] = (byte)(len >> 8);
            body[1] = (byte)len;
            return body.ToArray();
        }

        internal static string ReadUTF(InputStream @in)
        {
            int len = (int)Long(@in, 2);
            byte[] b = new byte[len];
            ReadFully(@in, b, 0, len);
            return DecodeUTF(b);
        }

        internal static string DecodeUTF(byte[] b)
        {
            var sb = new StringBuilder(b.Length);
            for (int i = 0; i < b.Length;)
            {
                int c = b[i];
                if (c < 0x80) { sb.Append((char)c); i++; }
                else if ((c & 0xe0) == 0xc0 && i + 1 < b.Length && (b[i + 1] & 0xc0) == 0x80)
                { sb.Append((char)(((c & 0x1f) << 6) | (b[i + 1] & 0x3f))); i += 2; }
                else if ((c & 0xf0) == 0xe0 && i + 2 < b.Length && (b[i + 1] & 0xc0) == 0x80 && (b[i + 2] & 0xc0) == 0x80)
                { sb.Append((char)(((c & 0x0f) << 12) | ((b[i + 1] & 0x3f) << 6) | (b[i + 2] & 0x3f))); i += 3; }
                else throw new IOException("malformed input around byte " + i);
            }
            return sb.ToString();
        }
    }
}
