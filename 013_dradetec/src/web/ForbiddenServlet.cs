/*
 * Rejects every GET and POST with HTTP 403 and no message text. doPost delegates to doGet, so both
 * methods answer the same way, and the servlet keeps no fields besides its serialization constant.
 */
namespace dradetec.web
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.servlet.http;

    [Serializable]
    public class ForbiddenServlet : HttpServlet
    {
        /// <summary>
        /// Fixed version number for the Serializable class; changing it makes previously serialized
        /// instances incompatible.
        /// </summary>
        private const long serialVersionUID = 4564066827606360619L;

        [LineNumberTable(14)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ForbiddenServlet()
        {
        }

        /// <summary>
        /// Constructor used by .NET serialization; all it does is hand the stored data to
        /// HttpServlet.
        /// </summary>
        [HideFromJava]
        protected ForbiddenServlet(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Throws(new string[] { "javax.servlet.ServletException", "java.io.IOException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 172, 109 })]
        protected internal override void doGet(HttpServletRequest httpServletRequest,
            HttpServletResponse httpServletResponse)
        {
            // With no message argument, the container supplies its default error body for status
            // 403.
            httpServletResponse.sendError(403);
        }

        [Throws(new string[] { "javax.servlet.ServletException", "java.io.IOException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 164, 106 })]
        protected internal override void doPost(HttpServletRequest httpServletRequest,
            HttpServletResponse httpServletResponse)
        {
            // Any change to doGet's response applies to POST as well.
            doGet(httpServletRequest, httpServletResponse);
        }
    }
}
