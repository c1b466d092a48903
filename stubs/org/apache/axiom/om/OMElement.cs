// Stand-in for org.apache.axiom.om.OMElement: an XML element of an AXIOM object model.
namespace org.apache.axiom.om
{
    public interface OMElement
    {
    }
}
