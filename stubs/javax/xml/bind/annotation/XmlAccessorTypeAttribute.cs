// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlAccessorType: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlAccessorTypeAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlAccessorTypeAttribute() : base(ikvm.@internal.ClassLiteral<XmlAccessorTypeAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlAccessorTypeAttribute(object[] definition) : this() { setDefinition(definition); }
        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) : this() { setValue("value", value); }

        public XmlAccessType.__Enum value { get => (XmlAccessType.__Enum)getValue("value"); set => setValue("value", value); }
    }
}
