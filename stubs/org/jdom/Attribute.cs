// Stand-in for org.jdom.Attribute: a name/value pair held by an Element.
namespace org.jdom
{
    public class Attribute : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        internal string name, prefix = "", namespaceUri = "";
        internal string value;
        internal Element parent;

        public Attribute(string name, string value)
        {
            this.name = name;
            this.value = value ?? "";
        }

        public virtual string getName() => name;
        internal string getQualifiedName() => prefix.Length == 0 ? name : prefix + ":" + name;
        public virtual string getValue() => value;
        public virtual Attribute setValue(string value) { this.value = value ?? ""; return this; }
        public virtual Element getParent() => parent;

        public new virtual object clone()
        {
            var copy = (Attribute)__clone();
            copy.parent = null;
            return copy;
        }

        public override string toString() => "[Attribute: " + getQualifiedName() + "=\"" + value + "\"]";
    }
}
