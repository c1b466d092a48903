// Stand-in for org.apache.commons.fileupload.FileItem: one form field or uploaded file of a multipart request.
namespace org.apache.commons.fileupload
{
    public interface FileItem : java.io.Serializable.__Interface
    {
        string getFieldName();
        /// <summary>The file name sent by the client (may carry a client path); null for a form field.</summary>
        string getName();
        bool isFormField();
        long getSize();
        byte[] get();
        string getString(string encoding);
        void write(java.io.File file);
        void delete();
    }
}
