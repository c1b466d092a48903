// Stand-in for java.io.PrintStream: prints text as bytes (UTF-8) and, like Java, swallows I/O errors.
using System;
using System.Text;

namespace java.io
{
    public class PrintStream : FilterOutputStream
    {
        readonly bool autoFlush;
        readonly Encoding encoding;
        bool trouble, closing;

        public PrintStream(OutputStream @out) : this(@out, false) { }

        public PrintStream(OutputStream @out, bool autoFlush) : this(@out, autoFlush, java.lang.String.DefaultCharset) { }

        public PrintStream(File file) : this(new FileOutputStream(file), false) { }

        PrintStream(OutputStream @out, bool autoFlush, Encoding enc) : base(@out ?? throw new java.lang.NullPointerException("Null output stream"))
        {
            this.autoFlush = autoFlush;
            encoding = enc;
        }

        public override void flush()
        {
            lock (this)
            {
                try { EnsureOpen(); @out.flush(); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void close()
        {
            lock (this)
            {
                if (closing) return;
                closing = true;
                try { @out.close(); }
                catch (IOException) { trouble = true; }
                @out = null;
            }
        }

        void EnsureOpen() { if (@out == null) throw new IOException("Stream closed"); }

        public override void write(int b)
        {
            lock (this)
            {
                try
                {
                    EnsureOpen();
                    @out.write(b);
                    if (b == '\n' && autoFlush) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(byte[] b, int off, int len)
        {
            lock (this)
            {
                try
                {
                    EnsureOpen();
                    @out.write(b, off, len);
                    if (autoFlush) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        void Text(string s, bool newLine)
        {
            lock (this)
            {
                try
                {
                    EnsureOpen();
                    if (newLine) s += java.lang.System.lineSeparator();
                    byte[] b = encoding.GetBytes(s);
                    @out.write(b, 0, b.Length);
                    if (autoFlush && (newLine || s.IndexOf('\n') >= 0)) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        public virtual void print(bool b) => Text(java.lang.String.valueOf(b), false);
        public virtual void print(char c) => Text(c.ToString(), false);
        public virtual void print(int i) => Text(java.lang.String.valueOf(i), false);
        public virtual void print(long l) => Text(java.lang.String.valueOf(l), false);
        public virtual void print(float f) => Text(java.lang.String.valueOf(f), false);
        public virtual void print(double d) => Text(java.lang.String.valueOf(d), false);
        public virtual void print(char[] s) => Text(new string(s), false);
        public virtual void print(string s) => Text(s ?? "null", false);
        public virtual void print(object obj) => Text(java.lang.String.valueOf(obj), false);

        public virtual void println() => Text("", true);
        public virtual void println(bool x) => Text(java.lang.String.valueOf(x), true);
        public virtual void println(char x) => Text(x.ToString(), true);
        public virtual void println(int x) => Text(java.lang.String.valueOf(x), true);
        public virtual void println(long x) => Text(java.lang.String.valueOf(x), true);
        public virtual void println(float x) => Text(java.lang.String.valueOf(x), true);
        public virtual void println(double x) => Text(java.lang.String.valueOf(x), true);
        public virtual void println(char[] x) => Text(new string(x), true);
        public virtual void println(string x) => Text(x ?? "null", true);
        public virtual void println(object x) => Text(java.lang.String.valueOf(x), true);

        public virtual PrintStream printf(string format, params object[] args)
        {
            Text(java.lang.String.format(format, args), false);
            return this;
        }
    }
}
