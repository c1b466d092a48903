// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlID: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlIDAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlIDAttribute() : base(ikvm.@internal.ClassLiteral<XmlIDAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlIDAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
