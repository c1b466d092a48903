/*
 * Adapts the JspWriter API to an ASP.NET response by forwarding every print, println and write
 * call to a GalsabexWriter built over the context's Response. Text therefore reaches the response
 * output directly rather than passing through the base class buffer. Operations that need that
 * buffer or an object conversion (clear, clearBuffer, getRemaining, print(Object),
 * println(Object)) throw NotSupportedException.
 */
using System;
using javax.servlet.jsp;
using System.Web;

namespace dradetec.net.bridge 
{
    public class GalsabexJspWriter : JspWriter
    {
        
        private GalsabexWriter writer;
        
        /// <summary>
        /// The 100-character size and autoFlush=true only satisfy the JspWriter constructor; output
        /// is not held in that buffer, because each call writes to the GalsabexWriter at once.
        /// </summary>
        public GalsabexJspWriter(HttpContext context):base(100, true) 
        {
            writer = new GalsabexWriter(context.Response);
        }


        public override void clear()
        {
            throw new NotSupportedException();
        }

        public override void clearBuffer()
        {
            throw new NotSupportedException();
        }

        public override void close()
        {
            writer.close();
        }

        public override void flush()
        {
            writer.flush();
        }

        public override int getRemaining()
        {
            throw new NotSupportedException();
        }

        public override void newLine()
        {
            println();
        }

        public override void print(char[] charr)
        {
            writer.write(charr, 0, charr.Length);
        }

        /// <summary>
        /// Numbers use .NET ToString under the current culture, so 2.5 prints as "2,5" where the
        /// decimal separator is a comma.
        /// </summary>
        public override void print(double d)
        { 
            writer.write(d.ToString());
        }

        public override void print(float f)
        {
            writer.write(f.ToString());
        }

        public override void print(long l)
        {
            writer.write(l.ToString());
        }

        public override void print(int i)
        {
            writer.write(i.ToString());
        }

        public override void print(char ch)
        {
            writer.write(ch.ToString());
        }

        /// <summary>
        /// Lower-cased so that .NET's "True" and "False" come out as Java's "true" and "false".
        /// </summary>
        public override void print(bool b)
        {
            writer.write(b.ToString().ToLowerInvariant());
        }

        public override void print(Object obj)
        {
            throw new NotSupportedException();
        }

        public override void print(String str)
        {
            writer.write(str);
        }

        public override void println(Object obj)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Every println ends with a bare "\n", not the platform line separator.
        /// </summary>
        public override void println(String str)
        {
            writer.write(str + "\n");
        }

        public override void println(char[] charr)
        {
            writer.write(new String(charr) + "\n");
        }

        public override void println(double d)
        {
            writer.write(d.ToString() + "\n");
        }

        public override void println(float f)
        {
            writer.write(f.ToString() + "\n");
        }

        public override void println(long l)
        {
            writer.write(l.ToString() + "\n");
        }

        public override void println(int i)
        {
            writer.write(i.ToString() + "\n");
        }

        public override void println(char ch)
        {
            writer.write(ch.ToString() + "\n");
        }

        public override void println(bool b)
        {
            writer.write(b.ToString().ToLowerInvariant() + "\n");
        }

        public override void println()
        {
            writer.append((java.lang.CharSequence)"\n");
        }

        /// <summary>
        /// i1 is the start offset and i2 the number of characters, both passed unchanged to the
        /// underlying writer.
        /// </summary>
        public override void write(char[] charr, int i1, int i2)
        {
            writer.write(charr, i1, i2);
        }
    }
}
