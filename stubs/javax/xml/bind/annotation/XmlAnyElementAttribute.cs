// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlAnyElement: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlAnyElementAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlAnyElementAttribute() : base(ikvm.@internal.ClassLiteral<XmlAnyElementAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlAnyElementAttribute(object[] definition) : this() { setDefinition(definition); }

        public bool lax { get => (bool)getValue("lax"); set => setValue("lax", value); }
    }
}
