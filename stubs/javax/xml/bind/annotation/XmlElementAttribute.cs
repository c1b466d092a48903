// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlElement: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlElementAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlElementAttribute() : base(ikvm.@internal.ClassLiteral<XmlElementAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlElementAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get => (string)getValue("name"); set => setValue("name", value); }

        public string Name { get => (string)getValue("name"); set => setValue("name", value); }

        public bool required { get => (bool)getValue("required"); set => setValue("required", value); }

        public bool Required { get => (bool)getValue("required"); set => setValue("required", value); }

        public string @namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }

        public string Namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }
    }
}
