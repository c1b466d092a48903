// Stand-in for javax.activation.DataSource: typed data that can be read as a stream.
namespace javax.activation
{
    public interface DataSource
    {
        java.io.InputStream getInputStream();
        string getContentType();
        string getName();
    }
}
