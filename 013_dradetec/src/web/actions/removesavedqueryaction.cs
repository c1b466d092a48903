/*
 * Deletes a saved query from the logged-in user's saved queries for the current form, picking it
 * by the name parameter. It then reloads the parent window and, with false, the parent's opener,
 * so both can show the updated list. Login is required because the queries belong to the user
 * info.
 */
using System;
using IKVM.Attributes;
using dradetec.com;
using dradetec.util;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using java.io;
using java.lang;
using java.sql;
using java.util;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions {
    [Serializable]
    public class RemoveSavedQueryAction : Action
    {
        private const long serialVersionUID = -8419376930661336780L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public RemoveSavedQueryAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = true;
        }

        protected internal override void execute()
        {
            htmlInterface.getUserInfo().removeSavedQuery(this.form, getParameter("name"));
            reloadParent(@out);
            reloadParentOpener(@out, false);
        }
    }
}
