/*
 * Logs a user into the system from the user and password request parameters, falling back to the
 * NTLM_USER and NTLM_PASSWORD request attributes. The resolved credentials, the data connection,
 * the request and the response are handed to htmlInterface.logonSys. Which overload is called
 * depends on the back parameter.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class LogonAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogonAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			// Turns on callErrorsOnParent for this action; nothing else changes before execute.
			base.callErrorsOnParent = true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			string text = base.getTrimParameter("user");
			string text2 = base.getTrimParameter("password");
			// Each attribute is used only when the matching parameter is empty after trimming, so
			// a user or password given in the request wins over the NTLM value.
			bool flag = ((javax.servlet.ServletRequest)this.request).getAttribute("NTLM_USER") != null && java.lang.String.instancehelper_length(text) == 0;
			if (flag)
			{
				text = java.lang.Object.instancehelper_toString(((javax.servlet.ServletRequest)this.request).getAttribute("NTLM_USER"));
			}
			bool flag2 = ((javax.servlet.ServletRequest)this.request).getAttribute("NTLM_PASSWORD") != null && java.lang.String.instancehelper_length(text2) == 0;
			if (flag2)
			{
				text2 = java.lang.Object.instancehelper_toString(((javax.servlet.ServletRequest)this.request).getAttribute("NTLM_PASSWORD"));
			}
			// Only a non-empty back value that stringToBoolean reads as false selects the
			// nine-argument logonSys call with a trailing false. An absent back, or one read as
			// true, uses the eight-argument call.
			string text3 = base.getTrimParameter("back");
			bool flag3 = java.lang.String.instancehelper_length(text3) > 0;
			if (flag3)
			{
				bool flag4 = !dradetec.util.Functions.stringToBoolean(text3);
				if (flag4)
				{
					this.htmlInterface.logonSys(this.@out, text, text2, this.dataConnection, this.request, this.response, true, true, false);
					return;
				}
			}
			this.htmlInterface.logonSys(this.@out, text, text2, this.dataConnection, this.request, this.response, true, true);
		}
		
		[IKVM.Attributes.HideFromJava]
		protected LogonAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(-8915519883892684182);
	}
}
