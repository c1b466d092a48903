/*
 * Streams a value from a form's result set to the response. The componentValue parameter names
 * what to write, and the optional rowNumber selects a zero-based row. htmlInterface.writeStream
 * does the writing, and the cursor is put back when it had to move.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class OpenimagestreamAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OpenimagestreamAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			// Login is not required, but form authorization is checked and external access is
			// allowed. Caching is turned off and the output type is set to 1.
			base.requiresAuthentication = false;
			base.allowsExternalAccess = true;
			base.checkFormAuthorization = true;
			base.cacheable = false;
			base.outputType = 1;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			string parameter = base.getParameter("componentValue");
			string parameter2 = base.getParameter("rowNumber");
			global::java.sql.ResultSet formResultSet = this.data.getFormResultSet(this.form, this.request);
			bool flag = java.lang.String.instancehelper_length(parameter2) > 0;
			if (flag)
			{
				// rowNumber counts from zero while ResultSet rows count from one, so rowNumber 4
				// targets row 5.
				global::java.lang.Integer valueOf = java.lang.Integer.valueOf(java.lang.Integer.valueOf(parameter2).intValue() + 1);
				global::java.lang.Integer valueOf2 = java.lang.Integer.valueOf(formResultSet.getRow());
				bool flag2 = valueOf2 == valueOf;
				if (flag2)
				{
					this.htmlInterface.writeStream(formResultSet, parameter, this.response, this.servletContext);
				}
				else
				{
					// When the cursor sits on a different row, it is moved to the requested row
					// for writing and then returned to its previous row, so the form's position is
					// kept.
					formResultSet.absolute(valueOf.intValue());
					this.htmlInterface.writeStream(formResultSet, parameter, this.response, this.servletContext);
					formResultSet.absolute(valueOf2.intValue());
				}
			}
			else
			{
				// Without rowNumber, the stream comes from whichever row the cursor currently sits
				// on.
				this.htmlInterface.writeStream(formResultSet, parameter, this.response, this.servletContext);
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected OpenimagestreamAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(-427034567145609312);
	}
}
