using System.Web;
using System.Web.Security;
using System.Web.SessionState;

namespace dradetec.net.bridge
{
    /// <summary>
    /// The form login (j_security_check): j_username and j_password are checked by the host's
    /// forms authentication (the credentials of web.config), which stands where a servlet
    /// container's realm would. On success the user goes back to the page asked for; otherwise to
    /// the login page.
    /// </summary>
    public class GalsabexSecurityCheckServlet : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string user = context.Request.Form["j_username"];
            string password = context.Request.Form["j_password"];
            if (!string.IsNullOrEmpty(user) && password != null && FormsAuthentication.Authenticate(user, password))
            {
                FormsAuthentication.RedirectFromLoginPage(user, false);
            }
            else
            {
                FormsAuthentication.RedirectToLoginPage();
            }
        }
    }
}
