// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlAnyAttribute: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlAnyAttributeAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlAnyAttributeAttribute() : base(ikvm.@internal.ClassLiteral<XmlAnyAttributeAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlAnyAttributeAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
