using System;
using dradetec.sys.HTMLInterface;

namespace dradetec.web.actions
{
    /// <summary>
    /// Streams an image stored in a component of the current form for one record, identified by the
    /// component and key value parameters.
    /// </summary>
    [Serializable]
    public class OpenkeyimagestreamAction : Action
    {
        private const long serialVersionUID = 433332413045429489L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public OpenkeyimagestreamAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
            : base(hsr1, hsr2, sc)
        {
        }
        protected internal override void beforeExecute()
        {
            this.allowsExternalAccess = true;
            // Form authorization is checked before execute, unlike the gallery action, which
            // defers it.
            this.checkFormAuthorization = true;
            this.outputType = 1;
        }

        /**
        * Executes the action and prints the results on the out object.
        * @throws java.lang.Exception if a technical error occurs.
        */
        protected internal override void execute()
        {
            string comId = getParameter("componentValue");
            string keyValue = getParameter("keyValue");
            // The form, request and servlet context are passed along with the component and key so
            // the image is resolved within the current form.
            htmlInterface.designImageStream(form, comId, keyValue, response, request, servletContext);
        }
    }
}
