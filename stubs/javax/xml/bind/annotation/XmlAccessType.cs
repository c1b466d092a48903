// Stand-in for the JAXB enum javax.xml.bind.annotation.XmlAccessType: which members of a class JAXB binds.
// Annotation arguments name its constants as XmlAccessType.FIELD or XmlAccessType.__Enum.FIELD; both are
// constants of the nested .NET enum, the form IKVM gives Java enums inside attributes.
namespace javax.xml.bind.annotation
{
    public static class XmlAccessType
    {
        public enum __Enum { PROPERTY, FIELD, PUBLIC_MEMBER, NONE }

        public const __Enum PROPERTY = __Enum.PROPERTY;
        public const __Enum FIELD = __Enum.FIELD;
        public const __Enum PUBLIC_MEMBER = __Enum.PUBLIC_MEMBER;
        public const __Enum NONE = __Enum.NONE;
    }
}
