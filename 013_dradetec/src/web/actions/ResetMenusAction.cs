/*
 * Reloads the system's menus through the data connection for a logged-in manager user, then tells
 * the browser to reload the page.
 */
using dradetec.sys;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class ResetMenusAction : dradetec.web.Action
    {
        private const long serialVersionUID = 3720996012459374952L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 167, 107})]
        public ResetMenusAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// These are the same flags as ResetFormAction: login, manager user, no caching and
        /// innerPrintWriter.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = true;
            cacheable = false;
            innerPrintWriter = true;
            requiresManagerUser = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 186, 118, 114
        })]
        protected internal override void execute()
        {
            system.reloadMenus(data.connection());
            // This is printed only after reloadMenus returns; if reloadMenus throws, no reload
            // command is written.
            @out.println("window.location.reload();");
        }

        [HideFromJava]
        protected ResetMenusAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
