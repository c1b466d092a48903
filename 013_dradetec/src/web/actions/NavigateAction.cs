/*
 * Serves navigation requests by delegating entirely to htmlInterface.designComSearch with the
 * fixed arguments 2 and 1 plus the current request, response and writer.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class NavigateAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NavigateAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			// The action opens without login, but form authorization is checked and external
			// access is allowed. Load-time display is turned off.
			base.requiresAuthentication = false;
			base.checkFormAuthorization = true;
			base.allowsExternalAccess = true;
			base.showLoadTime = false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			this.htmlInterface.designComSearch(2, 1, this.request, this.response, this.@out);
		}
		
		[IKVM.Attributes.HideFromJava]
		protected NavigateAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(-6532641170574227711);
	}
}
