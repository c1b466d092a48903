/*
 * Records a serial number for an entity. The serial arrives in five parts, s1 to s5, which are
 * joined in that order. The entity must not be blank and the five parts must total exactly 25
 * characters, or DRADETECSystemExpired is thrown with message code me or nv. On success, a script
 * shows an alert and points the top window at the open action for the current system code.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SerialAction : Action
	{
		private const long serialVersionUID = 3051757564644933691L;
		[LineNumberTable(new byte[]
		{
			159,
			169,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SerialAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			108,
			108,
			108,
			108,
			109,
			141,
			110,
			183,
			127,
			8,
			183,
			159,
			29,
			112,
			112,
			112,
			127,
			26,
			112,
			114
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			string parameter = getParameter("s1");
			string parameter2 = getParameter("s2");
			string parameter3 = getParameter("s3");
			string parameter4 = getParameter("s4");
			string parameter5 = getParameter("s5");
			string parameter6 = getParameter("entity");
			// The blank check trims first, so "   " is rejected just like "".
			bool flag = java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(parameter6)) == 0;
			if (flag)
			{
				ExceptionMessage me = ExceptionMessage.me;
				string text = parameter6;
				throw new DRADETECSystemExpired(me, text);
			}
			// Only the total length is checked: parts of 5+5+5+5+5 and 10+0+5+5+5 both pass.
			bool flag2 = java.lang.String.instancehelper_length(parameter) + java.lang.String.instancehelper_length(parameter2) + java.lang.String.instancehelper_length(parameter3) + java.lang.String.instancehelper_length(parameter4) + java.lang.String.instancehelper_length(parameter5) != 25;
			if (flag2)
			{
				ExceptionMessage nv = ExceptionMessage.nv;
				string text = parameter6;
				throw new DRADETECSystemExpired(nv, text);
			}
			// The serial is stored before any output, so if setSerial throws, no script is
			// printed.
			system.setSerial(request, parameter6, parameter + parameter2 + parameter3 + parameter4 + parameter5);
			@out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			@out.println("<!--");
			@out.println("alert('Serial definido com sucesso!');");
			@out.println("top.location='open.do?action=open&sys=" + system.getCode() + "';");
			@out.println("//-->");
			@out.println("</script>");
		}
	}
}
