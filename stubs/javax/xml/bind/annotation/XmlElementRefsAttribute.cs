// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlElementRefs: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlElementRefsAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlElementRefsAttribute() : base(ikvm.@internal.ClassLiteral<XmlElementRefsAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlElementRefsAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
