// Stand-in for javax.naming.spi.ObjectFactory: turns a naming Reference back into the object it describes.
namespace javax.naming.spi
{
    public interface ObjectFactory
    {
        object getObjectInstance(object obj, javax.naming.Name name, javax.naming.Context nameCtx, java.util.Hashtable environment);
    }
}
