/*
 * Serves an RSS feed as a flow component: on a data request it fetches the text at a URL and
 * returns it as XML in the chosen character set.
 */
using HTMLMakerFlowComponent = dradetec.sys.HTMLInterface.HTMLMakerFlowComponent;
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using java.io;
using java.sql;
using dradetec.com;
using dradetec.util;
using dradetec.web.actions;
using Type = System.Type;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLRssFeed : HTMLMakerFlowComponent
	{
		[LineNumberTable(new byte[] { 159, 164, 113 })]
		public HTMLRssFeed(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		protected internal override bool isJavascriptComponent()
		{
			return true;
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 167, 135, 127, 17, 191, 17, 139, 172, 
			159, 0
		})]
		public override void handleDataRequest(ComponentDataAction cda)
		{
			base.handleDataRequest(cda);
			java.util.Map componentPropertiesWithHidden = getComponentPropertiesWithHidden();
			// A non-empty request parameter wins; otherwise the component's "url" and "Charset"
			// properties are used, whose keys differ in case.
			string text = string.IsNullOrEmpty((string)cda.getParameter("url")) ? ((string)componentPropertiesWithHidden.get("url")) : cda.getParameter("url");
			string text2 = string.IsNullOrEmpty((string)cda.getParameter("charset")) ? ((string)componentPropertiesWithHidden.get("Charset")) : cda.getParameter("charset");
			// With no URL from either source, nothing is written beyond what the base handler
			// produced.
			if (text != null && !string.IsNullOrEmpty(text))
			{
				((javax.servlet.ServletResponse)cda.getResponse()).setCharacterEncoding(text2);
				// The fetched text is encoded in the same charset that was set on the response, so
				// the declared and actual encodings match.
				cda.writeOutput("application/xml", java.lang.String.instancehelper_getBytes(Functions.getSBURL(text, text2).ToString(), text2));
			}
		}

		/// <summary>
		/// Constructor used by .NET serialization to restore the component.
		/// </summary>
		[HideFromJava]
		protected HTMLRssFeed(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = -1682609087619884423L;
	}
}
