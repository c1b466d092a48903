// Stand-in for javax.naming.Reference, RefAddr, StringRefAddr, Referenceable, Name, Context and NamingException:
// a reference is a class name, an optional factory name and an ordered list of typed addresses.
using System;

namespace javax.naming
{
    [Serializable]
    public abstract class RefAddr : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal string addrType;

        protected internal RefAddr(string addrType) { this.addrType = addrType; }

        public virtual string getType() => addrType;

        public abstract object getContent();

        public override bool equals(object obj)
        {
            RefAddr other = obj as RefAddr;
            if (other == null || addrType != other.addrType) return false;
            object a = getContent(), b = other.getContent();
            return a == null ? b == null : a.Equals(b);
        }

        public override int hashCode()
        {
            object c = getContent();
            return addrType.GetHashCode() + (c == null ? 0 : c.GetHashCode());
        }

        public override string toString() => "Type: " + addrType + "\nContent: " + getContent() + "\n";
    }

    [Serializable]
    public class StringRefAddr : RefAddr
    {
        private readonly string contents;

        public StringRefAddr(string addrType, string addr) : base(addrType) { contents = addr; }

        public override object getContent() => contents;
    }

    [Serializable]
    public class Reference : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        protected internal string className;
        protected internal string classFactory;
        protected internal string classFactoryLocation;
        protected internal java.util.Vector addrs = new java.util.Vector();

        public Reference(string className) { this.className = className; }

        public Reference(string className, string factory, string factoryLocation)
        {
            this.className = className;
            classFactory = factory;
            classFactoryLocation = factoryLocation;
        }

        public virtual string getClassName() => className;

        public virtual string getFactoryClassName() => classFactory;

        public virtual string getFactoryClassLocation() => classFactoryLocation;

        /// <summary>The first address of the given type, or null.</summary>
        public virtual RefAddr get(string addrType)
        {
            for (int i = 0; i < addrs.size(); i++)
            {
                RefAddr a = (RefAddr)addrs.elementAt(i);
                if (a.getType() == addrType) return a;
            }
            return null;
        }

        public virtual RefAddr get(int posn) => (RefAddr)addrs.elementAt(posn);

        public virtual void add(RefAddr addr) => addrs.addElement(addr);

        public virtual void add(int posn, RefAddr addr) => addrs.insertElementAt(addr, posn);

        public virtual object remove(int posn)
        {
            object r = addrs.elementAt(posn);
            addrs.removeElementAt(posn);
            return r;
        }

        public virtual int size() => addrs.size();

        public virtual java.util.Enumeration getAll() => addrs.elements();

        public virtual void clear() => addrs.removeAllElements();
    }

    public interface Referenceable
    {
        Reference getReference();
    }

    public interface Name
    {
    }
}
