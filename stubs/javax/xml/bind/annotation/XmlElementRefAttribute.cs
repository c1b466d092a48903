// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlElementRef: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlElementRefAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlElementRefAttribute() : base(ikvm.@internal.ClassLiteral<XmlElementRefAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlElementRefAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
