// Stand-in for org.apache.commons.fileupload.FileUploadException: a multipart request could not be read.
namespace org.apache.commons.fileupload
{
    [global::System.Serializable]
    public class FileUploadException : java.lang.Exception
    {
        public FileUploadException(string msg) : base(msg) { }
        public FileUploadException(string msg, global::System.Exception cause) : base(msg, cause) { }
    }
}
