using Xunit;

public class Part003Tests
{
    [Fact]
    public void DateConvertsThroughOracleDateBytesAndBack()
    {
        // HTMLDualList binds a DATE column with DATE.toDate(String.getBytes(text)): the text's
        // bytes are the seven-byte Oracle DATE form.
        java.sql.Date original = java.sql.Date.valueOf("2024-03-15");
        byte[] oracleForm = oracle.sql.DATE.toBytes(original);
        Assert.Equal(new byte[] { 120, 124, 3, 15, 1, 1, 1 }, oracleForm);

        var chars = new char[oracleForm.Length];
        for (int i = 0; i < chars.Length; i++) chars[i] = (char)oracleForm[i];
        string text = new string(chars);

        java.sql.Date converted = oracle.sql.DATE.toDate(java.lang.String.instancehelper_getBytes(text));
        Assert.Equal(original.getTime(), converted.getTime());
        Assert.Equal("2024-03-15", converted.toString());
        Assert.Equal(oracleForm, oracle.sql.DATE.toBytes(converted));
    }

    [Fact]
    public void NumberArithmeticCarriesBorrowsAndRounds()
    {
        Assert.Equal(3.75, new oracle.sql.NUMBER(1.25).@add(new oracle.sql.NUMBER(2.5)).doubleValue());
        Assert.Equal(100.0, new oracle.sql.NUMBER(123.45).sub(new oracle.sql.NUMBER(23.45)).doubleValue());
        Assert.Equal(-2.5, new oracle.sql.NUMBER(5).sub(new oracle.sql.NUMBER(7.5)).doubleValue());
        Assert.Equal(-100.25, new oracle.sql.NUMBER(-99.5).@add(new oracle.sql.NUMBER(-0.75)).doubleValue());
        Assert.Equal(2.35, new oracle.sql.NUMBER(2.345).round(2).doubleValue());
    }

    [Fact]
    public void DateAddMonthsKeepsMonthEndAndBadTextIsRejected()
    {
        var endOfJanuary = new oracle.sql.DATE(java.sql.Date.valueOf("2024-01-31"));
        Assert.Equal("2024-02-29", endOfJanuary.addMonths(1).dateValue().toString());
        Assert.Equal("2024-04-30", endOfJanuary.addMonths(3).dateValue().toString());
        Assert.Throws<java.sql.SQLException>(() => oracle.sql.DATE.fromText("2024-13-01", "YYYY-MM-DD", null));
        Assert.Equal("15-MAR-2024", oracle.sql.DATE.fromText("2024-03-15", "YYYY-MM-DD", null).toText("DD-MON-YYYY", null));
    }
    [Fact]
    public void LoadingTheDriverClassRegistersItForOracleUrlsOnly()
    {
        // Class.forName("oracle.jdbc.OracleDriver") is how a configuration names the driver.
        java.lang.Class.forName("oracle.jdbc.OracleDriver");
        java.sql.Driver driver = java.sql.DriverManager.getDriver("jdbc:oracle:thin:@dbhost:1521:ORCL", null);
        Assert.IsType<oracle.jdbc.driver.OracleDriver>(driver);
        Assert.False(driver.acceptsURL("jdbc:postgresql://dbhost/db"));
        // A URL of another database is left to the other drivers.
        Assert.Null(driver.connect("jdbc:postgresql://dbhost/db", new java.util.Properties()));
    }
}
