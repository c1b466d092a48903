/*
 * Logs a user on from a digital capture match: the fir parameter is queried through the system's
 * digital capture service, which yields a number. The codes -1 and -2 produce two different
 * localized error scripts. A positive number is looked up in FR_USUARIO by USR_DIGITAL, and a
 * matching row's USR_LOGIN is passed to logonSys before the top window is sent to the open action.
 * Once the try block finishes, a script closing the enclosing frame or window is printed.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class LogondigitalcaptureAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogondigitalcaptureAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			string username = base.getParameter("fir");
			// flag records whether a named data connection was given. It decides both which
			// DRADETECData runs the lookup and whether that object is closed afterwards.
			bool flag = this.dataConnection != null && java.lang.String.instancehelper_length(this.dataConnection) > 0;
			if (flag)
			{
				this.data = new dradetec.sys.DRADETECData(this.system, this.htmlInterface, this.dataConnection);
			}
			int num = this.system.getDigitalCapture().query(username);
			global::java.sql.PreparedStatement preparedStatement = null;
			global::java.sql.ResultSet resultSet = null;
			try
			{
				if (num == -1)
				{
					this.@out.println("<script type=\"text/javascript\">");
					this.@out.println("top." + dradetec.util.Functions.getInteractionErrorMessage(this.resources.getString(dradetec.exceptions.ExceptionMessage.ru)));
					this.@out.println("</script>");
				}
				else if (num == -2)
				{
					this.@out.println("<script type=\"text/javascript\">");
					this.@out.println("top." + dradetec.util.Functions.getInteractionErrorMessage(this.resources.getString(dradetec.exceptions.ExceptionMessage.mg)));
					this.@out.println("</script>");
				}
				else if (num > 0)
				{
					// Without a named connection, any existing data object is closed with the
					// session and replaced by one built without a connection name before the query
					// runs.
					bool flag2 = !flag;
					if (flag2)
					{
						bool flag3 = this.data != null;
						if (flag3)
						{
							this.data.close(this.session);
						}
						this.data = new dradetec.sys.DRADETECData(this.system, this.htmlInterface);
					}
					// The digital number is bound as a statement parameter, and only the first
					// matching row is used.
					preparedStatement = this.data.connection().getConnection().prepareStatement("SELECT * FROM FR_USUARIO WHERE USR_DIGITAL = ?");
					preparedStatement.setInt(1, num);
					resultSet = preparedStatement.executeQuery();
					bool next = resultSet.next();
					if (next)
					{
						// The password argument is the fixed string "SYSTEM", the response is
						// passed as null, and both trailing flags are false.
						this.htmlInterface.logonSys(this.@out, resultSet.getString("USR_LOGIN"), "SYSTEM", this.dataConnection, this.request, (javax.servlet.http.HttpServletResponse)null, false, false);
						this.@out.println("<script type=\"text/javascript\">");
						// For system code X, the top window goes to open.do?sys=X&action=open.
						this.@out.println("top.location = 'open.do?sys=" + this.system.getCode() + "&action=open';");
						this.@out.println("</script>");
					}
					else
					{
						this.@out.println("<script type=\"text/javascript\">");
						this.@out.println("top." + dradetec.util.Functions.getInteractionErrorMessage(this.resources.getString(dradetec.exceptions.ExceptionMessage.ru)));
						this.@out.println("</script>");
					}
					// Only the data object built for the named connection is closed here; the one
					// created without a connection name above stays open.
					bool flag4 = flag;
					if (flag4)
					{
						this.data.close();
					}
				}
			}
			catch (global::System.Exception ex)
			{
				// On any exception, the data object is closed with the session and the error is
				// rendered as a script on the top window.
				bool flag5 = this.data != null;
				if (flag5)
				{
					this.data.close(this.session);
				}
				this.@out.println("<script type=\"text/javascript\">");
				this.@out.println("top." + dradetec.util.Functions.getInteractionErrorMessage(ex, this.resources));
				this.@out.println("</script>");
			}
			finally
			{
				// The statement and result set are handed to DBConnection.close in finally,
				// whether the lookup succeeded or failed.
				dradetec.database.DBConnection.close(new global::java.sql.Statement[]
				{
					preparedStatement
				});
				dradetec.database.DBConnection.close(new global::java.sql.ResultSet[]
				{
					resultSet
				});
			}
			// This closing script is printed after every outcome of the try block, including a
			// zero result that printed nothing else.
			this.@out.println("<script type=\"text/javascript\">");
			this.@out.println("if (window.frameElement && window.frameElement.close) {");
			this.@out.println("  window.frameElement.close();");
			this.@out.println("} else if (window.close) {");
			this.@out.println("  window.close();");
			this.@out.println("}");
			this.@out.println("</script>");
		}
		
		[IKVM.Attributes.HideFromJava]
		protected LogondigitalcaptureAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 4287594881031481148L;
	}
}
