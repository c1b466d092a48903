namespace oracle.sql
{
    /// <summary>
    /// The server calls behind a BLOB: a connection provides one (createBlobDBAccess) and the
    /// BLOB hands itself to each call.
    /// </summary>
    public interface BlobDBAccess
    {
        long length(BLOB blob);
        long position(BLOB blob, byte[] pattern, long start);
        long position(BLOB blob, BLOB pattern, long start);
        int getBytes(BLOB blob, long offset, int length, byte[] buffer);
        int putBytes(BLOB blob, long offset, byte[] bytes, int bytesOffset, int length);
        int getChunkSize(BLOB blob);
        void trim(BLOB blob, long length);
        BLOB createTemporaryBlob(java.sql.Connection connection, bool cache, int duration);
        void freeTemporary(BLOB blob, bool fromObject);
        bool isTemporary(BLOB blob);
        void open(BLOB blob, int mode);
        void close(BLOB blob);
        bool isOpen(BLOB blob);
        java.io.InputStream newInputStream(BLOB blob, int bufferSize, long position);
        java.io.OutputStream newOutputStream(BLOB blob, int bufferSize, long position, bool replace);
        java.io.InputStream newConversionInputStream(BLOB blob, int conversion);
        java.io.Reader newConversionReader(BLOB blob, int conversion);
        int incrementTempLobReferenceCount(byte[] locator);
        int decrementTempLobReferenceCount(byte[] locator);
    }
}
