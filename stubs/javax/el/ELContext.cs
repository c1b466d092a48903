// Stand-in for javax.el.ELContext: named by PageContext implementers only; the code never evaluates expressions through it.
namespace javax.el
{
    public abstract class ELContext : java.lang.Object { }
}
