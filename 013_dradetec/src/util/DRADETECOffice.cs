/*
 * Provides static helpers that open, create, read, edit and save Word (.docx) and Excel (.xlsx)
 * files through Apache POI, with every argument and result passed as a Variant. Documents and
 * workbooks move between calls as Variant-wrapped objects. The open and create methods hand one
 * back via VariantPool.get, and the read and edit methods recover it with getObject and a cast.
 * Edits stay in memory until saveDocumentWord or saveExcel writes them out. wordDirectMail,
 * createDocumentWord, createExcel and createNewSheet write files themselves. Table, row and column
 * numbers coming from callers are mostly 1-based and have one subtracted before use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using java.io;
using dradetec.rules;

namespace dradetec.util
{
    using HashMap = java.util.HashMap;
    using ArrayList = java.util.ArrayList;
    using Date = java.util.Date;

    /// <summary>
    /// Holds only static methods and no fields, so calls share no state beyond the POI objects a
    /// caller passes back in through Variants.
    /// </summary>
    public class DRADETECOffice : java.lang.Object
    {
        /// <summary>
        /// exemplo: changeContentsOfTextBox(paragraph, "Texto a ser trocado", "Novo Texto" );
        /// </summary>
        public static void changeContentsOfTextBox(org.apache.poi.xwpf.usermodel.XWPFParagraph xwpfp, string str1, string str2)
        {
            // The cursor walks the raw XML behind the paragraph rather than its XWPFRun list,
            // which is how runs nested in text boxes are reached.
            org.apache.xmlbeans.XmlCursor cursor = xwpfp.getCTP().newCursor();
            // Selects every run under text-box content beneath this paragraph; a paragraph with no
            // text box yields no selections and the method does nothing.
            cursor.selectPath(
                @"declare namespace w='http://schemas.sybevan.org/wordprocessingml/2006/main' " +
                "declare namespace wps='http://schemas.microsoft.com/office/word/2010/wordprocessingShape' " +
                @".//*/w:txbxContent/w:p/w:r");

            // All selections are collected before any is modified, so the replacement loop edits
            // objects without also moving the cursor through the selection.
            ArrayList arrList = new ArrayList();
            while (cursor.hasNextSelection())
            {
                cursor.toNextSelection();
                org.apache.xmlbeans.XmlObject xmlObj = cursor.getObject();
                arrList.add(xmlObj);
            }
            java.util.Iterator it = arrList.iterator();
            while (it.hasNext())
            {
                org.apache.xmlbeans.XmlObject xmlObj = (org.apache.xmlbeans.XmlObject)it.next();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTR ctr = org.sybevan.schemas.wordprocessingml.x2006.main.CTR.Factory.parse(xmlObj.xmlText());
                org.apache.poi.xwpf.usermodel.XWPFRun bufferrun = new org.apache.poi.xwpf.usermodel.XWPFRun(ctr, xwpfp);
                // Only the first text segment of the run (index 0) is examined, and a match counts
                // only when str1 lies wholly inside that one segment.
                String text = bufferrun.getText(0);
                if (text != null && text.Contains(str1))
                {
                    // Replace swaps every occurrence, e.g. text "AAA-x-AAA" with str1 "AAA" and
                    // str2 "B" becomes "B-x-B".
                    text = text.Replace(str1, str2);
                    bufferrun.setText(text, 0);
                }
                // Copies the possibly edited run back over the selected XML node; this runs for
                // every selected run, changed or not.
                xmlObj.set(bufferrun.getCTR());
            }
        }

        /// <summary>
        /// Loads the .docx at the path held by v into memory and returns the document wrapped in a
        /// Variant for the other Word methods.
        /// </summary>
        public static Variant openDocumentWord(Variant v)
        {
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = new org.apache.poi.xwpf.usermodel.XWPFDocument(new FileInputStream(v.getString()));
            return VariantPool.get(doc);
        }

        /// <summary>
        /// Writes an empty document to the path in v at once, so the file exists before anything is
        /// added; content added later reaches disk only through saveDocumentWord.
        /// </summary>
        public static Variant createDocumentWord(Variant v)
        {
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = new org.apache.poi.xwpf.usermodel.XWPFDocument();

            FileOutputStream @out = new FileOutputStream(new java.io.File(v.getString()));
            doc.write(@out);
            @out.close();

            return VariantPool.get(doc);
        }

        /// <summary>
        /// v1 carries the document; v2 null returns the whole document's text, otherwise v2 is a
        /// 0-based paragraph index, e.g. v2 = 0 returns the first body paragraph.
        /// </summary>
        public static Variant readDocumentWord(Variant v1, Variant v2)
        {
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = (org.apache.poi.xwpf.usermodel.XWPFDocument)v1.getObject();
            String text;
            if (v2.getObject() != null)
            {
                // An index outside the paragraph list makes get throw rather than return empty
                // text.
                text = ((org.apache.poi.xwpf.usermodel.XWPFParagraph)doc.getParagraphs().get(v2.getLong().intValue())).getText();
            }
            else
            {
                // The extractor collects the text of the whole document, not only body paragraphs
                // as the indexed branch does.
                org.apache.poi.xwpf.extractor.XWPFWordExtractor x = new org.apache.poi.xwpf.extractor.XWPFWordExtractor(doc);
                text = x.getText();
            }
            return VariantPool.get(text);
        }

        /// <summary>
        /// Writes the in-memory document to the path in v2; FileOutputStream truncates an existing
        /// file, so the target is overwritten.
        /// </summary>
        public static void saveDocumentWord(Variant v1, Variant v2)
        {
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = (org.apache.poi.xwpf.usermodel.XWPFDocument)v1.getObject();

            FileOutputStream @out = new FileOutputStream(new java.io.File(v2.getString()));
            doc.write(@out);
            @out.close();
        }

        /// <summary>
        /// Appends one paragraph at the end of the body holding a single run with the text from v2.
        /// </summary>
        public static void createParagraphDocumentWord(Variant v1, Variant v2)
        {
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = (org.apache.poi.xwpf.usermodel.XWPFDocument)v1.getObject();
            org.apache.poi.xwpf.usermodel.XWPFParagraph paragraph = doc.createParagraph();
            org.apache.poi.xwpf.usermodel.XWPFRun run = paragraph.createRun();
            run.setText(v2.getString());
        }

        /// <summary>
        /// v2 must hold an ArrayList of rows, each an ArrayList of strings; the new table is
        /// appended at the end of the document.
        /// </summary>
        public static void createWordTable(Variant v1, Variant v2)
        {
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = (org.apache.poi.xwpf.usermodel.XWPFDocument)v1.getObject();
            org.apache.poi.xwpf.usermodel.XWPFTable table = doc.createTable();
            ArrayList tableLines = (ArrayList)v2.getObject();
            for (int i = 0; i < tableLines.size(); i++)
            {
                ArrayList tableLine = (ArrayList)tableLines.get(i);
                org.apache.poi.xwpf.usermodel.XWPFTableRow row;
                // createTable returns a table that already has one row, so row 0 is reused instead
                // of created; every later row is appended with createRow.
                if (i > 0)
                {
                    row = table.createRow();
                }
                else
                {
                    row = table.getRow(i);
                }

                for (int j = 0; j < tableLine.size(); j++)
                {
                    org.apache.poi.xwpf.usermodel.XWPFTableCell cell;
                    // A cell already present at column j is reused and a missing one is appended,
                    // so a row longer than the cells it starts with still gets every value.
                    if (row.getCell(j) == null)
                    {
                        cell = row.createCell();
                    }
                    else
                    {
                        cell = row.getCell(j);
                    }
                    // Each element is cast to string, so a non-string entry throws
                    // InvalidCastException here.
                    cell.setText((string)tableLine.get(j));
                }
            }
        }

        /// <summary>
        /// v1 is the document, v4 a 1-based table number (null means the first table), v2 a 1-based
        /// row and v3 a 1-based column; the result is always a list of rows, each a list of cell
        /// texts.
        /// </summary>
        public static Variant readWordTable(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            ArrayList executedLines = new ArrayList();
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = (org.apache.poi.xwpf.usermodel.XWPFDocument)v1.getObject();
            java.util.List tables = doc.getTables();
            org.apache.poi.xwpf.usermodel.XWPFTable table;
            if (v4.getObject() == null)
            {
                table = (org.apache.poi.xwpf.usermodel.XWPFTable)tables.get(0);
            }
            else
            {
                // v4 = 2 reads tables.get(1), the second table in body order.
                table = (org.apache.poi.xwpf.usermodel.XWPFTable)tables.get(v4.getLong().intValue() - 1);
            }

            // The null pattern of v2 and v3 chooses one of four shapes: whole table, one cell, one
            // column, or one row.
            if (v2.getObject() == null && v3.getObject() == null)
            {
                for (int i = 0; i < table.getNumberOfRows(); i++)
                {
                    org.apache.poi.xwpf.usermodel.XWPFTableRow row = table.getRow(i);
                    java.util.List tableCells = row.getTableCells();
                    ArrayList tableCellsSlice = new ArrayList();
                    for (int j = 0; j < tableCells.size(); j++)
                    {
                        tableCellsSlice.add(((org.apache.poi.xwpf.usermodel.XWPFTableCell)tableCells.get(j)).getText());
                    }
                    executedLines.add(tableCellsSlice);
                }
            }
            else if (v2.getObject() != null && v3.getObject() != null)
            {
                // Example: v2 = 2 and v3 = 3 read row index 1, cell index 2 and return [[text]].
                int i = v2.getLong().intValue() - 1;
                int j = v3.getLong().intValue() - 1;
                org.apache.poi.xwpf.usermodel.XWPFTableRow row = table.getRow(i);
                ArrayList tableCellSlice = new ArrayList();
                tableCellSlice.add(row.getCell(j).getText());
                executedLines.add(tableCellSlice);
            }
            else if (v3.getObject() != null)
            {
                // Column-only mode returns one single-item list per row; a row with fewer than j +
                // 1 cells makes get throw.
                int j = v3.getLong().intValue() - 1;
                for (int i = 0; i < table.getNumberOfRows(); i++)
                {
                    org.apache.poi.xwpf.usermodel.XWPFTableRow row = table.getRow(i);
                    java.util.List tableCells = row.getTableCells();
                    ArrayList tableCellsSlice = new ArrayList();
                    tableCellsSlice.add(((org.apache.poi.xwpf.usermodel.XWPFTableCell)tableCells.get(j)).getText());
                    executedLines.add(tableCellsSlice);
                }
            }
            else
            {
                // Row-only mode returns a one-element list holding that row's cell texts.
                int i = v2.getLong().intValue() - 1;
                org.apache.poi.xwpf.usermodel.XWPFTableRow row = table.getRow(i);
                java.util.List tableCells = row.getTableCells();
                ArrayList tableCellsSlice = new ArrayList();
                for (int j = 0; j < tableCells.size(); j++)
                {
                    tableCellsSlice.add(((org.apache.poi.xwpf.usermodel.XWPFTableCell)tableCells.get(j)).getText());
                }
                executedLines.add(tableCellsSlice);
            }
            return VariantPool.get(executedLines);
        }

        /// <summary>
        /// v1 is the template path, v2 the output path and v3 a list of pairs [search,
        /// replacement]; the template is edited in memory and the result written only to v2.
        /// </summary>
        public static void wordDirectMail(Variant v1, Variant v2, Variant v3)
        {
            java.util.List directMailArray = (java.util.List)v3.getObject();
            // The package is opened straight from the path; revert at the end closes it without
            // saving the changes back into the template.
            org.apache.poi.openxml4j.opc.OPCPackage opcPackage = org.apache.poi.openxml4j.opc.OPCPackage.open(v1.getString());
            org.apache.poi.xwpf.usermodel.XWPFDocument doc = new org.apache.poi.xwpf.usermodel.XWPFDocument(opcPackage);

            java.util.Iterator directMailIterator = directMailArray.iterator();
            while (directMailIterator.hasNext())
            {
                object directMailObject = directMailIterator.next();
                object directMailContainer = directMailObject;

                // Entries that are not lists, or lists whose size is not exactly 2, are skipped
                // without error.
                if (directMailContainer != null && directMailContainer is java.util.List)
                {
                    java.util.List directMailList = (java.util.List)directMailContainer;
                    if (directMailList.size() == 2)
                    {
                        // Pairs are applied in list order to the same document, so a later pair
                        // can match text produced by an earlier one: ["A","B"] then ["B","C"]
                        // turns "A" into "C".
                        java.util.Iterator paragraphIterator = doc.getParagraphs().iterator();
                        while (paragraphIterator.hasNext())
                        {
                            org.apache.poi.xwpf.usermodel.XWPFParagraph paragraphContainer = (org.apache.poi.xwpf.usermodel.XWPFParagraph)paragraphIterator.next();
                            // Text-box runs are handled first by changeContentsOfTextBox, then the
                            // paragraph's ordinary runs below.
                            changeContentsOfTextBox(paragraphContainer, directMailList.get(0).ToString(), directMailList.get(1).ToString());
                            java.util.List runs = paragraphContainer.getRuns();
                            if (runs != null)
                            {
                                java.util.Iterator runIterator = runs.iterator();
                                while (runIterator.hasNext())
                                {
                                    org.apache.poi.xwpf.usermodel.XWPFRun run = (org.apache.poi.xwpf.usermodel.XWPFRun)runIterator.next();
                                    // As in changeContentsOfTextBox, only a run's first text
                                    // segment is searched, so a search string split across two
                                    // runs is not matched.
                                    String text = run.getText(0);
                                    if (text != null)
                                    {
                                        if (text.Contains(directMailList.get(0).ToString()))
                                        {
                                            text = text.Replace(directMailList.get(0).ToString(), directMailList.get(1).ToString());
                                            run.setText(text, 0);
                                        }
                                    }
                                }
                            }
                        }

                        // Body tables are walked table, row, cell, paragraph, run; this pass
                        // checks runs only and calls no text-box replacement.
                        java.util.Iterator tableIterator = doc.getTables().iterator();
                        while (tableIterator.hasNext())
                        {
                            org.apache.poi.xwpf.usermodel.XWPFTable tableContainer = (org.apache.poi.xwpf.usermodel.XWPFTable)tableIterator.next();
                            java.util.Iterator tableRowIterator = tableContainer.getRows().iterator();
                            while (tableRowIterator.hasNext())
                            {
                                org.apache.poi.xwpf.usermodel.XWPFTableRow tableRowContainer = (org.apache.poi.xwpf.usermodel.XWPFTableRow)tableRowIterator.next();
                                java.util.Iterator tableCellIterator = tableRowContainer.getTableCells().iterator();
                                while (tableCellIterator.hasNext())
                                {
                                    org.apache.poi.xwpf.usermodel.XWPFTableCell tableCellContainer = (org.apache.poi.xwpf.usermodel.XWPFTableCell)tableCellIterator.next();
                                    java.util.Iterator tableCellParagraphIterator = tableCellContainer.getParagraphs().iterator();
                                    while (tableCellParagraphIterator.hasNext())
                                    {
                                        org.apache.poi.xwpf.usermodel.XWPFParagraph tableParagraphContainer = (org.apache.poi.xwpf.usermodel.XWPFParagraph)tableCellParagraphIterator.next();
                                        java.util.Iterator tableCellRunIterator = tableParagraphContainer.getRuns().iterator();
                                        while (tableCellRunIterator.hasNext())
                                        {
                                            org.apache.poi.xwpf.usermodel.XWPFRun tableRunContainer = (org.apache.poi.xwpf.usermodel.XWPFRun)tableCellRunIterator.next();
                                            String text = tableRunContainer.getText(0);
                                            if (text != null)
                                            {
                                                if (text.Contains(directMailList.get(0).ToString()))
                                                {
                                                    text = text.Replace(directMailList.get(0).ToString(), directMailList.get(1).ToString());
                                                    tableRunContainer.setText(text, 0);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Header paragraphs get both passes, text boxes and plain runs, like body
                        // paragraphs.
                        java.util.Iterator headerIterator = doc.getHeaderList().iterator();
                        while (headerIterator.hasNext())
                        {
                            org.apache.poi.xwpf.usermodel.XWPFHeader header = (org.apache.poi.xwpf.usermodel.XWPFHeader)headerIterator.next();
                            java.util.Iterator headerParagraphIterator = header.getParagraphs().iterator();
                            while (headerParagraphIterator.hasNext())
                            {
                                org.apache.poi.xwpf.usermodel.XWPFParagraph headerParagraphContainer = (org.apache.poi.xwpf.usermodel.XWPFParagraph)headerParagraphIterator.next();
                                java.util.List runs = headerParagraphContainer.getRuns();
                                changeContentsOfTextBox(headerParagraphContainer, directMailList.get(0).ToString(), directMailList.get(1).ToString());
                                if (runs != null)
                                {
                                    java.util.Iterator headerRunIterator = runs.iterator();
                                    while (headerRunIterator.hasNext())
                                    {
                                        org.apache.poi.xwpf.usermodel.XWPFRun run = (org.apache.poi.xwpf.usermodel.XWPFRun)headerRunIterator.next();
                                        String text = run.getText(0);
                                        if (text != null)
                                        {
                                            if (text.Contains(directMailList.get(0).ToString()))
                                            {
                                                text = text.Replace(directMailList.get(0).ToString(), directMailList.get(1).ToString());
                                                run.setText(text, 0);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The output is written once, after every pair has been applied.
            FileOutputStream outStream = new FileOutputStream(new java.io.File(v2.getString()));
            doc.write(outStream);
            outStream.close();
            // Reverting the package leaves the template file as it was on disk.
            opcPackage.revert();
        }

        /// <summary>
        /// Loads the .xlsx at the path in v and returns the workbook wrapped in a Variant; the rest
        /// of the Excel methods expect this object in their first argument.
        /// </summary>
        public static Variant openExcel(Variant v)
        {
            try
            {
                String path = v.getString();
                FileInputStream inp = new FileInputStream(new java.io.File(path));
                org.apache.poi.xssf.usermodel.XSSFWorkbook wb = new org.apache.poi.xssf.usermodel.XSSFWorkbook(inp);
                // The stream is closed as soon as the workbook is built, since the workbook no
                // longer reads from it.
                inp.close();
                return VariantPool.get(wb);
            }
            catch (IOException)
            {

            }
            // Reached only after the catch runs, since the try returns on success; the new
            // exception reports an invalid directory or a file in use and does not carry the
            // original cause.
            java.io.IOException e2 = new java.io.IOException("O diretório informado é inválido, ou arquivo está em uso.");
            throw e2;
        }

        /// <summary>
        /// v1 is the workbook, v2 a list of values written from column A rightward, v3 a sheet name
        /// (null means the first sheet), v4 a 1-based row and v5 an optional date format.
        /// </summary>
        public static void excelUpdateRow(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            org.apache.poi.xssf.usermodel.XSSFWorkbook wb = (org.apache.poi.xssf.usermodel.XSSFWorkbook)v1.getObject();
            ArrayList values = (ArrayList)v2.getObject();
            //formatação da data
            String dateFormat = (v5.getObject() != null && !v5.getString().Equals("")) ? v5.getString() : "dd/MM/yyyy";

            org.apache.poi.xssf.usermodel.XSSFSheet sheet;
            if (v3.getObject() == null)
            {
                sheet = wb.getSheetAt(0);
            }
            else
            {
                // The name must match an existing sheet, because getSheet returns null for an
                // unknown name.
                sheet = wb.getSheet(v3.getString());
            }

            // Example: v4 = 5 targets row index 4; a row absent from the sheet is created below.
            org.apache.poi.ss.usermodel.Row row = sheet.getRow(v4.getLong().intValue() - 1);

            if (row == null)
            {
                row = sheet.createRow(v4.getLong().intValue() - 1);
            }

            // Cells past the end of the list keep their contents, and a null entry leaves the
            // existing cell untouched.
            for (int j = 0; j < values.size(); j++)
            {
                org.apache.poi.ss.usermodel.Cell cell = row.getCell(j);

                if (cell == null)
                {
                    cell = row.createCell(j);
                }

                // Types are tested in order String, Boolean, Number, Date; a value of any other
                // type is skipped and the cell keeps its old content.
                if (values.get(j) != null)
                {
                    //caso valor seja String
                    if ((object)values.get(j) is string)
                    {
                        cell.setCellValue(values.get(j).ToString());
                    }
                    //caso valor seja Booleano
                    else if (values.get(j) is java.lang.Boolean)
                    {
                        cell.setCellValue(((java.lang.Boolean)values.get(j)).booleanValue());
                    }
                    //caso seja número
                    else if (values.get(j) is java.lang.Number)
                    {
                        // The number goes through its string form to a double, e.g. Integer 42
                        // becomes "42" and then 42.0.
                        cell.setCellValue(java.lang.Double.valueOf(values.get(j).ToString()).doubleValue());
                    }
                    //caso seja Data
                    else if (values.get(j) is java.util.Date)
                    {
                        // Each Date cell gets its own new cell style carrying the date format, so
                        // the stored date value is shown as a date.
                        cell.setCellValue((java.util.Date)values.get(j));
                        org.apache.poi.xssf.usermodel.XSSFCreationHelper createHelper = (org.apache.poi.xssf.usermodel.XSSFCreationHelper)wb.getCreationHelper();
                        org.apache.poi.xssf.usermodel.XSSFCellStyle cellStyle = wb.createCellStyle();
                        cellStyle.setDataFormat(createHelper.createDataFormat().getFormat(dateFormat));
                        cell.setCellStyle(cellStyle);
                    }
                }
            }
        }

        /// <summary>
        /// v1 is the output path; v2 is either an ArrayList of sheet names, each created in order,
        /// or a single name.
        /// </summary>
        public static Variant createExcel(Variant v1, Variant v2)
        {
            try
            {
                String path = v1.getString();
                org.apache.poi.xssf.usermodel.XSSFWorkbook wb = new org.apache.poi.xssf.usermodel.XSSFWorkbook();

                if (v2.getObject() is java.util.ArrayList)
                {
                    ArrayList aFolha = (ArrayList)v2.getObject();
                    for (int i = 0; i < aFolha.size(); i++)
                    {
                        wb.createSheet(aFolha.get(i).ToString());
                    }
                }
                else
                {
                    // A null or empty name falls back to "Folha1", so the workbook always has at
                    // least one sheet in this branch.
                    String nome = (v2.getObject() != null && !v2.getString().Equals("")) ? v2.getString() : "Folha1";
                    wb.createSheet(nome);
                }

                FileOutputStream @out = new FileOutputStream(new java.io.File(path));
                // The new workbook is written to disk at once and also returned for further edits,
                // which need saveExcel to persist.
                wb.write(@out);
                @out.close();
                return VariantPool.get(wb);
            }
            catch (java.lang.Exception)
            {
                // Any failure, including a duplicate sheet name, is reported with the same message
                // about an invalid directory or file in use.
                java.lang.Exception ioe = new java.lang.Exception("O diretório informado é inválido, ou arquivo está em uso.");
                throw ioe;
            }
        }

        /// <summary>
        /// Reads the workbook at path v1, adds the sheets named by v2 (a list or one name) and
        /// writes it back to the same path.
        /// </summary>
        public static Variant createNewSheet(Variant v1, Variant v2)
        {
            FileInputStream inp = new FileInputStream(new java.io.File(v1.getString()));
            org.apache.poi.xssf.usermodel.XSSFWorkbook wb = new org.apache.poi.xssf.usermodel.XSSFWorkbook(inp);
            inp.close();

            if (v2.getObject() is java.util.ArrayList)
            {
                ArrayList aFolha = (ArrayList)v2.getObject();
                for (int i = 0; i < aFolha.size(); i++)
                {
                    // POI rejects a sheet name already present in the workbook, so a duplicate in
                    // the list throws here.
                    wb.createSheet(aFolha.get(i).ToString());
                }
            }
            else
            {
                wb.createSheet(v2.getString());
            }

            // The second constructor argument opens the file in append mode.
            FileOutputStream @out = new FileOutputStream(new java.io.File(v1.getString()), true);
            wb.write(@out);
            @out.close();
            return VariantPool.get(wb);
        }

        /// <summary>
        /// v2 is a sheet name (null or empty means the first sheet), v3 a 1-based row, and v4 a
        /// flag that, when true, closes the gap left by the removed row.
        /// </summary>
        public static void excelDeleteRow(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            org.apache.poi.xssf.usermodel.XSSFWorkbook wb = (org.apache.poi.xssf.usermodel.XSSFWorkbook)v1.getObject();
            bool shiftar = (v4.getObject() != null) ? v4.getBoolean().booleanValue() : false;
            org.apache.poi.xssf.usermodel.XSSFSheet sheet = (v2.getObject() != null && !v2.getString().Equals("")) ? wb.getSheet(v2.getString()) : wb.getSheetAt(0);

            // removeRow empties the row's slot but leaves the rows below where they are; a missing
            // row is skipped.
            if (sheet.getRow(v3.getLong().intValue() - 1) != null)
            {
                sheet.removeRow(sheet.getRow(v3.getLong().intValue() - 1));
            }

            // Example: deleting row 3 (index 2) with last row index 9 moves indexes 3..9 up to
            // 2..8; deleting the last row shifts nothing.
            if (shiftar && sheet.getLastRowNum() > (v3.getLong().intValue() - 1))
            {
                sheet.shiftRows(v3.getLong().intValue(), sheet.getLastRowNum(), -1);
            }
        }

        /// <summary>
        /// v2 is a sheet name (null means the first sheet), v3 a 1-based row or null for all rows,
        /// v4 a 1-based column or null for all columns, v5 a date format; the result is always a
        /// list of row lists.
        /// </summary>
        public static Variant readExcel(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            org.apache.poi.xssf.usermodel.XSSFWorkbook wb = (org.apache.poi.xssf.usermodel.XSSFWorkbook)v1.getObject();
            ArrayList cells = new ArrayList();
            ArrayList rows = new ArrayList();
            //formatação da data
            String dateFormat = (v5.getObject() != null && !v5.getString().Equals("")) ? v5.getString() : "dd/MM/yyyy";

            org.apache.poi.xssf.usermodel.XSSFSheet sheet;
            if (v2.getObject() == null)
            {
                sheet = wb.getSheetAt(0);
            }
            else
            {
                sheet = wb.getSheet(v2.getString());
            }

            //caso nenhuma linha seja especificada, carrega todo o conteúdo
            if (v3.getObject() == null)
            {

                // Despite its name, rowStart holds the last row index, so the loop includes it
                // with <=.
                int rowStart = sheet.getLastRowNum(); // Posição da ultima linha
                for (int rowNum = 0; rowNum <= rowStart; rowNum++)
                {

                    // A missing row still adds an empty list, so result index k always matches
                    // sheet row index k.
                    org.apache.poi.ss.usermodel.Row r = sheet.getRow(rowNum);

                    //valida se a row é nula, se não for faz o carregamento.
                    if (r != null)
                    {
                        //caso a coluna seja nula, fará o carregamento de todas as variaveis.
                        if (v4.getObject() == null)
                        {
                            // getLastCellNum is one past the last cell index and is -1 for a row
                            // without cells, in which case the loop adds nothing.
                            int lastCelNum = r.getLastCellNum();
                            for (Int32 cellNum = 0; cellNum < lastCelNum; cellNum++)
                            {
                                org.apache.poi.ss.usermodel.Cell c = r.getCell(cellNum);
                                if (c == null)
                                {
                                    // A missing cell is created in the workbook itself and read as
                                    // an empty string, so gaps stay aligned with their column
                                    // positions.
                                    c = r.createCell(cellNum);
                                    cells.add(c.getStringCellValue());
                                }
                                else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.BOOLEAN)
                                {
                                    cells.add(java.lang.Boolean.valueOf(c.getBooleanCellValue()));
                                }
                                else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.NUMERIC)
                                {
                                    if (org.apache.poi.ss.usermodel.DateUtil.isCellDateFormatted(c))
                                    {
                                        cells.add(c.getDateCellValue());
                                    }
                                    else
                                    {
                                        cells.add(java.lang.Double.valueOf(c.getNumericCellValue()));
                                    }
                                }
                                else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.STRING)
                                {
                                    cells.add(c.getStringCellValue());
                                }
                                else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.BLANK)
                                {
                                    cells.add(c.getStringCellValue());
                                }
                            }

                            rows.add(cells);
                        }
                        //caso a coluna seja especificada, carregará apenas a coluna especificada
                        else
                        {
                            // Column mode reads one cell per row, e.g. v4 = 3 reads index 2 of
                            // each row.
                            org.apache.poi.ss.usermodel.Cell c = r.getCell(v4.getLong().intValue() - 1);
                            if (c == null)
                            {
                                c = r.createCell(v4.getLong().intValue() - 1);
                                cells.add(c.getStringCellValue());
                            }
                            else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.BOOLEAN)
                            {
                                cells.add(java.lang.Boolean.valueOf(c.getBooleanCellValue()));
                            }
                            else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.NUMERIC)
                            {
                                if (org.apache.poi.ss.usermodel.DateUtil.isCellDateFormatted(c))
                                {
                                    cells.add(c.getDateCellValue());
                                }
                                else
                                {
                                    cells.add(java.lang.Double.valueOf(c.getNumericCellValue()));
                                }
                            }
                            else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.STRING)
                            {
                                cells.add(c.getStringCellValue());
                            }
                            else
                            {
                                // Cell types not matched above fall through here; a date is added
                                // only when the identity check below holds, and otherwise nothing
                                // is added for this cell.
                                org.apache.poi.xssf.usermodel.XSSFCreationHelper createHelper = (org.apache.poi.xssf.usermodel.XSSFCreationHelper)wb.getCreationHelper();
                                org.apache.poi.xssf.usermodel.XSSFCellStyle style = (org.apache.poi.xssf.usermodel.XSSFCellStyle)wb.createCellStyle();
                                style.setDataFormat(createHelper.createDataFormat().getFormat(dateFormat));

                                if ((object)c.getCellStyle() == (object)style)
                                {
                                    cells.add((org.apache.poi.ss.usermodel.DateUtil.getJavaDate(c.getNumericCellValue())));
                                }
                            }

                            rows.add(cells);
                        }
                    }
                    else
                    {
                        rows.add(cells);
                    }
                    // A fresh list for the next row, so rows already added are not changed.
                    cells = new ArrayList();
                }
            }
            else
            {
                // Single-row mode reads only row v3 - 1; a missing row yields [[]].
                org.apache.poi.ss.usermodel.Row r = sheet.getRow(v3.getLong().intValue() - 1);

                //valida se a row é nula, se não for faz o carregamento.
                if (r != null)
                {
                    //caso a coluna seja nula, fará o carregamento de todas as variaveis.
                    if (v4.getObject() == null)
                    {
                        // As in the all-rows case, a missing cell is created and read as an empty
                        // string.
                        int lastCelNum = r.getLastCellNum(); // Posição da ultima coluna da linha especificada
                        for (Int32 cellNum = 0; cellNum < lastCelNum; cellNum++)
                        {
                            org.apache.poi.ss.usermodel.Cell c = r.getCell(cellNum);

                            if (c == null)
                            {
                                c = r.createCell(cellNum);
                                cells.add(c.getStringCellValue());
                            }
                            else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.BOOLEAN)
                            {
                                cells.add(java.lang.Boolean.valueOf(c.getBooleanCellValue()));
                            }
                            else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.NUMERIC)
                            {
                                if (org.apache.poi.ss.usermodel.DateUtil.isCellDateFormatted(c))
                                {
                                    cells.add(c.getDateCellValue());
                                }
                                else
                                {
                                    cells.add(java.lang.Double.valueOf(c.getNumericCellValue()));
                                }
                            }
                            else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.STRING)
                            {
                                cells.add(c.getStringCellValue());
                            }
                            else
                            {
                                // Each pass through this branch adds a new style to the workbook
                                // before comparing it with the cell's style.
                                org.apache.poi.xssf.usermodel.XSSFCreationHelper createHelper = (org.apache.poi.xssf.usermodel.XSSFCreationHelper)wb.getCreationHelper();
                                org.apache.poi.xssf.usermodel.XSSFCellStyle style = (org.apache.poi.xssf.usermodel.XSSFCellStyle)wb.createCellStyle();
                                style.setDataFormat(createHelper.createDataFormat().getFormat(dateFormat));

                                if ((object)c.getCellStyle() == (object)style)
                                {
                                    cells.add((org.apache.poi.ss.usermodel.DateUtil.getJavaDate(c.getNumericCellValue())));
                                }
                            }
                        }

                        rows.add(cells);
                    }
                    //caso a coluna seja especificada, carregará apenas a coluna especificada
                    else
                    {
                        // Row and column both given reads exactly one cell, e.g. v3 = 2 and v4 = 1
                        // give [[value of A2]].
                        org.apache.poi.ss.usermodel.Cell c = r.getCell(v4.getLong().intValue() - 1);

                        if (c == null)
                        {
                            c = r.createCell(v4.getLong().intValue() - 1);
                            cells.add(c.getStringCellValue());
                        }
                        else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.BOOLEAN)
                        {
                            cells.add(java.lang.Boolean.valueOf(c.getBooleanCellValue()));
                        }
                        else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.NUMERIC)
                        {
                            if (org.apache.poi.ss.usermodel.DateUtil.isCellDateFormatted(c))
                            {
                                cells.add(c.getDateCellValue());
                            }
                            else
                            {
                                cells.add(java.lang.Double.valueOf(c.getNumericCellValue()));
                            }
                        }
                        else if (c.getCellTypeEnum() == org.apache.poi.ss.usermodel.CellType.STRING)
                        {
                            cells.add(c.getStringCellValue());
                        }
                        else
                        {
                            org.apache.poi.xssf.usermodel.XSSFCreationHelper createHelper = (org.apache.poi.xssf.usermodel.XSSFCreationHelper)wb.getCreationHelper();
                            org.apache.poi.xssf.usermodel.XSSFCellStyle style = (org.apache.poi.xssf.usermodel.XSSFCellStyle)wb.createCellStyle();
                            style.setDataFormat(createHelper.createDataFormat().getFormat(dateFormat));

                            if ((object)c.getCellStyle() == (object)style)
                            {
                                cells.add((org.apache.poi.ss.usermodel.DateUtil.getJavaDate(c.getNumericCellValue())));
                            }
                        }

                        rows.add(cells);
                    }
                }
                else
                {
                    rows.add(cells);
                }

            }
            // Every path adds at least one list, so even a single cell comes back nested in a row
            // list.
            return VariantPool.get(rows);
        }

        /// <summary>
        /// v2 is a list of rows, each a list of values; v3 a sheet name (null means the first
        /// sheet); v4 a 1-based start row, or null to append after the last row.
        /// </summary>
        public static void fillExcel(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            org.apache.poi.xssf.usermodel.XSSFWorkbook wb = (org.apache.poi.xssf.usermodel.XSSFWorkbook)v1.getObject();
            ArrayList values = (ArrayList)v2.getObject();
            //formatação da data
            String dateFormat = (v5.getObject() != null && !v5.getString().Equals("")) ? v5.getString() : "dd/MM/yyyy";

            org.apache.poi.xssf.usermodel.XSSFSheet sheet = (v3.getObject() != null) ? wb.getSheet(v3.getString()) : wb.getSheetAt(0);
            int rownum;

            // Caso a variavel da linha seja passada como vazia, irá pegar a última linha da planilha.
            if (v4.getObject() == null)
            {
                // An empty sheet starts at index 0; otherwise writing starts after the last row,
                // e.g. last index 9 gives index 10.
                rownum = (sheet.getPhysicalNumberOfRows() != 0) ? sheet.getLastRowNum() + 1 : 0;

            }
            else
            {
                // Example: v4 = 1 starts at index 0, the first row of the sheet.
                rownum = v4.getLong().intValue() - 1;
            }

            for (int i = 0; i < values.size(); i++)
            {
                // createRow replaces any row already at this index, so earlier content on the
                // target rows is discarded, not merged.
                org.apache.poi.xssf.usermodel.XSSFRow row = sheet.createRow(rownum);
                ArrayList linha = (ArrayList)values.get(i);

                for (int j = 0; j < linha.size(); j++)
                {
                    org.apache.poi.ss.usermodel.Cell cell = row.createCell(j);

                    // A null value leaves the freshly created cell blank; value types are handled
                    // as in excelUpdateRow.
                    if (linha.get(j) != null)
                    {
                        //caso valor seja String
                        if ((object)linha.get(j) is string)
                        {
                            cell.setCellValue(linha.get(j).ToString());
                        }
                        //caso valor seja Booleano
                        else if (linha.get(j) is java.lang.Boolean)
                        {
                            cell.setCellValue(((java.lang.Boolean)linha.get(j)).booleanValue());
                        }
                        //caso seja número
                        else if (linha.get(j) is java.lang.Number)
                        {
                            cell.setCellValue(java.lang.Double.valueOf(linha.get(j).ToString()).doubleValue());
                        }
                        //caso seja Data
                        else if (linha.get(j) is java.util.Date)
                        {
                            cell.setCellValue((java.util.Date)linha.get(j));
                            org.apache.poi.xssf.usermodel.XSSFCreationHelper createHelper = (org.apache.poi.xssf.usermodel.XSSFCreationHelper)wb.getCreationHelper();
                            org.apache.poi.xssf.usermodel.XSSFCellStyle cellStyle = wb.createCellStyle();
                            cellStyle.setDataFormat(createHelper.createDataFormat().getFormat(dateFormat));
                            cell.setCellStyle(cellStyle);
                        }
                    }
                }
                // Rows are written consecutively, one per entry of v2, starting at rownum.
                rownum++;
            }
        }

        /// <summary>
        /// Writes the workbook to path v2, overwriting any existing file, and then closes the
        /// workbook.
        /// </summary>
        public static void saveExcel(Variant v1, Variant v2)
        {
            org.apache.poi.xssf.usermodel.XSSFWorkbook wb = (org.apache.poi.xssf.usermodel.XSSFWorkbook)v1.getObject();
            FileOutputStream fileOut = new FileOutputStream(new java.io.File(v2.getString()));
            wb.write(fileOut);
            fileOut.close();
            // After close the workbook is finished with; further work on the file goes through
            // openExcel again.
            wb.close();
        }
    }
}
