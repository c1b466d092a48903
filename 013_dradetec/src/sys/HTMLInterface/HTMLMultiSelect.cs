/*
 * A flow component whose constructor passes every argument straight to HTMLMakerFlowComponent, and
 * whose only change is to report itself as a JavaScript component.
 */
using java.io;
using java.sql;

namespace dradetec.sys.HTMLInterface
{
    public class HTMLMultiSelect : HTMLMakerFlowComponent
    {
        public HTMLMultiSelect(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
            : base(htmli, wfrd, wfrs, wfrc, rs, pw)
        {
        }

        protected internal override bool isJavascriptComponent()
        {
            return true;
        }
    }
}
