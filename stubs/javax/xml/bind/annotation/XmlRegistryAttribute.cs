// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlRegistry: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlRegistryAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlRegistryAttribute() : base(ikvm.@internal.ClassLiteral<XmlRegistryAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlRegistryAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
