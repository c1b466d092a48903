/*
 * Reloads the current form's definition through the data connection and tells the user so. This
 * happens only while the interface is in development mode; otherwise the request ends with nothing
 * done and nothing written.
 */
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class ResetFormAction : dradetec.web.Action
    {
        private const long serialVersionUID = 1116359542417718988L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 169, 107})]
        public ResetFormAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// Besides login, no caching and innerPrintWriter, this action also requires a manager
        /// user.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = true;
            cacheable = false;
            innerPrintWriter = true;
            requiresManagerUser = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 188, 109, 124, 159, 38
        })]
        protected internal override void execute()
        {
            if (htmlInterface.isDevelopmentMode())
            {
                system.reloadForm(form, data.connection());
                // The message is escaped with stringToJs so quotes in it cannot break the
                // single-quoted JavaScript string sent back.
                @out.println("interactionInfo('" + Functions.stringToJs(resources.getString(ExceptionMessage.xe)) + "');");
            }
        }

        [HideFromJava]
        protected ResetFormAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
