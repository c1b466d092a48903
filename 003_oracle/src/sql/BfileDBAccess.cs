namespace oracle.sql
{
    /// <summary>
    /// The server calls behind a BFILE (a file outside the database named by a directory alias
    /// and a file name): a connection provides one (createBfileDBAccess) and the BFILE hands
    /// itself to each call.
    /// </summary>
    public interface BfileDBAccess
    {
        long length(BFILE bfile);
        long position(BFILE bfile, byte[] pattern, long start);
        long position(BFILE bfile, BFILE pattern, long start);
        int getBytes(BFILE bfile, long offset, int length, byte[] buffer);
        string getName(BFILE bfile);
        string getDirAlias(BFILE bfile);
        void openFile(BFILE bfile);
        bool isFileOpen(BFILE bfile);
        bool fileExists(BFILE bfile);
        void closeFile(BFILE bfile);
        void open(BFILE bfile, int mode);
        void close(BFILE bfile);
        bool isOpen(BFILE bfile);
        java.io.InputStream newInputStream(BFILE bfile, int bufferSize, long position);
        java.io.InputStream newConversionInputStream(BFILE bfile, int conversion);
        java.io.Reader newConversionReader(BFILE bfile, int conversion);
    }
}
