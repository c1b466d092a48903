/*
 * Stops a running rule, chosen by the rid parameter, through the system's rule manager. It then
 * sends the user a message that includes that rule id.
 */
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RuleDebugKillAction : dradetec.web.Action
    {
        private const long serialVersionUID = -4950552147731566908L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 167, 107})]
        public RuleDebugKillAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        /// <summary>
        /// Login and innerPrintWriter are the only flags set; caching keeps its base value.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = true;
            innerPrintWriter = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 184, 108, 150, 127, 53
        })]
        protected internal override void execute()
        {
            int integerParameter = getIntegerParameter("rid");
            // The rule is stopped before the message is written, so the message only appears after
            // stop has returned.
            system.getRuleManager().getRunningRule(integerParameter).stop();
            // The rid value is boxed as an Integer argument for the wm message. The text is
            // escaped with stringToJs before it is placed in the single-quoted interactionInfo
            // call.
            @out.println("interactionInfo('" + Functions.stringToJs(resources.getString(dradetec.exceptions.ExceptionMessage.wm, new object[]
            {
                java.lang.Integer.valueOf(integerParameter)
            })) + "');");
        }
        
        [HideFromJava]
        protected RuleDebugKillAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
