// Part 012 (com.elrevia.dx): the value formats that part 013 (DRADETECDataType) uses.
using com.elrevia.dx.dataset;
using com.elrevia.dx.text;
using Xunit;

public class Part012Tests
{
    static readonly java.util.Locale Brazil = new java.util.Locale("pt", "BR");

    // DRADETECDataType.getMasked formats with new VariantFormatStr(mask, type, locale).format(variant);
    // extractMask parses with parse(text) and takes getAsObject() of the Variant it returns.
    [Fact]
    public void FormatsAndParsesADoubleThroughVariantFormatStr()
    {
        var formatter = new VariantFormatStr("#,##0.00", 7, Brazil);
        var variant = new Variant();
        variant.setDouble(1234.5);

        Assert.Equal("1.234,50", formatter.format(variant));

        object parsed = formatter.parse("1.234,50");
        Assert.IsType<Variant>(parsed);
        Assert.Equal(1234.5, ((java.lang.Double)((Variant)parsed).getAsObject()).doubleValue());
    }

    [Fact]
    public void DatePatternIsStrict()
    {
        var formatter = new VariantFormatStr("dd/MM/yyyy", 13, Brazil);
        var variant = new Variant();
        formatter.parse("25/12/2020", variant);
        Assert.Equal("25/12/2020", formatter.format(variant));
        // non-lenient: a 13th month is rejected instead of rolling over into the next year
        Assert.ThrowsAny<global::System.Exception>(() => formatter.parse("01/13/2020", new Variant()));
    }

    // A StorageDataSet with two columns keeps its rows in memory: rows inserted out of order come
    // back in key order once a sort is set, and locate finds a row by a column value.
    [Fact]
    public void StorageDataSetInsertsSortsAndLocates()
    {
        var table = new TableDataSet();
        table.setColumns(new[] { new Column("ID", "Id", Variant.INT), new Column("NAME", "Name", Variant.STRING) });
        table.open();
        foreach (var (id, name) in new[] { (3, "Carla"), (1, "Ana"), (2, "Bruno") })
        {
            table.insertRow(false);
            table.setInt("ID", id);
            table.setString("NAME", name);
            table.post();
        }
        Assert.Equal(3, table.getRowCount());

        table.setSort(new SortDescriptor(new[] { "ID" }));
        table.first();
        Assert.Equal("Ana", table.getString("NAME"));
        table.last();
        Assert.Equal("Carla", table.getString("NAME"));

        var key = new DataRow(table, "NAME");
        key.setString("NAME", "Bruno");
        Assert.True(table.locate(key, 32));
        Assert.Equal(2, table.getInt("ID"));
        Assert.Equal(1, table.getRow());

        Assert.True(table.close());
        Assert.False(table.isOpen());
    }
}
