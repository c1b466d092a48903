/*
 * Adds the field named by "field", with the kind given by "type", to the current user's advanced
 * fields for this form. It then reloads the parent opener so the change appears there.
 */
using java.lang;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
	
	
	[System.Serializable()]
	public class AddAdvancedFieldAction : Action
	{
		
		private const long serialVersionUID = 7146333790746897658L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public AddAdvancedFieldAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  beforeExecute()
		{
			// Authentication is off, so the form authorization check is the gate this method turns
			// on; external access is also allowed.
			requiresAuthentication = false;
			checkFormAuthorization = true;
			allowsExternalAccess = true;
		}
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			System.String fieldName = getParameter("field");
			System.String type = getParameter("type");
			htmlInterface.getUserInfo().addAdvancedField(form, fieldName, type);
			
			//!!! INTERNAL !!! @javascript
			reloadParentOpener(@out);
		}
		protected AddAdvancedFieldAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
	}
}
