/*
 * Streams a stored image to the client, found by the guid request parameter. No login is required
 * and external access is allowed. beforeExecute turns the form check off, and execute turns it
 * back on and runs it itself, so any failure becomes a 403. Only a value that passes the GUID
 * check after the .gif removal is passed to designImageStream. Anything else also gets a 403.
 */
using System;
using dradetec.sys.HTMLInterface;

namespace dradetec.web.actions
{
    [Serializable]
    public class OpenImageStreamFromGaleryAction : Action
    {
        private const long serialVersionUID = -2369515242714898041L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public OpenImageStreamFromGaleryAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
            : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = false;
            this.allowsExternalAccess = true;
            this.checkFormAuthorization = false;
            this.outputType = 1;
        }

        /**
        * Executes the action and prints the results on the out object.
        * @throws java.lang.Exception if a technical error occurs.
        */
        protected internal override void execute()
        {
            try
            {
                // The flag is set again here, after beforeExecute cleared it, so that
                // checkAuthorization runs under this method's try block. Any exception it throws
                // leads to a 403 and an early return.
                this.checkFormAuthorization = true;
                this.checkAuthorization();
            }
            catch (System.Exception _)
            {
                {
                    response.sendError(403);
                    return;
                }
            }
            string guid = getParameter("guid");
            // Every occurrence of ".gif" is removed, so an image name like "<guid>.gif" reduces to
            // the bare GUID. The result must still pass isGUID or the response is a 403.
            guid = guid.Replace(".gif", "");
            if (dradetec.util.Functions.isGUID(guid).booleanValue())
            {
                htmlInterface.designImageStream(guid, response, this.servletContext);
            }
            else
                response.sendError(403);
        }
    }
}
