// Stand-in for org.jdom.Text, CDATA, Comment and ProcessingInstruction: the leaf nodes of a JDOM tree.
namespace org.jdom
{
    public class Text : Content
    {
        internal string value;

        public Text(string str) { value = str ?? ""; }

        public override string getValue() => value;
        public override string toString() => "[Text: " + value + "]";
    }

    public class CDATA : Text
    {
        public CDATA(string str) : base(str) { }
        public override string toString() => "[CDATA: " + value + "]";
    }

    public class Comment : Content
    {
        internal string text;

        public Comment(string text) { this.text = text ?? ""; }

        public override string getValue() => text;
        public override string toString() => "[Comment: <!--" + text + "-->]";
    }

    public class ProcessingInstruction : Content
    {
        internal string target, data;

        public ProcessingInstruction(string target, string data) { this.target = target; this.data = data ?? ""; }

        public override string getValue() => data;
    }
}
