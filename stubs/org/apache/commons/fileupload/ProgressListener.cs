// Stand-in for org.apache.commons.fileupload.ProgressListener: told how far an upload has got.
namespace org.apache.commons.fileupload
{
    public interface ProgressListener
    {
        void update(long pBytesRead, long pContentLength, int pItems);
    }
}
