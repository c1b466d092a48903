// Stand-in for javax.servlet.jsp.tagext.TagSupport and BodyTagSupport: base classes of classic tag
// handlers, keeping the page context, the parent tag, named values and (for body tags) the body.
namespace javax.servlet.jsp.tagext
{
    [global::System.Serializable]
    public class TagSupport : java.lang.Object, IterationTag, java.io.Serializable.__Interface
    {
        public const int SKIP_BODY = 0;
        public const int EVAL_BODY_INCLUDE = 1;
        public const int EVAL_BODY_AGAIN = 2;
        public const int SKIP_PAGE = 5;
        public const int EVAL_PAGE = 6;

        [global::System.NonSerialized] protected PageContext pageContext;
        protected string id;
        Tag parent;
        java.util.Hashtable values;

        public TagSupport() { }

        public static Tag findAncestorWithClass(Tag from, java.lang.Class klass)
        {
            if (from == null || klass == null) return null;
            for (Tag t = from.getParent(); t != null; t = t.getParent())
                if (klass.isInstance(t)) return t;
            return null;
        }

        public virtual int doStartTag() => SKIP_BODY;
        public virtual int doEndTag() => EVAL_PAGE;
        public virtual int doAfterBody() => SKIP_BODY;

        public virtual void release()
        {
            parent = null;
            id = null;
            values?.clear();
            values = null;
        }

        public virtual void setParent(Tag t) => parent = t;
        public virtual Tag getParent() => parent;
        public virtual void setId(string id) => this.id = id;
        public virtual string getId() => id;
        public virtual void setPageContext(PageContext pageContext) => this.pageContext = pageContext;

        public virtual void setValue(string k, object o)
        {
            if (values == null) values = new java.util.Hashtable();
            values.put(k, o);
        }
        public virtual object getValue(string k) => values?.get(k);
        public virtual void removeValue(string k) => values?.remove(k);
        public virtual java.util.Enumeration getValues() => values?.keys();
    }

    [global::System.Serializable]
    public class BodyTagSupport : TagSupport, BodyTag
    {
        public const int EVAL_BODY_BUFFERED = 2;

        [global::System.NonSerialized] protected BodyContent bodyContent;

        public BodyTagSupport() { }

        public override int doStartTag() => EVAL_BODY_BUFFERED;
        public override int doEndTag() => base.doEndTag();
        public virtual void setBodyContent(BodyContent b) => bodyContent = b;
        public virtual void doInitBody() { }
        public override int doAfterBody() => SKIP_BODY;

        public override void release()
        {
            bodyContent = null;
            base.release();
        }

        public virtual BodyContent getBodyContent() => bodyContent;
        public virtual JspWriter getPreviousOut() => bodyContent?.getEnclosingWriter();
    }

    /// <summary>The buffered body of a body tag; it remembers the writer that was current before it.</summary>
    public abstract class BodyContent : JspWriter
    {
        readonly JspWriter enclosingWriter;

        protected BodyContent(JspWriter e) : base(UNBOUNDED_BUFFER, false) { enclosingWriter = e; }

        public override void flush() => throw new java.io.IOException("Illegal to flush within a custom tag");
        public virtual void clearBody()
        {
            try { clear(); }
            catch (java.io.IOException e) { throw new java.lang.Error("internal error!;", e); }
        }
        public abstract java.io.Reader getReader();
        public abstract string getString();
        public abstract void writeOut(java.io.Writer @out);
        public virtual JspWriter getEnclosingWriter() => enclosingWriter;
    }
}
