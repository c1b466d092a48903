// Stand-in for org.apache.commons.fileupload.disk.DiskFileItemFactory: items kept in memory up to a size threshold, then in a temporary file.
namespace org.apache.commons.fileupload.disk
{
    public class DiskFileItemFactory : java.lang.Object, FileItemFactory
    {
        public const int DEFAULT_SIZE_THRESHOLD = 10240;
        int sizeThreshold = DEFAULT_SIZE_THRESHOLD;
        java.io.File repository;

        public DiskFileItemFactory() { }

        public virtual void setSizeThreshold(int sizeThreshold) { this.sizeThreshold = sizeThreshold; }

        /// <summary>The folder for temporary files; null means the system temporary folder.</summary>
        public virtual void setRepository(java.io.File repository) { this.repository = repository; }

        public virtual FileItem createItem(string fieldName, string contentType, bool isFormField, string fileName)
            => new DiskFileItem(fieldName, contentType, isFormField, fileName, sizeThreshold, repository);
    }
}
