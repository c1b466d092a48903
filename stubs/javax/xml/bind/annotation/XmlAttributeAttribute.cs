// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlAttribute: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlAttributeAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlAttributeAttribute() : base(ikvm.@internal.ClassLiteral<XmlAttributeAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlAttributeAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get => (string)getValue("name"); set => setValue("name", value); }

        public string Name { get => (string)getValue("name"); set => setValue("name", value); }

        public bool required { get => (bool)getValue("required"); set => setValue("required", value); }

        public bool Required { get => (bool)getValue("required"); set => setValue("required", value); }

        public string @namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }

        public string Namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }
    }
}
