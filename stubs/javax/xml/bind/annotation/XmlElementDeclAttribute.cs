// Stand-in for the JAXB annotation javax.xml.bind.annotation.XmlElementDecl: a .NET attribute that keeps the values it is given by their Java member names.
using System;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class XmlElementDeclAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlElementDeclAttribute() : base(ikvm.@internal.ClassLiteral<XmlElementDeclAttribute>.Value) { }

        /// <summary>The packed form: the annotation's name followed by name/value pairs.</summary>
        public XmlElementDeclAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get => (string)getValue("name"); set => setValue("name", value); }

        public string Name { get => (string)getValue("name"); set => setValue("name", value); }

        public string @namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }

        public string Namespace { get => (string)getValue("namespace"); set => setValue("namespace", value); }

        public global::System.Type scope { get => (global::System.Type)getValue("scope"); set => setValue("scope", value); }
    }
}
