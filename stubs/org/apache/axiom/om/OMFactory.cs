// Stand-in for org.apache.axiom.om.OMFactory: the factory of an AXIOM object model, handed along to the elements built with it.
namespace org.apache.axiom.om
{
    public interface OMFactory
    {
    }
}
