/*
 * Answers a rule debug pause request from a logged-in user by writing an interactionInfo call with
 * the wa message; it reads no parameter and does not call the rule manager.
 */
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RuleDebugPauseAction : dradetec.web.Action
    {
        private const long serialVersionUID = 5861097849367872507L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 167, 107})]
        public RuleDebugPauseAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        /// <summary>
        /// Login and innerPrintWriter are the only flags set; every other flag keeps its base
        /// value.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = true;
            innerPrintWriter = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 184, 127, 38
        })]
        protected internal override void execute()
        {
            // The message is escaped with stringToJs so it fits inside the single-quoted
            // JavaScript string.
            @out.println("interactionInfo('" + Functions.stringToJs(resources.getString(dradetec.exceptions.ExceptionMessage.wa)) + "');");
        }
        
        [HideFromJava]
        protected RuleDebugPauseAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
