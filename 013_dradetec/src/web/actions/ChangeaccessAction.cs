/*
 * Updates one group's permission entry for the form, com, report or menu named in the request. It
 * loads the permission record, applies the request values with update and saves the record on the
 * data connection. The response is a script calling parent.onCommandsPosted(). The try block
 * writes it on success and the finally block writes it on failure, so the parent page is told
 * either way while the exception still reaches the caller. The action requires an authenticated
 * manager user.
 */
using System;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.com;
using dradetec.sys;

namespace dradetec.web.actions
{
    [Serializable()]
	public class ChangeaccessAction : Action
	{
        private const long serialVersionUID = -3311159155359727413L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public ChangeaccessAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  beforeExecute()
		{
			requiresAuthentication = true;
			requiresManagerUser = true;
			callErrorsOnParent = true;
		}
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			bool returnOK = false;
			try
			{
				//!!! INTERNAL !!! @nocheckstyle LineLengthCheck
				System.String form = htmlInterface.checkNull(getParameter("form"));
				System.String com = htmlInterface.checkNull(getParameter("com"));
				System.String report = htmlInterface.checkNull(getParameter("report"));
				System.String menu = htmlInterface.checkNull(getParameter("menu"));
				System.String group = htmlInterface.checkNull(getParameter("group"));

				DRADETECAccessPermission perm = system.getAccess().getGroupPermission(group, form, com, report, menu);
				//!!! INTERNAL !!! @nocheckstyle LineLengthCheck
				
				perm.update(request);
				// Saves against the group object found from the same group code used for the
				// lookup.
				perm.updatePermission(data.connection(), system.getAccess().getGroup(group));
				returnOK = true;
				
				//<<RETURN OK>>
				@out.println("<script type=\"text/javascript\">");
				@out.println("parent.onCommandsPosted();");
				@out.println("</script>");
			}
			catch (System.Exception)
			{
				// Rethrows the exception unchanged; the finally block below still writes the
				// notification first.
				throw;
			}
			
			finally
			{
				//<<RETURN ERROR>> Do not use return inside a finally block
				if (!returnOK)
				{
					//<<RETURN ERROR>>
					@out.println("<script type=\"text/javascript\">");
					@out.println("parent.onCommandsPosted();");
					@out.println("</script>");
				}
			}
		}
		protected ChangeaccessAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
	}
}
