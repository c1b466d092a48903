// Stand-in for javax.naming.InitialContext: there is no naming service here, so nothing is bound and
// every lookup reports its name as not found.
namespace javax.naming
{
    public class InitialContext : java.lang.Object
    {
        public InitialContext() { }

        public virtual object lookup(string name)
        {
            if (name == null) throw new java.lang.NullPointerException();
            throw new NameNotFoundException(name);
        }
    }
}
