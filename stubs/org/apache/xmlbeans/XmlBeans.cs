// Stand-in for XMLBeans' org.apache.xmlbeans.XmlBeans: the type-system lookup the generated interfaces call.
namespace org.apache.xmlbeans
{
    public sealed class XmlBeans : global::java.lang.Object
    {
        private XmlBeans() { }

        static readonly global::System.Collections.Generic.Dictionary<string, SchemaTypeSystem> systems = new global::System.Collections.Generic.Dictionary<string, SchemaTypeSystem>();

        public static SchemaTypeSystem typeSystemForClassLoader(global::java.lang.ClassLoader loader, string stsName)
        {
            lock (systems)
            {
                if (!systems.TryGetValue(stsName, out SchemaTypeSystem sts))
                    systems[stsName] = sts = new global::org.apache.xmlbeans.impl.values.HandleTypeSystem(stsName);
                return sts;
            }
        }
    }
}
