// Stand-in for java.sql.Clob and java.sql.NClob: character large objects.

namespace java.sql
{
    public interface Clob
    {
        global::java.io.InputStream getAsciiStream();
        global::java.io.Reader getCharacterStream();
        string getSubString(long pos, int length);
        long length();
        long position(global::java.sql.Clob pattern, long start);
        long position(string str, long start);
        global::java.io.OutputStream setAsciiStream(long pos);
        global::java.io.Writer setCharacterStream(long pos);
        int setString(long pos, string str);
        int setString(long pos, string str, int offset, int len);
        void truncate(long len);
    }

    public interface NClob : Clob
    {
    }
}
