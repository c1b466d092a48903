/*
 * Removes one of the current user's shortcuts, chosen by the request's id parameter, through the
 * shortcut collection held by the HTML interface.
 */
using dradetec.com;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RemoveshortcutAction : dradetec.web.Action
    {
        private const long serialVersionUID = -6028409299726030465L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 168, 107})]
        public RemoveshortcutAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        /// <summary>
        /// Demands a logged-in user, marks the response as not cacheable and turns on
        /// innerPrintWriter; every other flag keeps its base value.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = true;
            cacheable = false;
            innerPrintWriter = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 186, 102, 113, 116
        })]
        protected internal override void execute()
        {
            // Only the id is set on this new shortcut before it is handed to remove, together with
            // a true flag.
            DRADETECShortcut wfrshortcut = new DRADETECShortcut();
            wfrshortcut.setId(getParameter("id"));
            htmlInterface.getShortcut().remove(wfrshortcut, true);
        }
        
        [HideFromJava]
        protected RemoveshortcutAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
