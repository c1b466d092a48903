namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    // Gap filled: this schema type was not shipped with the part; it holds only what the part's
    // files call, in the shape of its generated siblings.
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTR : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        public static readonly org.apache.xmlbeans.SchemaType type = (org.apache.xmlbeans.SchemaType)org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.wordprocessingml").resolveHandle("ctrtype");

        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerID;

            internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTR parse(string str)
            {
                return (CTR) loaderParse(str, CTR.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            internal static global::ikvm.@internal.CallerID callerID()
            {
                if (CTR.Factory.factoryCallerID == null)
                {
                    CTR.Factory.factoryCallerID = new CTR.Factory.FactoryCallerID();
                }
                return CTR.Factory.factoryCallerID;
            }

            internal static org.apache.xmlbeans.XmlObject loaderParse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTR.Factory.parseStringHandle == null)
                {
                    CTR.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTR.Factory.callerID());
                }
                return CTR.Factory.parseStringHandle.Invoke(b, c, d);
            }

            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        CTText[] getTArray();

        CTText getTArray(int i);

        int sizeOfTArray();
    }
}
