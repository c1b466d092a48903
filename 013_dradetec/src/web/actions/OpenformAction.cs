/*
 * Renders a form page from the request. It reads an optional filter, a goto row and a mode, and
 * issues a CSRF token when the interface requires one. It then creates the HTML form, positions it
 * with absolute, switches it to edit or include mode, and finally draws it with design.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class OpenformAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OpenformAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			base.requiresAuthentication = false;
			base.checkFormAuthorization = true;
			base.allowsExternalAccess = true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			// A non-empty filter is HTML-unescaped, then replaced by an empty string if
			// validateFilterInForm rejects it.
			string text = base.getParameter("filter");
			bool flag = text != null && java.lang.String.instancehelper_length(text) > 0;
			if (flag)
			{
				text = org.apache.commons.lang.StringEscapeUtils.unescapeHtml(text);
				text = (!dradetec.util.Functions.validateFilterInForm(text).booleanValue()) ? "" : text;
			}
			int integerParameter = base.getIntegerParameter("goto");
			int num = -1;
			// A missing or non-numeric mode is swallowed and leaves num at -1, so the form opens
			// in neither edit nor include mode.
			try
			{
				num = java.lang.Integer.parseInt(base.getParameter("mode"));
			}
			catch (global::System.Exception)
			{
			}
			bool booleanValue = dradetec.util.Functions.isTokenByRequest(this.htmlInterface).booleanValue();
			if (booleanValue)
			{
				// A session CSRF token is generated only when isTokenByRequest is true for this
				// interface.
				dradetec.util.Functions.generatedSessionCSRFToken(this.request);
			}
			dradetec.sys.HTMLInterface.HTMLForm htmlform = this.htmlInterface.createForm(this.form, this.@out, this.request, this.response, text, true);
			// absolute runs before edit or include, and design always runs last. Mode 2 calls
			// edit, mode 1 calls include, and any other mode calls neither.
			htmlform.absolute(integerParameter);
			bool flag3 = num == 2;
			if (flag3)
			{
				htmlform.edit();
			}
			bool flag4 = num == 1;
			if (flag4)
			{
				htmlform.include();
			}
			htmlform.design();
		}
		
		[IKVM.Attributes.HideFromJava]
		protected OpenformAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(8779612949889271570);
	}
}
