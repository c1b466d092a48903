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
    public void RunFootnoteReferencesAreAListBoundToTheRun()
    {
        // The live list behind getFootnoteReferenceList (CTRImpl.5) adds and removes
        // w:footnoteReference children in place.
        CTR ctr = CTR.Factory.parse("<w:r xmlns:w=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><w:footnoteReference/><w:t>x</w:t></w:r>");
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl run = (org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl)ctr;
        java.util.List refs = run.getFootnoteReferenceList();
        Assert.Equal(1, refs.size());
        run.addNewFootnoteReference();
        Assert.Equal(2, refs.size());
        Assert.IsAssignableFrom<CTFtnEdnRef>(refs.remove(0));
        Assert.Equal(1, run.sizeOfFootnoteReferenceArray());
        Assert.Equal(1, ctr.sizeOfTArray());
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
    public void RunLevelContentControlKeepsItsBookmarksInALiveList()
    {
        // CTSdtContentRunImpl builds its bookmark lists through the dynamic bindings
        // (CTSdtContentRunImpl$1BookmarkStartList) and its permission-end accessors return object.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl content = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl(null);
        CTBookmark mark = content.addNewBookmarkStart();
        mark.setId(new java.math.BigInteger("5"));
        java.util.List marks = content.getBookmarkStartList();
        Assert.Equal(1, marks.size());
        Assert.Equal("5", ((CTBookmark)marks.get(0)).getId().toString());
        Assert.IsAssignableFrom<CTPerm>(content.addNewPermEnd());
        Assert.Equal(0, content.getOMathParaList().size());
    }
    [Fact]
    public void SmartTagKeepsItsCommentRangesAndBookmarksInLiveLists()
    {
        // CTSmartTagRunImpl makes some lists through factories (createCommentRangeStartList) and
        // others through the dynamic bindings (CTSmartTagRunImpl$1BookmarkStartList).
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl tag = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl(null);
        CTMarkupRange range = tag.addNewCommentRangeStart();
        java.util.List ranges = tag.getCommentRangeStartList();
        Assert.Equal(1, ranges.size());
        Assert.Same(range, ranges.remove(0));
        Assert.Equal(0, tag.sizeOfCommentRangeStartArray());
        tag.addNewBookmarkStart();
        Assert.Equal(1, tag.getBookmarkStartList().size());
    }
    [Fact]
    public void SimpleFieldKeepsItsInstructionAndRuns()
    {
        // CTSimpleFieldImpl: the instr attribute through its joined QName, the runs through the
        // dynamic binding of CTSimpleFieldImpl$1RList.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSimpleFieldImpl field = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSimpleFieldImpl(null);
        field.setInstr(" PAGE ");
        Assert.Equal(" PAGE ", field.getInstr());
        CTR run = field.addNewR();
        Assert.Equal(1, field.getRList().size());
        Assert.Same(run, field.getRList().get(0));
        Assert.Contains(":instr=\" PAGE \"", field.xmlText());
    }
    [Fact]
    public void TableRowsBindToTheRowImplementationAndKeepTheirBookmarks()
    {
        // CTTblImpl hands out rows (w:tr) bound to CTRowImpl; the row's bookmark list is made by
        // the joined factory (newBookmarkStartList) after the dynamic class check.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl table = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl(null);
        CTRow row = table.addNewTr();
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl rowImpl = Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl>(row);
        rowImpl.addNewBookmarkStart();
        Assert.Equal(1, rowImpl.getBookmarkStartList().size());
        table.addNewBookmarkStart();
        Assert.Equal(1, table.getBookmarkStartList().size());
        Assert.Contains("<tr xmlns=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><bookmarkStart /></tr>", table.xmlText());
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
    public void BodyHoldsParagraphsTablesAndCustomXmlBlocks()
    {
        // CTBodyImpl: w:p and w:tbl bind to their implementations; its customXml accessors return
        // object, and the list getter's signature names CTCustomXmlBlock.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl body = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl(null);
        CTP p = body.addNewP();
        body.addNewTbl();
        Assert.Same(p, body.getPList().get(0));
        Assert.Equal(1, body.getTblList().size());
        Assert.IsAssignableFrom<CTCustomXmlBlock>(body.addNewCustomXml());
        Assert.Equal(1, body.getCustomXmlList().size());
    }
    [Fact]
    public void HeaderHoldsParagraphsAndTables()
    {
        // CTHdrFtrImpl: the paragraph accessors were filled (the pieces lack them), the table
        // accessors are the shipped ones; both lists are live.
        CTHdrFtr header = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl(null);
        CTP p = header.addNewP();
        Assert.Equal(1, header.sizeOfPArray());
        Assert.Same(p, header.getPList().get(0));
        Assert.Same(p, header.getPArray(0));
        header.addNewTbl();
        Assert.Equal(1, header.getTblList().size());
        header.removeP(0);
        Assert.Empty(header.getPArray());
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
    [Fact]
    public void FieldCharactersAndSymbolsBindToTheirFilledImplementations()
    {
        // CTFldChar, STFldCharType, STOnOff and CTSym ship no implementation; the filled ones read
        // and write the run's w:fldChar and w:sym attributes.
        CTR ctr = CTR.Factory.parse("<w:r xmlns:w=\"http://schemas.sybevan.org/wordprocessingml/2006/main\"><w:fldChar w:fldCharType=\"begin\" w:dirty=\"true\"/><w:sym w:font=\"Wingdings\"/></w:r>");
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl run = (org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRImpl)ctr;
        CTFldChar fld = run.getFldCharArray(0);
        Assert.Equal("begin", fld.getFldCharType().toString());
        Assert.Equal("true", fld.getDirty().toString());
        Assert.False(fld.isSetFldLock());
        fld.setFldLock(STOnOff.Enum.forString("on"));
        Assert.Equal("on", fld.xgetFldLock().getStringValue());
        CTSym sym = run.getSymArray(0);
        Assert.Equal("Wingdings", sym.getFont());
        Assert.IsAssignableFrom<STString>(sym.xgetFont());
    }
    [Fact]
    public void MoveRangeStartKeepsAuthorDateAndId()
    {
        // CTMoveBookmarkImpl (filled) adds the author and date attributes to CTBookmarkImpl's.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl content = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl(null);
        CTMoveBookmark move = content.addNewMoveFromRangeStart();
        move.setAuthor("Ana");
        move.setId(new java.math.BigInteger("9"));
        java.util.Calendar when = java.util.Calendar.getInstance();
        when.setTimeInMillis(1700000000000L);
        move.setDate(when);
        Assert.Equal("Ana", move.getAuthor());
        Assert.Equal("9", move.getId().toString());
        Assert.Equal(1700000000000L, move.getDate().getTimeInMillis());
        Assert.Equal("2023-11-14T22:13:20Z", ((org.apache.xmlbeans.SimpleValue)move.xgetDate()).getStringValue());
    }
    [Fact]
    public void RunContentControlPropertiesBindToTheFilledImplementation()
    {
        // CTSdtRunImpl and CTSdtPrImpl are filled; a content control keeps its tag, alias and the
        // property elements whose types the part does not ship (w:lock) as plain XmlObjects.
        CTSdtRun sdt = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl(null);
        CTSdtPr pr = sdt.addNewSdtPr();
        Assert.True(sdt.isSetSdtPr());
        CTString tag = pr.addNewTag();
        Assert.Same(tag, pr.getTagArray(0));
        Assert.Equal(1, pr.getTagList().size());
        pr.addNewAlias();
        Assert.IsAssignableFrom<org.apache.xmlbeans.XmlObject>(pr.addNewLock());
        Assert.Equal(1, pr.sizeOfLockArray());
        Assert.Contains("<tag />", sdt.xmlText());
        Assert.IsAssignableFrom<CTSdtContentRun>(sdt.addNewSdtContent());
    }
    [Fact]
    public void SubDocumentReferenceKeepsItsRelationshipId()
    {
        // w:subDoc of a simple field is a CTRel; its r:id attribute binds to the filled
        // STRelationshipId holder of the relationships namespace.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSimpleFieldImpl field = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSimpleFieldImpl(null);
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRelImpl rel = Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRelImpl>(field.addNewSubDoc());
        rel.setId("rId5");
        Assert.Equal("rId5", rel.getId());
        Assert.Equal("rId5", rel.xgetId().getStringValue());
        Assert.Contains("=\"http://schemas.sybevan.org/officeDocument/2006/relationships\"", rel.xmlText());
    }
    [Fact]
    public void InsertedRunsInAHyperlinkBindToTheTrackChangeWithItsMathContent()
    {
        // w:ins of a hyperlink binds to CTRunTrackChangeImpl; its math accessors (m:acc, m:d) use
        // the office math namespace and the filled math types.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl link = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl(null);
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl ins = Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl>(link.addNewIns());
        Assert.Equal(1, link.getInsList().size());
        Assert.IsAssignableFrom<org.sybevan.schemas.officeDocument.x2006.math.CTAcc>(ins.addNewAcc());
        Assert.Equal(1, ins.getAccList().size());
        Assert.IsAssignableFrom<org.sybevan.schemas.officeDocument.x2006.math.CTD>(ins.addNewD());
        Assert.Equal(1, ins.getDList().size());
        Assert.Contains("\"http://schemas.sybevan.org/officeDocument/2006/math\"", link.xmlText());
    }
    [Fact]
    public void BlockContentControlHoldsParagraphsAndCustomXml()
    {
        // CTSdtContentBlockImpl: its paragraph and customXml lists go through the dynamic
        // bindings whose helpers were filled (pListClass, customXmlListClass, invokeCustomXmlSet).
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl content = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl(null);
        CTP p = content.addNewP();
        Assert.Same(p, content.getPList().get(0));
        Assert.IsAssignableFrom<CTCustomXmlBlock>(content.addNewCustomXml());
        Assert.Equal(1, content.getCustomXmlList().size());
    }
    [Fact]
    public void CommentKeepsItsIdAndCommentRanges()
    {
        // CTCommentImpl derives from CTTrackChangeImpl (the id of CTMarkupImpl) and keeps its own
        // custom-XML range markers in live lists.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl comment = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl(null);
        comment.setId(new java.math.BigInteger("3"));
        Assert.Equal("3", comment.getId().toString());
        CTTrackChange start = comment.addNewCustomXmlDelRangeStart();
        Assert.Same(start, comment.getCustomXmlDelRangeStartList().get(0));
        Assert.IsAssignableFrom<CTComment>(comment);
    }
    [Fact]
    public void TextBoxContentHoldsTables()
    {
        // CTTxbxContentImpl binds w:tbl to CTTblImpl and keeps its tables in a live list.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl content = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl(null);
        CTTbl table = content.addNewTbl();
        Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl>(table);
        Assert.Same(table, content.getTblList().get(0));
    }
    [Fact]
    public void CellContentControlHoldsCells()
    {
        // CTSdtContentCellImpl binds w:tc to CTTcImpl and keeps the cells in a live list.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl content = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl(null);
        CTTc cell = content.addNewTc();
        Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl>(cell);
        Assert.Same(cell, content.getTcList().get(0));
    }
    [Fact]
    public void CellContentControlHasPropertiesAndContent()
    {
        // CTSdtCellImpl (shipped as one file) binds its properties and content to the filled
        // CTSdtPrImpl and the brought-in CTSdtContentCellImpl.
        org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl sdt = new org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl(null);
        Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl>(sdt.addNewSdtPr());
        Assert.IsType<org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl>(sdt.addNewSdtContent());
    }
}
