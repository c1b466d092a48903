// Stand-in for org.apache.tika.detect.Detector: finds the media type of a stream.
namespace org.apache.tika.detect
{
    public interface Detector : java.io.Serializable.__Interface
    {
        mime.MediaType detect(java.io.InputStream input, metadata.Metadata metadata);
    }
}
