/*
 * Lists `None` and `AdminCoreServlet` as special request cases.
 */
using java.security.cert;
using javax.net.ssl;

namespace dradetec.net.bridge {
    public enum GalsabexRequestSpecialCase {
        None,
        AdminCoreServlet
    }
}
