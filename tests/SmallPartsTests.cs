using Xunit;

namespace SmallParts.Tests
{
    public class SmallPartsTests
    {
        // 001: an xs:long bean read back through its own pull parser yields the value it holds.
        [Fact]
        public void XsdLongRoundTripsThroughItsPullParser()
        {
            var bean = new org.apache.axis2.databinding.types.xsd._long();
            bean.set_long(-9876543210L);
            var reader = bean.getPullParser(new javax.xml.@namespace.QName("http://www.w3.org/2001/XMLSchema", "long"));
            var parsed = org.apache.axis2.databinding.types.xsd._long.Factory.parse(reader);
            Assert.Equal(-9876543210L, parsed.get_long());
        }

        // 005: unset policy values fall back to their defaults, and a change is reported to listeners.
        [Fact]
        public void HttpClientPolicyDefaultsAndChangeEvents()
        {
            var policy = new org.apache.cxf.transports.http.configuration.HTTPClientPolicy();
            Assert.Same(org.apache.cxf.transports.http.configuration.ConnectionType.KEEP_ALIVE, policy.getConnection());
            Assert.Same(org.apache.cxf.transports.http.configuration.ProxyServerType.HTTP, policy.getProxyServerType());

            var seen = new System.Collections.Generic.List<string>();
            policy.addPropertyChangeListener(new Listener(seen));
            policy.setReceiveTimeout(1234L);
            Assert.Equal(1234L, policy.getReceiveTimeout());
            Assert.Contains("receiveTimeout", seen);
        }

        // 006: rebinding a model name to another object drops the BindingResult kept for the old one.
        [Fact]
        public void BindingAwareModelMapDropsStaleBindingResult()
        {
            var map = new org.springframework.validation.support.BindingAwareModelMap();
            object user = new object();
            string key = org.springframework.validation.BindingResult.__Fields.MODEL_KEY_PREFIX + "user";
            map.put("user", user);
            map.put(key, new Result(user));
            map.put("user", user);
            Assert.NotNull(map.get(key));
            map.put("user", new object());
            Assert.Null(map.get(key));
        }

        // 020: a page directive's import attribute is split at commas.
        [Fact]
        public void PageDirectiveSplitsImports()
        {
            var page = new org.apache.jasper.compiler.PageDirective(null, null, null);
            page.addImport("java.util.*,java.io.File");
            var imports = page.getImports();
            Assert.Equal(2, imports.size());
            Assert.Equal("java.util.*", imports.get(0));
            Assert.Equal("java.io.File", imports.get(1));
        }

        sealed class Listener : java.lang.Object, java.beans.PropertyChangeListener
        {
            readonly System.Collections.Generic.List<string> seen;
            public Listener(System.Collections.Generic.List<string> seen) { this.seen = seen; }
            public void propertyChange(java.beans.PropertyChangeEvent evt) => seen.Add(evt.getPropertyName());
        }

        sealed class Result : java.lang.Object, org.springframework.validation.BindingResult
        {
            readonly object target;
            public Result(object target) { this.target = target; }
            public object getTarget() => target;
        }
    }
}
