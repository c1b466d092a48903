namespace org.apache.jasper.compiler
{
    /// <summary>
    /// The ordered child nodes of a node (its body), or any other sequence of nodes.
    /// </summary>
    public class NodeList : global::java.lang.Object
    {
        private readonly global::java.util.ArrayList list = new global::java.util.ArrayList();

        public NodeList()
        {
        }

        public virtual void add(Node n) => list.add(n);

        public virtual int size() => list.size();

        public virtual Node getNode(int index) => (Node)list.get(index);

        /// <summary>Has every node accept the visitor, in order.</summary>
        internal virtual void visit(NodeVisitor v)
        {
            for (int i = 0; i < list.size(); i++)
                ((Node)list.get(i)).accept(v);
        }
    }
}
