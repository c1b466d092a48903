// Stand-in for XMLBeans' org.apache.xmlbeans.SchemaTypeSystem: hands out type handles by name.
namespace org.apache.xmlbeans
{
    public interface SchemaTypeSystem
    {
        SchemaType resolveHandle(string handle);
    }
}
