// Stand-in for javax.xml.transform.stream.StreamResult: a byte stream as the output of a transformation.
namespace javax.xml.transform.stream
{
    public class StreamResult : java.lang.Object, Result
    {
        internal readonly java.io.OutputStream outputStream;

        public StreamResult(java.io.OutputStream outputStream) { this.outputStream = outputStream; }
    }
}
