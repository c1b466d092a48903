// Stand-in for javax.xml.namespace.QName: an XML name as namespace URI, local part and prefix.
using System;

namespace javax.xml.@namespace
{
    [Serializable]
    public class QName : java.lang.Object
    {
        readonly string namespaceURI;
        readonly string localPart;
        readonly string prefix;

        public QName(string namespaceURI, string localPart)
        {
            if (localPart == null) throw new java.lang.IllegalArgumentException("local part cannot be \"null\" when creating a QName");
            this.namespaceURI = namespaceURI ?? "";
            this.localPart = localPart;
            prefix = "";
        }

        public virtual string getNamespaceURI() => namespaceURI;
        public virtual string getLocalPart() => localPart;
        public virtual string getPrefix() => prefix;

        /// <summary>Equal when namespace URI and local part are; the prefix does not count.</summary>
        public override bool equals(object o) => o == this || (o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart);
        public override int hashCode() => java.lang.String.instancehelper_hashCode(namespaceURI) ^ java.lang.String.instancehelper_hashCode(localPart);
        public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
    }
}
