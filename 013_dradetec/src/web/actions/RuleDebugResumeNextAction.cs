/*
 * Moves a debugged running rule, picked by the rid parameter, on by calling resumeNext on it
 * through the system's rule manager; nothing is written back to the browser.
 */
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RuleDebugResumeNextAction : dradetec.web.Action
    {
        private const long serialVersionUID = -525425927327840127L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 165, 107})]
        public RuleDebugResumeNextAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        /// <summary>
        /// Login and innerPrintWriter are the only flags set, the same as the other rule debug
        /// actions.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = true;
            innerPrintWriter = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 182, 108, 120
        })]
        protected internal override void execute()
        {
            // rid is read as an integer and used to find the running rule in the system's rule
            // manager.
            int integerParameter = getIntegerParameter("rid");
            system.getRuleManager().getRunningRule(integerParameter).resumeNext();
        }
        
        [HideFromJava]
        protected RuleDebugResumeNextAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
