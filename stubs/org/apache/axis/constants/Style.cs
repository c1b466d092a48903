// Stand-in for org.apache.axis.constants.Style and Use: how a SOAP operation's body is laid out (rpc/document, encoded/literal).
namespace org.apache.axis.constants
{
    public class Style : java.lang.Object
    {
        public static readonly Style RPC = new Style("rpc");
        public static readonly Style DOCUMENT = new Style("document");

        readonly string name;
        Style(string name) { this.name = name; }
        public override string toString() => name;
    }

    public class Use : java.lang.Object
    {
        public static readonly Use ENCODED = new Use("encoded");
        public static readonly Use LITERAL = new Use("literal");

        readonly string name;
        Use(string name) { this.name = name; }
        public override string toString() => name;
    }
}
