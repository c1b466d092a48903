// Stand-in for javax.naming.Context: a naming context objects are looked up in.
namespace javax.naming
{
    public interface Context
    {
        object lookup(string name);
        void bind(string name, object obj);
        void close();
    }
}
