// Stand-in for XMLBeans' org.apache.xmlbeans.SchemaType: a handle that leads to the generated binding interface.
namespace org.apache.xmlbeans
{
    public interface SchemaType
    {
        XmlAnySimpleType newValue(object obj);
    }
}
