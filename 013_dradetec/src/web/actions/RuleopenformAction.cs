/*
 * Opens a form on behalf of a rule by writing a JavaScript command. A guid equal to one fixed GUID
 * selects the system check screen, which requires a logged-in manager user. Any other guid is
 * stored in form, so form authorization applies to it, and is turned into a form open command.
 * isSystemCheckForm picks the branch and is called in both beforeExecute and execute.
 */
using java.lang;
using dradetec.com;
using dradetec.sys.HTMLInterface;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RuleopenformAction : dradetec.web.Action
    {
        private const long serialVersionUID = 8910709851616436439L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 167, 107})]
        public RuleopenformAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        [LineNumberTable(new byte[] {159, 175, 103, 167, 109, 103, 103, 137, 167, 145})]
        protected internal override void beforeExecute()
        {
            innerPrintWriter = true;
            allowsExternalAccess = true;
            // The system check path turns the form check off and relies on login plus a manager
            // user instead.
            if (isSystemCheckForm().booleanValue())
            {
                requiresAuthentication = true;
                requiresManagerUser = true;
                checkFormAuthorization = false;
            }
            else
            {
                checkFormAuthorization = true;
                // form takes the trimmed guid, so the form named by guid becomes this action's
                // current form.
                form = getTrimParameter("guid");
            }
        }
        
        [LineNumberTable(new byte[] {15, 109, 159, 28, 159, 34})]
        protected internal override void execute()
        {
            if (isSystemCheckForm().booleanValue())
            {
                // The system's code goes inside the quotes; for example, code ABC gives
                // openSystemCheck('ABC');
                @out.println("openSystemCheck('" + system.getCode() + "');");
            }
            else
            {
                // The lookup here uses the untrimmed guid, while beforeExecute stored the trimmed
                // one. props is passed through as is, with null, -1 and false for the other
                // arguments.
                @out.println(HTMLForm.getFormOpenCommand(system.getForm(getParameter("guid"), data.connection()), null, -1, false, getParameter("props")));
            }
        }
        
        [LineNumberTable(56)]
        protected internal virtual Boolean isSystemCheckForm()
        {
            // The comparison ignores case and runs on the trimmed guid, so leading or trailing
            // spaces and lowercase letters still match.
            return Boolean.valueOf(java.lang.String.instancehelper_equalsIgnoreCase(getTrimParameter("guid"), "{C37D96E6-BAFD-4A1A-980D-91C7E6C7D85B}"));
        }
        
        [HideFromJava]
        protected RuleopenformAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
