// Stand-in for javax.activation.FileDataSource: a file as a DataSource, its content type taken from the file name.
namespace javax.activation
{
    public class FileDataSource : java.lang.Object, DataSource
    {
        readonly java.io.File file;

        public FileDataSource(java.io.File file) { this.file = file; }

        public virtual java.io.InputStream getInputStream() => new java.io.FileInputStream(file);

        /// <summary>The MIME type registered for the file's extension (System.Web's table), else application/octet-stream.</summary>
        public virtual string getContentType() => global::System.Web.MimeMapping.GetMimeMapping(file.getName());

        public virtual string getName() => file.getName();
    }
}
