/*
 * A JSP simple tag that writes one script element whose src comes from the tag's src attribute.
 * The trimmed value goes through JS.getPath before it is placed in the element. A missing or blank
 * src instead raises a JspException, with the text taken from the request's Resources under
 * ExceptionMessage.rq.
 */
#pragma warning disable 1591

namespace dradetec.tags
{
	using IKVM.Attributes;
	using ikvm.@internal;
	using java.lang;
	using javax.servlet.http;
	using javax.servlet.jsp;
	using javax.servlet.jsp.tagext;
	using System.Runtime.CompilerServices;
	using dradetec.exceptions;
	using dradetec.util;

	public class ImportTag : SimpleTagSupport
	{
		private string src;

		[LineNumberTable(19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImportTag()
		{
		}

		public virtual string getSrc()
		{
			return this.src;
		}

		public virtual void setSrc(string str)
		{
			this.src = str;
		}

		[LineNumberTable(new byte[] { 159, 183, 108, 103, 113, 127, 17, 127, 28 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.servlet.jsp.JspException", "java.io.IOException" })]
		public override void doTag()
		{
			PageContext pageContext = (PageContext)getJspContext();
			JspWriter jspWriter = pageContext.getOut();
			Resources instance = Resources.getInstance((HttpServletRequest)pageContext.getRequest());
			// Whitespace-only values count as missing, so src="  " fails the same way as an absent
			// attribute.
			if (src == null || String.instancehelper_length(String.instancehelper_trim(src)) == 0)
			{
				string text = instance.getString(ExceptionMessage.rq);
				throw new JspException(text);
			}
			// Because of the trim, src=" lib.js " is handled as lib.js.
			jspWriter.print("<script type=\"text/javascript\" src=\"" + JS.getPath(String.instancehelper_trim(src)) + "\"></script>");
		}
	}
}
#pragma warning restore 1591
