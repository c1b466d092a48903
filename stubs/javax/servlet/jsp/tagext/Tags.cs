// Stand-in for the tag handler interfaces of javax.servlet.jsp.tagext: JspTag, Tag, IterationTag, BodyTag, SimpleTag.
namespace javax.servlet.jsp.tagext
{
    public interface JspTag { }

    public interface Tag : JspTag
    {
        void setPageContext(PageContext pc);
        void setParent(Tag t);
        Tag getParent();
        int doStartTag();
        int doEndTag();
        void release();
    }

    public interface IterationTag : Tag
    {
        int doAfterBody();
    }

    public interface BodyTag : IterationTag
    {
        void setBodyContent(BodyContent b);
        void doInitBody();
    }

    public interface SimpleTag : JspTag
    {
        void doTag();
        void setParent(JspTag parent);
        JspTag getParent();
        void setJspContext(JspContext pc);
        void setJspBody(JspFragment jspBody);
    }

    /// <summary>A piece of JSP that a simple tag can run, writing to the given writer (or the page's output when null).</summary>
    public abstract class JspFragment : java.lang.Object
    {
        protected JspFragment() { }
        public abstract void invoke(java.io.Writer @out);
        public abstract JspContext getJspContext();
    }
}
