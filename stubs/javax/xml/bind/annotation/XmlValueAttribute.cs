// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlValue: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlValueAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlValueAttribute() : base(ikvm.@internal.ClassLiteral<XmlValueAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlValueAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
