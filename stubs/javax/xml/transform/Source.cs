// Stand-in for javax.xml.transform.Source and Result: the input and the output of a transformation.
namespace javax.xml.transform
{
    public interface Source
    {
    }

    public interface Result
    {
    }
}
