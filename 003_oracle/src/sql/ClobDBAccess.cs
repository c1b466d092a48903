namespace oracle.sql
{
    /// <summary>
    /// The server calls behind a CLOB: a connection provides one (createClobDBAccess) and the
    /// CLOB hands itself to each call.
    /// </summary>
    public interface ClobDBAccess
    {
        long length(CLOB clob);
        long position(CLOB clob, string pattern, long start);
        long position(CLOB clob, CLOB pattern, long start);
        int getChars(CLOB clob, long offset, int length, char[] buffer);
        int putChars(CLOB clob, long offset, char[] chars, int charsOffset, int length);
        int getChunkSize(CLOB clob);
        void trim(CLOB clob, long length);
        CLOB createTemporaryClob(java.sql.Connection connection, bool cache, int duration, short form);
        void freeTemporary(CLOB clob, bool fromObject);
        bool isTemporary(CLOB clob);
        void open(CLOB clob, int mode);
        void close(CLOB clob);
        bool isOpen(CLOB clob);
        java.io.InputStream newInputStream(CLOB clob, int bufferSize, long position);
        java.io.OutputStream newOutputStream(CLOB clob, int bufferSize, long position, bool replace);
        java.io.Reader newReader(CLOB clob, int bufferSize, long position);
        java.io.Reader newReader(CLOB clob, int bufferSize, long position, long length);
        java.io.Writer newWriter(CLOB clob, int bufferSize, long position, bool replace);
        int incrementTempLobReferenceCount(byte[] locator);
        int decrementTempLobReferenceCount(byte[] locator);
        char[] getCharBufferSync(int size);
        void cacheBufferSync(char[] buffer);
    }
}
