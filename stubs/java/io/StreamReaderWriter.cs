// Stand-in for java.io.InputStreamReader / OutputStreamWriter (charsets by Java name via System.Text.Encoding), FileReader / FileWriter.
using System;
using System.Text;

namespace java.io
{
    public class InputStreamReader : Reader
    {
        InputStream @in;
        readonly Decoder decoder;
        readonly byte[] bytes = new byte[8192];
        char[] chars = new char[8193];
        int charPos, charLim;
        bool eof;

        public InputStreamReader(InputStream @in) : this(@in, java.lang.String.DefaultCharset) { }

        public InputStreamReader(InputStream @in, string charsetName) : this(@in, java.lang.String.Charset(charsetName)) { }

        public InputStreamReader(InputStream @in, java.nio.charset.Charset cs) : this(@in, cs.Encoding) { }

        InputStreamReader(InputStream @in, Encoding enc) : base(@in)
        {
            this.@in = @in ?? throw new java.lang.NullPointerException();
            decoder = enc.GetDecoder();
        }

        /// <summary>Decodes more bytes until at least one character is ready or the bytes run out.</summary>
        bool Load()
        {
            while (charPos >= charLim)
            {
                if (eof) return false;
                int n = @in.read(bytes, 0, bytes.Length);
                charPos = 0;
                if (n <= 0)
                {
                    eof = true;
                    charLim = decoder.GetChars(bytes, 0, 0, chars, 0, true);
                }
                else
                {
                    int need = decoder.GetCharCount(bytes, 0, n, false);
                    if (need > chars.Length) chars = new char[need];
                    charLim = decoder.GetChars(bytes, 0, n, chars, 0, false);
                }
            }
            return true;
        }

        void EnsureOpen() { if (@in == null) throw new IOException("Stream closed"); }

        public override int read()
        {
            lock (@lock)
            {
                EnsureOpen();
                return Load() ? chars[charPos++] : -1;
            }
        }

        public override int read(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                CheckRange(cbuf.Length, off, len);
                if (len == 0) return 0;
                if (!Load()) return -1;
                int k = Math.Min(len, charLim - charPos);
                Array.Copy(chars, charPos, cbuf, off, k);
                charPos += k;
                return k;
            }
        }

        internal override bool ready()
        {
            lock (@lock)
            {
                EnsureOpen();
                return charPos < charLim || @in.available() > 0;
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (@in == null) return;
                @in.close();
                @in = null;
            }
        }
    }

    public class OutputStreamWriter : Writer
    {
        OutputStream @out;
        readonly Encoding encoding;
        readonly Encoder encoder;
        byte[] bytes = new byte[8192];
        int used;

        public OutputStreamWriter(OutputStream @out) : this(@out, java.lang.String.DefaultCharset) { }

        public OutputStreamWriter(OutputStream @out, string charsetName) : this(@out, java.lang.String.Charset(charsetName)) { }

        OutputStreamWriter(OutputStream @out, Encoding enc) : base(@out)
        {
            this.@out = @out ?? throw new java.lang.NullPointerException();
            encoding = enc;
            encoder = enc.GetEncoder();
        }

        public virtual string getEncoding() => @out == null ? null : java.nio.charset.Charset.JavaName(encoding);

        void EnsureOpen() { if (@out == null) throw new IOException("Stream closed"); }

        void Encode(char[] c, int off, int len, bool last)
        {
            int need = encoder.GetByteCount(c, off, len, last);
            if (used + need > bytes.Length)
            {
                FlushBytes();
                if (need > bytes.Length) bytes = new byte[need];
            }
            used += encoder.GetBytes(c, off, len, bytes, used, last);
        }

        void FlushBytes()
        {
            if (used > 0) { @out.write(bytes, 0, used); used = 0; }
        }

        public override void write(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                Reader.CheckRange(cbuf.Length, off, len);
                Encode(cbuf, off, len, false);
            }
        }

        public override void write(string str, int off, int len)
        {
            if (len < 0) throw new java.lang.IndexOutOfBoundsException();
            write(str.ToCharArray(off, len), 0, len);
        }

        public override void flush()
        {
            lock (@lock)
            {
                EnsureOpen();
                FlushBytes();
                @out.flush();
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (@out == null) return;
                try
                {
                    Encode(new char[0], 0, 0, true);
                    FlushBytes();
                    @out.flush();
                }
                finally { @out.close(); @out = null; }
            }
        }
    }

    public class FileReader : InputStreamReader
    {
        public FileReader(File file) : base(new FileInputStream(file)) { }
    }

    public class FileWriter : OutputStreamWriter
    {
        public FileWriter(string fileName, bool append) : base(new FileOutputStream(fileName, append)) { }
        public FileWriter(File file) : base(new FileOutputStream(file)) { }
    }
}
