/*
 * Manager-only action that refreshes group data through the system's access object on the current
 * data connection. It then writes a call to onGroupsUpdated() into the response so the page's
 * script can react. beforeExecute requires authentication and a manager user and turns caching
 * off.
 */
using java.lang;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
	
	
	[System.Serializable()]
	public class AccessUpdateGroupsAction : Action
	{
		
		private const long serialVersionUID = - 8252667272131840773L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public AccessUpdateGroupsAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  beforeExecute()
		{
			requiresAuthentication = true;
			requiresManagerUser = true;
			innerPrintWriter = true;
            cacheable = false;
		}
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			system.getAccess().updateGroups(data.connection());
			@out.println("onGroupsUpdated();");
		}
		protected AccessUpdateGroupsAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
	}
}
