// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlSchemaType: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlSchemaTypeAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlSchemaTypeAttribute() : base(ikvm.@internal.ClassLiteral<XmlSchemaTypeAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlSchemaTypeAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get => (string)getValue("name"); set => setValue("name", value); }

        public string @namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }
    }
}
