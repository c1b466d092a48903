// Stand-in for javax.xml.bind.JAXBElement: an XML element as its name, declared type, scope and value.
using System;

namespace javax.xml.bind
{
    [Serializable]
    public class JAXBElement : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>The scope of an element declared at the top level of a schema.</summary>
        internal sealed class GlobalScope { GlobalScope() { } }

        protected internal javax.xml.@namespace.QName name;
        protected internal java.lang.Class declaredType;
        protected internal java.lang.Class scope;
        protected internal object value;

        public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
        {
            if (declaredType == null || name == null) throw new java.lang.IllegalArgumentException();
            this.name = name;
            this.declaredType = declaredType;
            this.scope = scope ?? ikvm.@internal.ClassLiteral<GlobalScope>.Value;
            this.value = value;
        }

        public JAXBElement(javax.xml.@namespace.QName name, Type declaredType, Type scope, object value)
            : this(name, declaredType == null ? null : java.lang.Class.FromType(declaredType), scope == null ? null : java.lang.Class.FromType(scope), value)
        {
        }

        public virtual javax.xml.@namespace.QName getName() => name;
        public virtual object getValue() => value;
    }
}
