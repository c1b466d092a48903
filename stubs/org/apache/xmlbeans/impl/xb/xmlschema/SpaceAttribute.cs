// Stand-in for XMLBeans' org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute: the xml:space attribute and its values.
namespace org.apache.xmlbeans.impl.xb.xmlschema
{
    public interface SpaceAttribute : global::org.apache.xmlbeans.XmlObject
    {
        public interface Space : global::org.apache.xmlbeans.XmlAnySimpleType
        {
            public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
            {
                public static readonly Enum DEFAULT = new Enum("default", 1);
                public static readonly Enum PRESERVE = new Enum("preserve", 2);

                static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] { DEFAULT, PRESERVE });

                private Enum(string s, int i) : base(s, i) { }

                public static Enum forString(string s) => (Enum)table.forString(s);
            }
        }
    }
}
