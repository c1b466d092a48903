/*
 * Defines a player component whose construction is wholly inherited from HTMLMakerFlowComponent;
 * the only behaviour it adds is that isJavascriptComponent returns true.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.sql;
using dradetec.com;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLPlayer : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = 4626187451768952843L;

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 156, 113 })]
		public HTMLPlayer(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		protected internal override bool isJavascriptComponent()
		{
			return true;
		}
	}
}
