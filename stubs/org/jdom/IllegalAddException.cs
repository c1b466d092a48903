// Stand-in for org.jdom.IllegalAddException and IllegalNameException: refused changes to a JDOM tree.
namespace org.jdom
{
    public class IllegalAddException : java.lang.IllegalArgumentException
    {
        public IllegalAddException(string reason) : base(reason) { }
    }

    public class IllegalNameException : java.lang.IllegalArgumentException
    {
        public IllegalNameException(string name, string construct) : base("The name \"" + name + "\" is not legal for JDOM/XML " + construct + "s.") { }
    }
}
