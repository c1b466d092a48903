// Stand-in for the JAXB annotation javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation.adapters
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlJavaTypeAdapterAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlJavaTypeAdapterAttribute() : base(ikvm.@internal.ClassLiteral<XmlJavaTypeAdapterAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlJavaTypeAdapterAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
