// Stand-in for javax.servlet.jsp.el.ExpressionEvaluator and VariableResolver (JSP 2.0 EL): named by
// PageContext implementers only; the code never evaluates expressions through them.
namespace javax.servlet.jsp.el
{
    public abstract class ExpressionEvaluator : java.lang.Object { }

    public interface VariableResolver { }
}
