// Stand-in for java.sql.Blob: a binary large object.

namespace java.sql
{
    public interface Blob
    {
        void free();
        global::java.io.InputStream getBinaryStream();
        global::java.io.InputStream getBinaryStream(long pos, long length);
        byte[] getBytes(long pos, int length);
        long length();
        long position(global::java.sql.Blob pattern, long start);
        long position(byte[] pattern, long start);
        global::java.io.OutputStream setBinaryStream(long pos);
        int setBytes(long pos, byte[] bytes);
        int setBytes(long pos, byte[] bytes, int offset, int len);
        void truncate(long len);
    }
}
