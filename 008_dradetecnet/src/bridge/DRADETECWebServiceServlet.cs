namespace dradetec.net.bridge;

// Esta classe é um dispatch simples para as requisições de Web Services
public class DRADETECWebServiceServlet : System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {

    public bool IsReusable {
        get {
            return true;
        }
    }

    public void ProcessRequest(System.Web.HttpContext context) {
        new global::dradetec.net.bridge.GalsabexRequestDispatcher(context, "services.aspx").forward(null, null);
    }
}
