using System.IO;
using Xunit;

// Part 019: the DBF JDBC driver, driven the way 013's Functions.exportResultSetToDBF drives it.
public class Part019Tests
{
    // Part 019 does not compile yet (see the part's csproj), so tests/tests.csproj holds no
    // reference to it and the driver class cannot be loaded; remove Skip once it does.
    [Fact(Skip = "part 019 does not compile yet; add <ProjectReference Include=\"../019_com/019_com.csproj\" /> to tests.csproj first")]
    public void WritesTwoColumnDbfOfThreeRowsAndReadsThemBack()
    {
        string dir = Path.Combine(Path.GetTempPath(), "p019_" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            java.lang.Class.forName("com.telsavan.sql.Dbf.DBFDriver");
            var properties = new java.util.Properties();
            properties.setProperty("versionNumber", "03");
            java.sql.Connection connection = java.sql.DriverManager.getConnection("jdbc:dbf:///" + dir, properties);

            java.sql.Statement statement = connection.createStatement();
            statement.executeUpdate(" CREATE TABLE EXPORT(CODE NUMERIC(10,0), \nNAME VARCHAR(20))");
            statement.close();

            object[][] rows = { new object[] { 1, "one" }, new object[] { 2, "two" }, new object[] { 3, null } };
            foreach (object[] row in rows)
            {
                java.sql.PreparedStatement insert = connection.prepareStatement("INSERT INTO EXPORT VALUES (?, ?)");
                insert.setInt(1, (int)row[0]);
                if (row[1] != null) insert.setObject(2, row[1]); else insert.setNull(2, 0);
                insert.execute();
                connection.commit();
                insert.close();
            }

            Assert.True(File.Exists(Path.Combine(dir, "EXPORT.DBF")) || File.Exists(Path.Combine(dir, "EXPORT.dbf")) || File.Exists(Path.Combine(dir, "export.dbf")));

            java.sql.Statement select = connection.createStatement();
            java.sql.ResultSet rs = select.executeQuery("SELECT CODE, NAME FROM EXPORT ORDER BY CODE");
            int count = 0;
            while (rs.next())
            {
                Assert.Equal(rows[count][0], rs.getInt(1));
                string name = rs.getString(2);
                Assert.Equal((string)rows[count][1], string.IsNullOrEmpty(name) ? null : name.Trim());
                count++;
            }
            Assert.Equal(3, count);
            rs.close();
            select.close();
            connection.close();
        }
        finally
        {
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }
}
