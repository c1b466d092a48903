/*
 * Passes the fir parameter to the system's digital capture query and prints the resulting integer
 * id as the reply. External access is allowed, but form authorization is still checked.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
	[Serializable]
	public class DigitalCaptureQueryAction : Action
	{
		private const long serialVersionUID = -7681341932152500721L;

		[LineNumberTable(new byte[] { 159, 165, 107 })]
		public DigitalCaptureQueryAction(HttpServletRequest request, HttpServletResponse response, ServletContext context)
			: base(request, response, context)
		{
		}

		protected internal override void beforeExecute()
		{
			this.allowsExternalAccess = true;
			this.checkFormAuthorization = true;
			// Load time is not shown, so the printed id is the only thing written by execute.
			this.showLoadTime = false;
		}

		[LineNumberTable(new byte[] { 159, 183, 108, 114, 110 })]
		protected internal override void execute()
		{
			string fir = this.getParameter("fir");
			int id = this.system.getDigitalCapture().query(fir);
			this.@out.println(id);
		}

		protected DigitalCaptureQueryAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
