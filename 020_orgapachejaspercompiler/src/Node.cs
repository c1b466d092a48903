namespace org.apache.jasper.compiler
{
    /// <summary>
    /// A node of the parsed JSP page: its element name, attributes, start position, parent and
    /// body, plus the range of generated Java lines it maps to. Each kind of node says in accept
    /// which visit overload it calls.
    /// </summary>
    public abstract class Node : global::java.lang.Object
    {
        protected internal global::org.xml.sax.Attributes attrs;
        protected internal global::org.xml.sax.Attributes taglibAttrs;
        protected internal global::org.xml.sax.Attributes nonTaglibXmlnsAttrs;
        protected internal NodeList body;
        protected internal string text;
        protected internal Mark startMark;
        protected internal int beginJavaLine;
        protected internal int endJavaLine;
        protected internal Node parent;
        protected internal NodeList namedAttributeNodes;
        protected internal string qName;
        protected internal string localName;
        protected internal string innerClassName;

        /// <summary>Called by the static constructors of the node classes so that Node is initialized first.</summary>
        public static void mr()
        {
        }

        /// <summary>A node with text (such as a comment) and no attributes.</summary>
        public Node(string qName, string localName, string text, Mark start, Node parent)
        {
            this.qName = qName;
            this.localName = localName;
            this.text = text;
            this.startMark = start;
            AddToParent(parent);
        }

        /// <summary>An element node with its attributes, split into plain, xmlns and taglib ones.</summary>
        public Node(string qName, string localName, global::org.xml.sax.Attributes attrs, global::org.xml.sax.Attributes nonTaglibXmlnsAttrs, global::org.xml.sax.Attributes taglibAttrs, Mark start, Node parent)
        {
            this.qName = qName;
            this.localName = localName;
            this.attrs = attrs;
            this.nonTaglibXmlnsAttrs = nonTaglibXmlnsAttrs;
            this.taglibAttrs = taglibAttrs;
            this.startMark = start;
            AddToParent(parent);
        }

        private void AddToParent(Node parent)
        {
            this.parent = parent;
            if (parent != null)
            {
                if (parent.body == null)
                    parent.body = new NodeList();
                parent.body.add(this);
            }
        }

        /// <summary>Calls the visit overload of v for this node's class.</summary>
        internal abstract void accept(NodeVisitor v);

        public virtual string getQName() => qName;
        public virtual string getLocalName() => localName;
        public virtual global::org.xml.sax.Attributes getAttributes() => attrs;
        public virtual global::org.xml.sax.Attributes getTaglibAttributes() => taglibAttrs;
        public virtual global::org.xml.sax.Attributes getNonTaglibXmlnsAttributes() => nonTaglibXmlnsAttrs;
        public virtual void setAttributes(global::org.xml.sax.Attributes attrs) => this.attrs = attrs;

        /// <summary>The value of the named XML attribute, or null.</summary>
        public virtual string getAttributeValue(string name) => attrs == null ? null : attrs.getValue(name);

        /// <summary>
        /// The value of the named attribute, whether given as an XML attribute or as a
        /// &lt;jsp:attribute&gt; element whose body is text; null when it is neither.
        /// </summary>
        public virtual string getTextAttribute(string name)
        {
            string value = getAttributeValue(name);
            if (value != null)
                return value;
            AttributeNode named = getNamedAttributeNode(name);
            if (named == null || named.getBody() == null)
                return null;
            var sb = new global::java.lang.StringBuilder();
            NodeList b = named.getBody();
            for (int i = 0; i < b.size(); i++)
            {
                string t = b.getNode(i).getText();
                if (t != null)
                    sb.append(t);
            }
            return sb.toString();
        }

        /// <summary>The &lt;jsp:attribute&gt; child that supplies the named attribute, or null.</summary>
        public virtual AttributeNode getNamedAttributeNode(string name)
        {
            NodeList nodes = getNamedAttributeNodes();
            for (int i = 0; i < nodes.size(); i++)
            {
                var n = (AttributeNode)nodes.getNode(i);
                if (n.getName() == name)
                    return n;
            }
            return null;
        }

        /// <summary>The &lt;jsp:attribute&gt; children of this node, gathered from the body on first request.</summary>
        public virtual NodeList getNamedAttributeNodes()
        {
            if (namedAttributeNodes != null)
                return namedAttributeNodes;
            var result = new NodeList();
            if (body != null)
            {
                for (int i = 0; i < body.size(); i++)
                {
                    Node n = body.getNode(i);
                    if (n is AttributeNode)
                        result.add(n);
                }
            }
            namedAttributeNodes = result;
            return result;
        }

        public virtual NodeList getBody() => body;
        public virtual void setBody(NodeList body) => this.body = body;
        public virtual string getText() => text;
        public virtual Mark getStart() => startMark;
        public virtual Node getParent() => parent;

        public virtual int getBeginJavaLine() => beginJavaLine;
        public virtual void setBeginJavaLine(int begin) => beginJavaLine = begin;
        public virtual int getEndJavaLine() => endJavaLine;
        public virtual void setEndJavaLine(int end) => endJavaLine = end;

        /// <summary>The root of the tree this node belongs to (null when it is in none).</summary>
        public virtual RootNode getRoot()
        {
            Node n = this;
            while (n != null && !(n is RootNode))
                n = n.parent;
            return (RootNode)n;
        }

        public virtual string getInnerClassName() => innerClassName;
        public virtual void setInnerClassName(string name) => innerClassName = name;
    }
}
