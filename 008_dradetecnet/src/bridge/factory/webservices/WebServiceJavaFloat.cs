/*
 * Maps `java.lang.Double` to `System.Double`; `buildCast` returns source text, e.g. "v" gives
 * "System.Double.Parse(v.toString())".
 */
using System;
using dradetec.util;

namespace dradetec.net.bridge.factory.webservices {

    public class WebServiceJavaFloat : WebServiceMapper {

        public override string getSourceClass() {
            return "java.lang.Double";
        }

        public override string getTargetClass() {
            return "System.Double";
        }

        public override string buildCast(string value) {
            return "System.Double.Parse(" + value + ".toString())";
        }
    }
}
