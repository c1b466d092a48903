namespace org.apache.jasper.compiler
{
    /// <summary>
    /// The top of the node tree of one JSP page or tag file; Node.getRoot walks up to it.
    /// </summary>
    public class RootNode : Node
    {
        public RootNode(Mark start, Node parent)
            : base(null, null, (string)null, start, parent)
        {
        }

        internal override void accept(NodeVisitor v)
        {
            v.visit(this);
        }
    }
}
