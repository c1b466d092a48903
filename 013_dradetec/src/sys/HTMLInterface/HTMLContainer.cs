/*
 * Container element that keeps the base element's JavaScript output and adds a maxWidth setting;
 * it writes no inner HTML.
 */
using System;
using dradetec.com;
using java.io;
using java.lang;
using java.sql;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLContainer : HTMLElement
	{
		private const long serialVersionUID = -7967953585184761582L;
		
		
		public HTMLContainer(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw){}
		
		public override void designJsObject()
		{
			base.designJsObject();
			// Property awy defaults to "0", meaning no limit; a value of "300" on code 12 writes
			// d.c_12.maxWidth = 300; unquoted, as a number.
			string @string = this.com.getProperty(ComponentProperty.awy, "0");
			if (!java.lang.String.instancehelper_equals(@string, "0"))
			{
				this.@out.println("d.c_" + this.com.getCode() + ".maxWidth = " + @string + ";");
			}
		}
		
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str) { }
	}
}
