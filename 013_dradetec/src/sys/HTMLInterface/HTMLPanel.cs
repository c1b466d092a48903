/*
 * Defines a panel element that inherits all setup from HTMLElement but overrides innerHTML and
 * setZIndexJS with empty bodies, so it writes no inner markup and no z-index script of its own.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.sql;
using dradetec.com;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLPanel : HTMLElement
	{
		private const long serialVersionUID = 3609711386278830056L;

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 174, 113 })]
		public HTMLPanel(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
		{
		}

		protected internal override void setZIndexJS()
		{
		}
	}
}
