/*
 * Resets a grid on a form to its default layout. The user's saved grid settings for the form are
 * reverted and the form's session attribute is removed. JavaScript is then written that refreshes
 * the grid component and clears its custom column width flag.
 */
using dradetec.com;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class RevertDefaultGridAction : dradetec.web.Action
    {
        private const long serialVersionUID = 2749066932021915158L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 168, 107})]
        public RevertDefaultGridAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        protected internal override void beforeExecute()
        {
            requiresAuthentication = false;
            checkFormAuthorization = true;
            allowsExternalAccess = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 186, 118, 113, 108, 120, 114, 127,
            21, 127, 39
        })]
        protected internal override void execute()
        {
            htmlInterface.getUserInfo().revertDefaultGrid(form);
            // The session attribute whose key is the form name is dropped along with the saved
            // settings.
            session.removeAttribute(form);
            string parameter = getParameter("formCode");
            // The form is looked up by the formCode parameter rather than by form, and comID picks
            // the component on it.
            DRADETECForm dradetecForm = system.getForm(parameter, data.connection());
            DRADETECComponent component = dradetecForm.getComponent(getParameter("comID"));
            // For a component named Grid1 this prints
            // timeout(function(){$c('Grid1').refresh(true);}, 0);
            @out.println("timeout(function(){$c('" + component.getName() + "').refresh(true);}, 0);");
            // For a component whose code string is 15 this prints d.c_15.userCustomColumnWidth =
            // false;
            @out.println("d.c_" + component.getCodeStr() + ".userCustomColumnWidth = " + "false" + ";");
        }

        [HideFromJava]
        protected RevertDefaultGridAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
