// Stand-in for javax.servlet.jsp.tagext.SimpleTagSupport: base class of simple tag handlers, keeping the JSP context, the body fragment and the parent tag.
namespace javax.servlet.jsp.tagext
{
    public class SimpleTagSupport : java.lang.Object, SimpleTag
    {
        JspTag parentTag;
        JspContext jspContext;
        JspFragment jspBody;

        public SimpleTagSupport() { }

        /// <summary>The tag's work; the default does nothing.</summary>
        public virtual void doTag() { }

        public virtual void setParent(JspTag parent) => parentTag = parent;
        public virtual JspTag getParent() => parentTag;
        public virtual void setJspContext(JspContext pc) => jspContext = pc;
        protected virtual JspContext getJspContext() => jspContext;
        public virtual void setJspBody(JspFragment jspBody) => this.jspBody = jspBody;
        protected virtual JspFragment getJspBody() => jspBody;

        /// <summary>Walks up the parents (of simple or classic tags) to the first one that is an instance of klass.</summary>
        public static JspTag findAncestorWithClass(JspTag from, java.lang.Class klass)
        {
            if (from == null || klass == null) return null;
            JspTag tag = from;
            while (true)
            {
                if (tag is SimpleTag st) tag = st.getParent();
                else if (tag is Tag t) tag = t.getParent();
                else return null;
                if (tag == null) return null;
                if (klass.isInstance(tag)) return tag;
            }
        }
    }
}
