/*
 * Lets a manager switch the interface access mode from the "mode" parameter, then forwards to the
 * main page. The forward is skipped when the system property read with ComponentProperty.apn holds
 * a non-empty value other than "0".
 */
using System;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.util;
using dradetec.sys;

namespace dradetec.web.actions
{
	 [Serializable()]
	public class ChangeModeAction : Action
	{
		
		private const long serialVersionUID = - 1409810866943829833L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public ChangeModeAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			// A non-manager skips the mode change silently but still reaches the forward below.
			if (htmlInterface.isManager())
			{
				System.String strAcc = getParameter("mode");
				if (strAcc != null && strAcc.Length > 0)
				{
					htmlInterface.setAccess(dradetec.sys.HTMLInterface.AccessType.@get(strAcc));
				}
			}
			System.String sysCode = system.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn);
			if (sysCode != null && sysCode.Length > 0 && !object.Equals(sysCode, "0"))
			{
				return ;
			}
			
			System.String strURL = "main" + Settings.PAGES_EXTENSION;
			System.String strBack = getTrimParameter("back");
			// Example: back=false forwards to "main" + PAGES_EXTENSION + "?back=false"; back=true
			// or no back parameter forwards to the plain main page.
			if (strBack.Length > 0)
			{
				bool back = Functions.stringToBoolean(strBack);
				if (!back)
				{
					strURL += "?back=false";
				}
			}
			forward(strURL);
		}
		protected ChangeModeAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
	}
}
