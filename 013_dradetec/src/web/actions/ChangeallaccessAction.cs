/*
 * Applies one permission setting in bulk through setAllPermission for the form, com, report and
 * menu named in the request, then writes onPermissionsUpdated(); for the page's script. Only
 * authenticated manager users can run it, and the response is not cacheable.
 */
using System;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
    [Serializable()]
	public class ChangeallaccessAction : Action
	{
		
		private const long serialVersionUID = - 8252667272131840773L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public ChangeallaccessAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  beforeExecute()
		{
			requiresAuthentication = true;
			this.cacheable = false;
			this.innerPrintWriter = true;
			requiresManagerUser = true;
		}
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			//!!! INTERNAL !!! @code
			System.String form = htmlInterface.checkNull(getParameter("form"));
			System.String com = htmlInterface.checkNull(getParameter("com"));
			System.String report = htmlInterface.checkNull(getParameter("report"));
			System.String menu = htmlInterface.checkNull(getParameter("menu"));
			int type = getIntegerParameter("type");
			// The booleans become 1 or 0 and turn back into booleans with != 0 at the call. For
			// example, value=true and invert=false give 1 and 0, then true and false.
			int value = getBooleanParameter("value")?1:0;
			int invert = getBooleanParameter("invert")?1:0;
			
			system.getAccess().setAllPermission(data, form, com, report, menu, type, value != 0, invert != 0);
			@out.println("onPermissionsUpdated();");
			
			//!!! INTERNAL !!! @endcode
		}
		protected ChangeallaccessAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
	}
}
