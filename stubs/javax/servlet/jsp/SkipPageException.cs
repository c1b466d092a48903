// Stand-in for javax.servlet.jsp.SkipPageException: thrown by a tag to stop the rest of the page from being evaluated.
namespace javax.servlet.jsp
{
    public class SkipPageException : JspException
    {
        public SkipPageException() { }
    }
}
