using Xunit;
using org.sybevan.schemas.wordprocessingml.x2006.main;

public class Part011Tests
{
    [Fact]
    public void RunTextIsReadChangedAndWrittenBack()
    {
        // A run as DRADETECOffice.changeContentsOfTextBox hands it to CTR.Factory.parse.
        string xmlText = "<w:r xmlns:w=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><w:rPr><w:b/></w:rPr><w:t>Texto a ser trocado</w:t></w:r>";

        CTR ctr = CTR.Factory.parse(xmlText);
        Assert.Equal(1, ctr.sizeOfTArray());
        CTText t = ctr.getTArray(0);
        Assert.Equal("Texto a ser trocado", t.getStringValue());

        t.setStringValue(t.getStringValue().Replace("Texto a ser trocado", "Novo Texto"));

        Assert.Equal("Novo Texto", ctr.getTArray(0).getStringValue());
        Assert.Equal("<w:r xmlns:w=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><w:rPr><w:b /></w:rPr><w:t>Novo Texto</w:t></w:r>", ctr.xmlText());
    }
    [Fact]
    public void RunChildrenWithoutShippedImplementationsBindToTheirInterfaces()
    {
        // CTRPr, CTEmpty and STDecimalNumber have no implementation class in the part; the filled
        // ones let the accessors' casts hold, and the decimal id reads as an integer and a decimal.
        CTR ctr = CTR.Factory.parse("<w:r xmlns:w=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><w:rPr><w:b/></w:rPr><w:monthShort/><w:footnoteReference w:id=\"3\"/></w:r>");
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl run = (org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl)ctr;
        Assert.IsAssignableFrom<CTRPr>(run.getRPr());
        Assert.IsAssignableFrom<CTEmpty>(run.getMonthShortArray(0));
        CTFtnEdnRef note = run.getFootnoteReferenceArray(0);
        Assert.Equal("3", note.getId().toString());
        STDecimalNumber id = note.xgetId();
        Assert.Equal("3", id.getBigDecimalValue().toString());
        note.setId(new java.math.BigInteger("12"));
        Assert.Equal("12", id.getStringValue());
    }
    [Fact]
    public void HyperlinkListsReachTheirElementsThroughTheDynamicBindings()
    {
        // CTHyperlinkImpl builds its run, permission-start and math lists through IKVM's dynamic
        // binding (the local classes CTHyperlinkImpl$1RList...), and its permission accessors
        // return object, so the stand-in finds the element type from the list getter's signature.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl link = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl(null);
        CTR run = link.addNewR();
        java.util.List runs = link.getRList();
        Assert.Equal(1, runs.size());
        Assert.Same(run, runs.get(0));
        Assert.IsAssignableFrom<CTPermStart>(link.addNewPermStart());
        java.util.List perms = link.getPermStartList();
        Assert.Equal(1, perms.size());
        Assert.IsAssignableFrom<CTPermStart>(perms.remove(0));
        Assert.Equal(0, link.sizeOfPermStartArray());
        Assert.Equal(0, link.getOMathList().size());
        Assert.Contains("<r xmlns=\"http://schemas.sybevan.org/wordprocessingml/2006/main\" />", link.xmlText());
    }
    [Fact]
    public void TableCellHoldsParagraphsAndNestedTables()
    {
        // CTTcImpl binds w:p to CTPImpl and w:tbl to CTTblImpl; its table list is one of the lists
        // built through the dynamic bindings (CTTcImpl$1TblList).
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl cell = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl(null);
        Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl>(cell.addNewP());
        CTTbl nested = cell.addNewTbl();
        Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl>(nested);
        java.util.List tables = cell.getTblList();
        Assert.Equal(1, tables.size());
        Assert.Same(nested, tables.get(0));
        Assert.Equal(0, cell.getAltChunkList().size());
    }
    [Fact]
    public void BreakTypeAttributeBindsToItsEnumerationHolder()
    {
        // w:type of a break is an STBrType; with STBrTypeImpl in the build xgetType binds to it
        // and the enumeration value reads through the holder.
        CTR ctr = CTR.Factory.parse("<w:r xmlns:w=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><w:br w:type=\"page\"/></w:r>");
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBrImpl br = (org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBrImpl)((org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl)ctr).getBrArray(0);
        Assert.Equal("page", br.getType().toString());
        STBrType holder = br.xgetType();
        Assert.Same(br.getType(), holder.enumValue());
        br.setType(STBrType.Enum.forString("textWrapping"));
        Assert.Equal("textWrapping", holder.getStringValue());
    }
}
