/*
 * Answers a grid request with the command that opens a form. It loads the form named by the
 * request through the system on the current data connection and reads the optional filter and mode
 * parameters. It then prints the text that HTMLForm.getFormOpenCommand builds from them.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class GridOpenFormAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GridOpenFormAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			bool check;
			// One chained assignment sets all three flags to true: output goes through the inner
			// print writer, external access is allowed, and form authorization is checked.
			base.innerPrintWriter = check = true;
			base.allowsExternalAccess = check;
			base.checkFormAuthorization = check;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			dradetec.com.DRADETECForm wfrform = this.system.getForm(this.form, this.data.connection());
			string filter = base.getParameter("filter");
			string text = base.getTrimParameter("mode");
			// Mode stays -1 when the trimmed parameter is empty. A value such as "2" becomes 2,
			// and a non-numeric value makes parseInt throw.
			int modeID = -1;
			if (java.lang.String.instancehelper_length(text) > 0)
			{
				modeID = java.lang.Integer.parseInt(text);
			}
			this.@out.print(dradetec.sys.HTMLInterface.HTMLForm.getFormOpenCommand(wfrform, filter, modeID, true));
		}
		
		[IKVM.Attributes.HideFromJava]
		protected GridOpenFormAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 8910709851616436439L;
	}
}
