/*
 * Exposes the ASP.NET request body as a servlet input stream, one byte per read(); the
 * non-blocking methods isFinished, isReady and setReadListener throw NotSupportedException.
 */
using System;
using javax.servlet;
using java.io;
using System.Web;

namespace dradetec.net.bridge
{    
    public class GalsabexServletInputStream : ServletInputStream
    {
        private System.Web.HttpRequest request;
        public GalsabexServletInputStream(System.Web.HttpRequest request)
        {
            this.request = request;
        }

        public override bool isFinished()
        {
            throw new NotSupportedException();
        }

        public override bool isReady()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Stream.ReadByte returns -1 at the end of the body, which matches the Java read()
        /// contract.
        /// </summary>
        public override int read()
        {
            return request.InputStream.ReadByte();
        }

        public override void setReadListener(ReadListener rl)
        {
            throw new NotSupportedException();
        }
    }
}
