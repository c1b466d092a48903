// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlType: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlTypeAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlTypeAttribute() : base(ikvm.@internal.ClassLiteral<XmlTypeAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlTypeAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get => (string)getValue("name"); set => setValue("name", value); }

        public string Name { get => (string)getValue("name"); set => setValue("name", value); }

        public string @namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }

        public string Namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }

        public string[] propOrder { get => (string[])getValue("propOrder"); set => setValue("propOrder", value); }

        public string[] PropOrder { get => (string[])getValue("propOrder"); set => setValue("propOrder", value); }
    }
}
