// Stand-in for java.io.PrintWriter: prints text to a character stream and, like Java, swallows I/O errors.
using System;

namespace java.io
{
    public class PrintWriter : Writer
    {
        Writer @out;
        readonly bool autoFlush;
        bool trouble;

        public PrintWriter(Writer @out) : this(@out, false) { }

        public PrintWriter(Writer @out, bool autoFlush) : base(@out)
        {
            this.@out = @out;
            this.autoFlush = autoFlush;
        }

        public PrintWriter(OutputStream @out) : this(new BufferedWriter(new OutputStreamWriter(@out)), false) { }

        void EnsureOpen() { if (@out == null) throw new IOException("Stream closed"); }

        public override void flush()
        {
            lock (@lock)
            {
                try { EnsureOpen(); @out.flush(); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (@out == null) return;
                try { @out.close(); }
                catch (IOException) { trouble = true; }
                @out = null;
            }
        }

        public override void write(int c)
        {
            lock (@lock)
            {
                try { EnsureOpen(); @out.write(c); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(char[] buf, int off, int len)
        {
            lock (@lock)
            {
                try { EnsureOpen(); @out.write(buf, off, len); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(char[] buf) => write(buf, 0, buf.Length);

        public override void write(string s, int off, int len)
        {
            lock (@lock)
            {
                try { EnsureOpen(); @out.write(s, off, len); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(string s) => write(s, 0, s.Length);

        // Printing goes through write(string) so that a subclass overriding it sees all printed text.
        public virtual void print(bool b) => write(java.lang.String.valueOf(b));
        public virtual void print(char c) => write(c);
        public virtual void print(int i) => write(java.lang.String.valueOf(i));
        public virtual void print(long l) => write(java.lang.String.valueOf(l));
        public virtual void print(float f) => write(java.lang.String.valueOf(f));
        public virtual void print(double d) => write(java.lang.String.valueOf(d));
        public virtual void print(char[] s) => write(s);
        public virtual void print(string s) => write(s ?? "null");
        public virtual void print(object obj) => write(java.lang.String.valueOf(obj));

        // The line end goes straight to the wrapped writer, not through write(string).
        public virtual void println()
        {
            lock (@lock)
            {
                try
                {
                    EnsureOpen();
                    @out.write(java.lang.System.lineSeparator());
                    if (autoFlush) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        public virtual void println(bool x) { lock (@lock) { print(x); println(); } }
        public virtual void println(char x) { lock (@lock) { print(x); println(); } }
        public virtual void println(int x) { lock (@lock) { print(x); println(); } }
        public virtual void println(long x) { lock (@lock) { print(x); println(); } }
        public virtual void println(float x) { lock (@lock) { print(x); println(); } }
        public virtual void println(double x) { lock (@lock) { print(x); println(); } }
        public virtual void println(char[] x) { lock (@lock) { print(x); println(); } }
        public virtual void println(string x) { lock (@lock) { print(x); println(); } }
        public virtual void println(object x) { string s = java.lang.String.valueOf(x); lock (@lock) { print(s); println(); } }
    }
}
