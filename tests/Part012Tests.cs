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

    static TableDataSet People(params (int id, string name)[] rows)
    {
        var table = new TableDataSet();
        table.setColumns(new[] { new Column("ID", "Id", Variant.INT), new Column("NAME", "Name", Variant.STRING) });
        table.open();
        foreach (var (id, name) in rows)
        {
            table.insertRow(false);
            table.setInt("ID", id);
            if (name == null) table.setAssignedNull("NAME"); else table.setString("NAME", name);
            table.post();
        }
        return table;
    }

    // TextDataFile writes the schema and the rows (strings quoted, nulls as empty fields) and
    // reads both back into a data set without columns.
    [Fact]
    public void TextDataFileSavesAndLoadsRows()
    {
        var source = People((1, "Ana, \"A\""), (2, null), (3, ""));
        var file = new TextDataFile();
        file.setFileFormat(2);
        file.setEncoding("UTF8");
        var data = new java.io.ByteArrayOutputStream();
        var schema = new java.io.ByteArrayOutputStream();
        file.save(source, data, schema);
        Assert.Equal("1\t\"Ana, \"\"A\"\"\"\n2\t\n3\t\"\"\n", new global::System.Text.UTF8Encoding(false).GetString(data.toByteArray()));

        var target = new TableDataSet();
        file.load(target, new java.io.ByteArrayInputStream(data.toByteArray()), new java.io.ByteArrayInputStream(schema.toByteArray()));
        target.open();
        Assert.Equal(3, target.getRowCount());
        Assert.Equal(Variant.INT, target.getColumn("ID").getDataType());
        target.first();
        Assert.Equal("Ana, \"A\"", target.getString("NAME"));
        target.next();
        Assert.Equal(2, target.getInt("ID"));
        Assert.True(target.isNull("NAME"));
        target.next();
        Assert.Equal("", target.getString("NAME"));
    }

    // DataSetData packages a data set's rows, and its changes alone, and loads them into
    // another data set.
    [Fact]
    public void DataSetDataCarriesRowsAndChanges()
    {
        var source = People((1, "Ana"), (2, "Bruno"));
        var copy = new TableDataSet();
        DataSetData.extractDataSet(source).loadDataSet(copy);
        Assert.Equal(2, copy.getRowCount());
        copy.last();
        Assert.Equal("Bruno", copy.getString("NAME"));

        var changes = new TableDataSet();
        DataSetData.extractDataSetChanges(source).loadDataSet(changes);
        Assert.Equal(2, changes.getRowCount());
        changes.first();
        Assert.Equal(4, changes.getStatus() & 4);
    }

    // A query given with only its execute-on-open flag has no parameter row and loads
    // synchronously (load option 0).
    [Fact]
    public void QueryDescriptorWithExecuteFlagOnly()
    {
        var query = new com.elrevia.dx.sql.dataset.QueryDescriptor(null, "select * from T", false);
        Assert.False(query.isExecuteOnOpen());
        Assert.Null(query.getParameterRow());
        Assert.Equal(0, query.getLoadOption());
        Assert.False(query.isAsynchronousExecution());
        Assert.True(new com.elrevia.dx.sql.dataset.QueryDescriptor(null, "select * from T").isExecuteOnOpen());
    }
}
