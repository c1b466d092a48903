/*
 * Prints the display text of a lookup component for a given value. It loads the form and takes the
 * component named by comID. It then builds the component's HTML element through HTMLElementFactory
 * on the form's result set and attaches the request and response. Finally it converts the value
 * parameter with convertKey and prints getShowValue for the result.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class LookupShowValueAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LookupShowValueAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			// No login is required, but form authorization is still checked and external access is
			// allowed. Output is uncached and goes through the inner print writer.
			base.requiresAuthentication = false;
			base.checkFormAuthorization = true;
			base.allowsExternalAccess = true;
			base.innerPrintWriter = true;
			base.cacheable = false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			dradetec.com.DRADETECForm wfrform = this.system.getForm(this.form, this.htmlInterface.getData().connection());
			dradetec.com.DRADETECComponent wfrcomponent = wfrform.getComponent(base.getParameter("comID"));
			// The factory result is cast to HTMLLookup, so if the factory returns another element
			// type for that component, the cast throws.
			dradetec.sys.HTMLInterface.HTMLLookup htmllookup = (dradetec.sys.HTMLInterface.HTMLLookup)dradetec.sys.HTMLInterface.HTMLElementFactory.getInstance(this.htmlInterface, this.data, wfrcomponent, this.system, this.data.getFormResultSet(this.form), this.@out);
			htmllookup.setHttpServletRequest(this.request);
			htmllookup.setHttpServletResponse(this.response);
			object obj = htmllookup.convertKey(base.getParameter("value"));
			this.@out.print(htmllookup.getShowValue(obj));
		}
		
		[IKVM.Attributes.HideFromJava]
		protected LookupShowValueAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(4499596377278128023);
	}
}
