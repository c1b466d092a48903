// Stand-in for org.apache.axiom.om.OMDataSource: something that can write the content of an element on demand.
namespace org.apache.axiom.om
{
    public interface OMDataSource
    {
        void serialize(javax.xml.stream.XMLStreamWriter writer);
    }
}
