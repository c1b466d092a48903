using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
	/// <summary>
	/// Closes one system's session data; the framework base is built with its fourth argument
	/// false, unlike the other actions here.
	/// </summary>
	[Serializable]
	public class ClosesystemAction : Action
	{
		private const long serialVersionUID = -1009649729120167650L;

		[LineNumberTable(new byte[] { 159, 166, 108 })]
		public ClosesystemAction(HttpServletRequest request, HttpServletResponse response, ServletContext context)
			: base(request, response, context, false)
		{
		}

		protected internal override void beforeExecute()
		{
			this.cacheable = false;
			this.innerPrintWriter = true;
		}

		[LineNumberTable(new byte[] { 159, 183, 127, 18 })]
		protected internal override void execute()
		{
			// Drops the session attribute "DRADETEC" plus the sys parameter; e.g. sys=ABC removes
			// "WFRABC". Nothing else in the session is touched.
			this.session.removeAttribute("DRADETEC" + this.getParameter("sys"));
		}

		protected ClosesystemAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
