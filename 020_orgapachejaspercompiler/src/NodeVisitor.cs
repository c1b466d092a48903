namespace org.apache.jasper.compiler
{
    /// <summary>
    /// Walks a tree of JSP nodes: each node's accept calls the visit overload for its own class.
    /// By default a visit does doVisit on the node and then visits its body, so a subclass overrides
    /// only the overloads it cares about.
    /// </summary>
    public abstract class NodeVisitor : global::java.lang.Object
    {
        /// <summary>Work done on every node the default visits reach; nothing by default.</summary>
        protected internal virtual void doVisit(Node n)
        {
        }

        /// <summary>Visits the body of n, if it has one.</summary>
        public virtual void visitBody(Node n)
        {
            if (n.getBody() != null)
                n.getBody().visit(this);
        }

        public virtual void visit(RootNode n)
        {
            doVisit(n);
            visitBody(n);
        }

        public virtual void visit(Comment n)
        {
            doVisit(n);
            visitBody(n);
        }

        public virtual void visit(PageDirective n)
        {
            doVisit(n);
            visitBody(n);
        }

        public virtual void visit(AttributeDirective n)
        {
            doVisit(n);
            visitBody(n);
        }

        public virtual void visit(ParamsNode n)
        {
            doVisit(n);
            visitBody(n);
        }

        public virtual void visit(AttributeNode n)
        {
            doVisit(n);
            visitBody(n);
        }
    }
}
