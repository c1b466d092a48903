/*
 * Restores one advanced field of the current form, named by the name parameter, through the user
 * info. It then writes a reload of the parent's opener through reloadParentOpener.
 */
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RestoreAdvancedFieldAction : dradetec.web.Action
    {
        private const long serialVersionUID = 5816355270809552549L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 167, 107})]
        public RestoreAdvancedFieldAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        /// <summary>
        /// No login is required; access is guarded by the form authorization check instead, and
        /// external access is allowed.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = false;
            checkFormAuthorization = true;
            allowsExternalAccess = true;
        }
        
        [LineNumberTable(new byte[] {159, 185, 108, 119, 110})]
        protected internal override void execute()
        {
            string parameter = getParameter("name");
            // form comes from the base action, and whatever getParameter returns for name is
            // passed on as is.
            htmlInterface.getUserInfo().restoreAdvancedField(form, parameter);
            // Written after the restore call, so the reload only happens once the restore has
            // returned.
            reloadParentOpener(@out);
        }
        
        [HideFromJava]
        protected RestoreAdvancedFieldAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
