// Stand-in for java.util.EnumSet: the abstract set type that the code declares fields, parameters
// and results with.
namespace java.util
{
    public abstract class EnumSet : AbstractCollection, Set, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        internal EnumSet() { }
    }
}
