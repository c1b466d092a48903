// Stand-in for javax.activation.DataHandler: wraps a DataSource for passing data (e.g. web-service attachments).
namespace javax.activation
{
    public class DataHandler : java.lang.Object
    {
        readonly DataSource dataSource;

        public DataHandler(DataSource ds) { dataSource = ds; }

        public virtual DataSource getDataSource() => dataSource;
        public virtual java.io.InputStream getInputStream() => dataSource.getInputStream();
        public virtual string getContentType() => dataSource.getContentType();
        public virtual string getName() => dataSource.getName();
    }
}
