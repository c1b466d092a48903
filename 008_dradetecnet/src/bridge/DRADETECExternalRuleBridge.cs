/*
 * Exposes the protected `callRule` of `DRADETECExternalRule` publicly, forwarding the rule name
 * and arguments unchanged.
 */
using dradetec.util;
using dradetec.rules;

namespace dradetec.net.bridge {
    public class DRADETECExternalRuleBridge : DRADETECExternalRule {

        public Variant callRuleBridge(string ruleName, params object[] @params) {
            return base.callRule(ruleName, @params);
        }
    }
}
