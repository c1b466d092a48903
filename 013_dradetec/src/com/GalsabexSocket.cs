/*
 * Wraps one TCP client socket, opened by the constructor, with helpers that write whole strings
 * and read a line or a single character. Each read or write first calls validateSocket, then wraps
 * the socket's stream in a new reader or writer, so no stream object is kept between calls. close
 * shuts the socket down.
 */
namespace dradetec.com
{
    public class GalsabexSocket : global::java.lang.Object
    {
        /// <summary>
        /// Set only by the constructor and never reassigned, even after close.
        /// </summary>
        private global::java.net.Socket socket;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159, 186, 134, 113, 105
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void write(string str)
        {
            this.validateSocket();
            // A new PrintWriter is made per call and encodes with the platform default charset;
            // the text is sent without an added newline.
            global::java.io.PrintWriter pw = new global::java.io.PrintWriter(this.socket.getOutputStream());
            pw.write(str);
            // PrintWriter buffers, so without this flush the text might not reach the socket;
            // PrintWriter also records I/O errors instead of throwing them.
            pw.flush();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    45, 104, 144
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        private void validateSocket()
        {
            if ((global::java.lang.Object)this.socket == null)
            {
                string str = "Socket undefined!";
                // Raised as a checked java.lang.Exception, matching the throws lists of the public
                // methods.
                throw new global::java.lang.Exception(str);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159, 167, 104, 109
                })]
        [global::IKVM.Attributes.ThrowsAttribute(
             new string[]
                 {
                     "java.net.UnknownHostException",
                     "java.io.IOException"
                 })]
        public GalsabexSocket(string str, int i)
        {
            // The connection opens here; an unknown host or a refused connection throws before the
            // object exists.
            this.socket = new global::java.net.Socket(str, i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    159, 177, 110
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void write(char[] charr)
        {
            // The whole array is turned into one String and sent through write(string).
            this.write(global::java.lang.String.newhelper(charr));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    6, 134, 150
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual string readLine()
        {
            this.validateSocket();
            global::java.io.BufferedReader br = new global::java.io.BufferedReader(
                new global::java.io.InputStreamReader(this.socket.getInputStream()));
            // Blocks until a line ends or the stream closes, and returns null at end of stream.
            return br.readLine();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    19, 134, 103, 113, 106, 162
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual global::java.lang.Character readChar()
        {
            this.validateSocket();
            char[] c = new char[1];
            global::java.io.InputStreamReader isr = new global::java.io.InputStreamReader(this.socket.getInputStream());
            // read returns -1 when the peer has closed the stream, and that case is reported as
            // null.
            if (((global::java.io.Reader)isr).read(c) == -1)
            {
                return null;
            }
            return global::java.lang.Character.valueOf(c[0]);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    35, 134, 109
                })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public virtual void close()
        {
            this.validateSocket();
            // After close the field still holds the socket, so later calls pass validateSocket and
            // fail inside the closed socket instead.
            this.socket.close();
        }

        public virtual global::java.net.Socket getSocket()
        {
            // Exposes the underlying socket for timeouts or other settings these helpers don't
            // cover.
            return this.socket;
        }
    }
}
