/*
 * Answers an authenticated request with a small HTML page whose only content is a script telling
 * the parent window to open one of the system's administrative forms (groups, users or password
 * change), picked by the "function" request parameter. Each case looks the form up through
 * Functions, using the current system and database connection. When the form is found, the page
 * prints the form-open command built by HTMLForm. When it is missing, the page prints an
 * interaction error message, except in the password case, which has its own client fallback. A
 * null or unknown function name matches no case, so the page carries an empty script.
 */
namespace dradetec.web.actions
{
	using dradetec.com;
	using dradetec.database;
	using dradetec.sys.HTMLInterface;
	using dradetec.util;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	[Serializable]
	public class ExecuteFunctionAction : dradetec.web.Action
	{
		private const long serialVersionUID = (long)-2103459262189460200L;
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExecuteFunctionAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		protected internal override void beforeExecute()
		{
			this.requiresAuthentication = true;
			this.cacheable = false;
			this.innerPrintWriter = true;
		}
		
		[IKVM.Attributes.Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			string fnName = this.request.getParameter("function");
			string sys = this.request.getParameter("sys");
			this.@out.println("<!DOCTYPE html>");
			this.@out.println("<html>");
			this.@out.println("<head>");
			this.@out.println("<script type=\"text/javascript\">");
			dradetec.com.DRADETECForm wfrform;
			switch (fnName)
			{
			case "ebfFormOpenFormGroup":
				wfrform = dradetec.util.Functions.getFormGroup(this.system, this.data.connection());
				if (wfrform != null)
				{
					// Prefixing the command with "parent." makes the generated call run in the
					// enclosing window rather than in this page's own frame.
					this.@out.println("parent." + dradetec.sys.HTMLInterface.HTMLForm.getFormOpenCommand(wfrform, "", -1));
				}
				else
				{
					// The Portuguese message asks the user to define the system's group form; the
					// users case below sends the same request for the users form.
					this.@out.println("parent." + dradetec.util.Functions.getInteractionErrorMessage("Defina o formulário de grupos do sistema!"));
				}
				break;
			case "ebfFormOpenFormUser":
				wfrform = dradetec.util.Functions.getFormUsers(this.system, this.data.connection());
				if (wfrform != null)
				{
					this.@out.println("parent." + dradetec.sys.HTMLInterface.HTMLForm.getFormOpenCommand(wfrform, "", -1));
				}
				else
				{
					this.@out.println("parent." + dradetec.util.Functions.getInteractionErrorMessage("Defina o formulário de usuários do sistema!"));
				}
				break;
			case "ebfFormOpenFormPassword":
				wfrform = dradetec.util.Functions.getFormChangePassword(this.system, this.data.connection());
				if (wfrform != null)
				{
					this.@out.println("parent." + dradetec.sys.HTMLInterface.HTMLForm.getFormOpenCommand(wfrform, "", -1));
				}
				else
				{
					// When no password form is defined for the system, the client falls back to
					// openDRADETECPassword; the system code is escaped for a single-quoted JS string,
					// and a null "sys" becomes the text "null".
					this.@out.println("parent.openDRADETECPassword('" + dradetec.util.Functions.stringToJs(java.lang.String.valueOf(sys)) + "');");
				}
				break;
			}
			// The closing tags are printed after the switch whichever case ran, so the page stays
			// well formed even when no case matched.
			this.@out.println("</script>");
			this.@out.println("</head>");
			this.@out.println("<body>");
			this.@out.println("</body>");
			this.@out.println("</html>");
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ExecuteFunctionAction(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
