// Stand-in for java.io.Writer: the base of character output streams.
using System;

namespace java.io
{
    public abstract class Writer : java.lang.Object, java.lang.Appendable, Closeable, Flushable
    {
        internal object @lock;

        protected internal Writer() { @lock = this; }

        internal Writer(object @lock) { this.@lock = @lock ?? throw new java.lang.NullPointerException(); }

        public virtual void write(int c) => write(new[] { (char)c }, 0, 1);

        public virtual void write(char[] cbuf) => write(cbuf, 0, cbuf.Length);

        public abstract void write(char[] cbuf, int off, int len);

        public virtual void write(string str) => write(str, 0, str.Length);

        public virtual void write(string str, int off, int len)
        {
            char[] cb = new char[len];
            str.CopyTo(off, cb, 0, len);
            write(cb, 0, len);
        }

        public virtual Writer append(java.lang.CharSequence csq)
        {
            write(csq.ToObject() == null ? "null" : csq.toString());
            return this;
        }

        public virtual Writer append(java.lang.CharSequence csq, int start, int end)
        {
            if (csq.ToObject() == null) csq = "null";
            return append(csq.subSequence(start, end));
        }

        public virtual Writer append(char c)
        {
            write(c);
            return this;
        }

        java.lang.Appendable java.lang.Appendable.append(java.lang.CharSequence csq) => append(csq);
        java.lang.Appendable java.lang.Appendable.append(java.lang.CharSequence csq, int start, int end) => append(csq, start, end);
        java.lang.Appendable java.lang.Appendable.append(char c) => append(c);

        public abstract void flush();

        public abstract void close();
    }
}
