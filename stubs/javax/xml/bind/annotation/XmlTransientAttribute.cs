// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlTransient: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlTransientAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlTransientAttribute() : base(ikvm.@internal.ClassLiteral<XmlTransientAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlTransientAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
