// Stand-in for java.nio.charset.Charset: a named character encoding, carried out by a System.Text.Encoding.
using System;
using System.Text;

namespace java.nio.charset
{
    public class Charset : java.lang.Object
    {
        readonly string canonical;
        internal readonly Encoding Encoding;

        Charset(string name, Encoding encoding)
        {
            canonical = name;
            Encoding = encoding;
        }

        public static Charset forName(string charsetName)
        {
            if (charsetName == null) throw new java.lang.IllegalArgumentException("Null charset name");
            Encoding e;
            try { e = java.lang.String.Charset(charsetName); }
            catch (java.io.UnsupportedEncodingException) { throw new UnsupportedCharsetException(charsetName); }
            return new Charset(CanonicalName(e), e);
        }

        /// <summary>Decodes the buffer's remaining bytes, which it consumes; malformed input becomes the replacement character.</summary>
        public java.nio.CharBuffer decode(java.nio.ByteBuffer bb)
        {
            byte[] b = new byte[bb.remaining()];
            bb.get(b);
            return new java.nio.CharBuffer(Encoding.GetChars(b));
        }

        /// <summary>Encodes the buffer's remaining chars, which it consumes, into a new buffer of exactly those bytes.</summary>
        public java.nio.ByteBuffer encode(java.nio.CharBuffer cb)
        {
            char[] c = new char[cb.remaining()];
            cb.get(c);
            return java.nio.ByteBuffer.wrap(Encoding.GetBytes(c));
        }

        /// <summary>The canonical (java.nio) name of the charset an encoding stands for.</summary>
        internal static string CanonicalName(Encoding e)
        {
            switch (e.CodePage)
            {
                case 65001: return "UTF-8";
                case 28591: return "ISO-8859-1";
                case 20127: return "US-ASCII";
                case 1200: return e.GetPreamble().Length > 0 ? "UTF-16" : "UTF-16LE";
                case 1201: return e.GetPreamble().Length > 0 ? "UTF-16" : "UTF-16BE";
                default: return e.WebName.ToUpperInvariant().StartsWith("WINDOWS-") ? "windows-" + e.WebName.Substring(8) : e.WebName.ToUpperInvariant();
            }
        }

        /// <summary>The historical (java.io) name that InputStreamReader.getEncoding reports.</summary>
        internal static string JavaName(Encoding e)
        {
            switch (e.CodePage)
            {
                case 65001: return "UTF8";
                case 28591: return "ISO8859_1";
                case 20127: return "ASCII";
                case 1200: return e.GetPreamble().Length > 0 ? "UTF-16" : "UnicodeLittleUnmarked";
                case 1201: return e.GetPreamble().Length > 0 ? "UTF-16" : "UnicodeBigUnmarked";
                default: return e.WebName.StartsWith("windows-", StringComparison.OrdinalIgnoreCase) ? "Cp" + e.WebName.Substring(8) : e.WebName;
            }
        }

        public override string toString() => canonical;
    }

    [Serializable]
    public class UnsupportedCharsetException : java.lang.IllegalArgumentException
    {
        public UnsupportedCharsetException(string charsetName) : base(charsetName) { }
    }
}
