using Xunit;

public class Part003ClobTests
{
    [Fact]
    public void ClobAnswersFromItsPrefetchedTextAndAnEmptyLobIsRefusedBeforeAnyServerCall()
    {
        // An empty LOB locator (what EMPTY_CLOB() gives) holds no text: asking for its characters
        // is refused before any connection is asked for the server calls.
        oracle.sql.CLOB clob = oracle.sql.CLOB.getEmptyCLOB();
        Assert.True(clob.isEmptyLob());
        Assert.Equal(86, clob.getLocator().Length);
        Assert.Throws<java.sql.SQLException>(() => clob.getChars(1L, 5, new char[5]));

        // Text prefetched with the locator (and its length) answers length and getSubString
        // locally; positions count from 1, and a start past the end gives empty text.
        clob.setActivePrefetch(true);
        clob.setPrefetchedData("Hello world".ToCharArray());
        clob.setLength(11L);
        Assert.Equal(11L, clob.length());
        Assert.Equal("world", clob.getSubString(7L, 5));
        Assert.Equal("Hello", clob.getSubString(1L, 5));
        Assert.Equal("", clob.getSubString(12L, 3));
        Assert.Throws<java.sql.SQLException>(() => clob.getSubString(0L, 1));

        // A CLOB converts only to character and byte streams.
        Assert.True(clob.isConvertibleTo(java.lang.Class.forName("java.io.Reader")));
        Assert.False(clob.isConvertibleTo(java.lang.Class.forName("java.lang.String")));
    }
}
