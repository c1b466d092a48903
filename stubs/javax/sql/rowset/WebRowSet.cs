// Stand-in for javax.sql.rowset.WebRowSet: a cached row set that reads and writes itself as XML.

namespace javax.sql.rowset
{
    public interface WebRowSet : CachedRowSet
    {
        void readXml(global::java.io.InputStream @is);
        void readXml(global::java.io.Reader r);
        void writeXml(global::java.io.OutputStream os);
        void writeXml(global::java.sql.ResultSet rs, global::java.io.OutputStream os);
        void writeXml(global::java.sql.ResultSet rs, global::java.io.Writer w);
        void writeXml(global::java.io.Writer w);
    }
}
