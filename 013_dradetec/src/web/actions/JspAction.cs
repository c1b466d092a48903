/*
 * An action whose execute step is empty; its only behaviour is deciding whether the base class
 * sets up the output.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class JspAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public JspAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void execute()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void defineOutput()
		{
			string serverInfo = ((javax.servlet.ServletContext)this.servletContext).getServerInfo();
			// When the container's server info begins with "Oracle Containers", the base output
			// setup is skipped entirely. On any other container, base.defineOutput runs as usual.
			bool flag = java.lang.String.instancehelper_startsWith(serverInfo, "Oracle Containers");
			if (!flag)
			{
				base.defineOutput();
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected JspAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(-7052308278819906360);
	}
}
