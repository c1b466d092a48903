// Stand-in for javax.servlet.jsp.JspWriter: the page's output writer. Here it is a java.io.PrintWriter
// (Java's extends Writer), so that the servlet response can hand it out where Java code expects a
// PrintWriter; everything PrintWriter itself would do is sent back to the subclass's write().
namespace javax.servlet.jsp
{
    public abstract class JspWriter : java.io.PrintWriter
    {
        public const int NO_BUFFER = 0;
        public const int DEFAULT_BUFFER = -1;
        public const int UNBOUNDED_BUFFER = -2;

        protected int bufferSize;
        protected bool autoFlush;

        protected JspWriter(int bufferSize, bool autoFlush) : this(new Loop(), bufferSize, autoFlush) { }

        JspWriter(Loop loop, int bufferSize, bool autoFlush) : base(loop)
        {
            loop.owner = this;
            this.bufferSize = bufferSize;
            this.autoFlush = autoFlush;
        }

        public abstract void newLine();
        public abstract override void print(bool b);
        public abstract override void print(char c);
        public abstract override void print(int i);
        public abstract override void print(long l);
        public abstract override void print(float f);
        public abstract override void print(double d);
        public abstract override void print(char[] s);
        public abstract override void print(string s);
        public abstract override void print(object obj);
        public abstract override void println();
        public abstract override void println(bool x);
        public abstract override void println(char x);
        public abstract override void println(int x);
        public abstract override void println(long x);
        public abstract override void println(float x);
        public abstract override void println(double x);
        public abstract override void println(char[] x);
        public abstract override void println(string x);
        public abstract override void println(object x);
        public abstract void clear();
        public abstract void clearBuffer();
        public abstract override void flush();
        public abstract override void close();
        public abstract int getRemaining();
        public abstract override void write(char[] cbuf, int off, int len);

        public virtual int getBufferSize() => bufferSize;
        public virtual bool isAutoFlush() => autoFlush;

        /// <summary>The writer under the PrintWriter base: it sends what the base writes to the JspWriter itself.</summary>
        sealed class Loop : java.io.Writer
        {
            internal JspWriter owner;
            public override void write(char[] cbuf, int off, int len) => owner.write(cbuf, off, len);
            public override void flush() => owner.flush();
            public override void close() => owner.close();
        }
    }

    /// <summary>An unbuffered JspWriter over a PrintWriter (used where a response wrapper hands out a plain PrintWriter).</summary>
    internal sealed class PrintJspWriter : JspWriter
    {
        readonly java.io.PrintWriter target;

        internal PrintJspWriter(java.io.PrintWriter target) : base(NO_BUFFER, true) { this.target = target; }

        public override void newLine() => target.println();
        public override void print(bool b) => target.print(b);
        public override void print(char c) => target.print(c);
        public override void print(int i) => target.print(i);
        public override void print(long l) => target.print(l);
        public override void print(float f) => target.print(f);
        public override void print(double d) => target.print(d);
        public override void print(char[] s) => target.print(s);
        public override void print(string s) => target.print(s);
        public override void print(object obj) => target.print(obj);
        public override void println() => target.println();
        public override void println(bool x) => target.println(x);
        public override void println(char x) => target.println(x);
        public override void println(int x) => target.println(x);
        public override void println(long x) => target.println(x);
        public override void println(float x) => target.println(x);
        public override void println(double x) => target.println(x);
        public override void println(char[] x) => target.println(x);
        public override void println(string x) => target.println(x);
        public override void println(object x) => target.println(x);
        public override void clear() => throw new java.io.IOException("clear() on an unbuffered JspWriter");
        public override void clearBuffer() { }
        public override void flush() => target.flush();
        public override void close() => target.close();
        public override int getRemaining() => 0;
        public override void write(char[] cbuf, int off, int len) => target.write(cbuf, off, len);
    }
}
