/*
 * Turns a grid shown on a form into a downloadable file. A request names an HTMLInterface and a
 * grid column list, both held in the session. doGet authorizes the user, re-runs the form's cached
 * query on the form's connection and hands the fresh rows to one of seven exporters, chosen by the
 * type parameter (TXT, HTML, XML, LST, XLS or XLSX, JSON, PDF). Each exporter writes its output to
 * a file in the configured tmp directory. It then calls setResponseFinalize, which sets the
 * headers from that file's length, and copies the file to the response. Only columns whose grid
 * entry is shown and whose component is database-aware are written. Any failure is logged and the
 * temp file deleted, and doGet turns the error into a status 500 script body.
 */
using com.lowagie.text;
using com.lowagie.text.pdf;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using javax.servlet;
using javax.servlet.http;
using org.apache.commons.lang3;
using org.apache.poi.xssf.usermodel;
using org.json;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using List = java.util.List;
using Cell = org.apache.poi.ss.usermodel.Cell;

namespace dradetec.web
{
    /// <summary>
    /// Servlet whose POST requests go through the same path as GET. The constructor fixes the
    /// default download base name and the landscape page sizes that exportToPdf chooses from.
    /// </summary>
    [System.Serializable]
    public class DRADETECGridExport : HttpServlet
    {
        private const long serialVersionUID = 8123377837591628058L;
        /// <summary>
        /// Shared by getCheckNull and both loggerException overloads; assigned once in the static
        /// constructor.
        /// </summary>
        private static Logger logger;
        /// <summary>
        /// Set by doGet from the form's connection. Every exporter runs its fresh query on it, so
        /// exporters must not be called before doGet has set it.
        /// </summary>
        private DBConnection db;
        /// <summary>
        /// Taken from the HTMLInterface in doGet and used by verifySecurity for the permission
        /// lookup.
        /// </summary>
        private DRADETECSystem system;
        /// <summary>
        /// Stored by doGet for the current request.
        /// </summary>
        internal HttpServletRequest request;
        /// <summary>
        /// Stored by doGet. Exporters, setResponseFinalize and the error path in doGet all write
        /// headers and body through this field.
        /// </summary>
        internal HttpServletResponse response;
        /// <summary>
        /// Base name of the download. setResponseFinalize appends a dot and the lowercased format,
        /// so the default "result" with "PDF" gives result.pdf.
        /// </summary>
        internal string nameArchive;
        /// <summary>
        /// The four page sizes below are rotated to landscape in the constructor. exportToPdf takes
        /// the first of A4, A3, A2, A1 whose width exceeds the summed column widths.
        /// </summary>
        private Rectangle _A1;
        private Rectangle _A2;
        private Rectangle _A3;
        private Rectangle _A4;

        /// <summary>
        /// Reads four parameters. sys is the suffix of the session key for the HTMLInterface.
        /// formGUID is the session key of the column list, and also the grid id given to
        /// getGridFields. formID, passed through fromISOtoBASE, is the form id. type is the export
        /// format. The form is loaded, then authorized and checked by verifySecurity before any
        /// output is written.
        /// </summary>
        protected internal override void doGet(HttpServletRequest hsr1, HttpServletResponse hsr2)
        {
            request = hsr1;
            response = hsr2;
            Resources rb = null;
            string str = "";
            try
            {
                HTMLInterface iHTML;
                List gridList;
                string formGUIDFromLst = request.getParameter("sys");
                string formId = request.getParameter("formGUID");
                // The session attribute name is "DRADETEC" joined with sys. With no such entry the
                // request fails here, before the form or its data are touched.
                iHTML = (HTMLInterface)request.getSession().getAttribute("DRADETEC" + formGUIDFromLst);
                // May be null when the session holds no list under this key; it is passed on to
                // getGridFields as it is.
                gridList = (List)request.getSession().getAttribute(formId);
                if (iHTML == null)
                {
                    throw new DRADETECException(ExceptionMessage.rc);
                }

                // This list drives every exporter. Each entry is a DRADETECGridShowInterface that
                // gives the field name, the shown flag, the description and the width.
                List filters = iHTML.getUserInfo().getGridFields(formId, gridList);

                string formGUID = Functions.fromISOtoBASE(request.getParameter("formID"));
                string format = request.getParameter("type");
                
                // The form is fetched through the interface's data connection before the
                // authorization check on the next line. A failed check therefore throws before any
                // query is run.
                DRADETECForm form = iHTML.getSystem().getForm(formGUID, iHTML.getData().connection());
                
                iHTML.checkFormAuthorization(formGUID);

                this.system = iHTML.getSystem();
                // Throws DRADETECException when the user may not see or use the form; the catch
                // below reports it.
                this.verifySecurity(form, iHTML, this.system);

                // The export query runs on the form's own connection, which may differ from the
                // interface's connection passed in.
                this.db = form.getConnection(iHTML.getData().connection());
                // Only the SQL and parameters of this cached result set are used: each exporter
                // casts it to CachedResultSet and runs the statement again on db.
                ResultSet rs = iHTML.getData().getFormResultSet(formGUID);
                // Matching is exact and case-sensitive, so "txt" falls through to the final else
                // and is rejected.
                if (format.Equals("TXT"))
                {
                    this.exportToText(form, rs, filters, format);
                }
                else if (format.Equals("HTML"))
                {
                    this.exportSimpleHtml(form, rs, filters, format);
                }
                else if (format.Equals("XML"))
                {
                    this.exportToXml(form, rs, filters, format);
                }
                else if (format.Equals("LST"))
                {
                    // LST is the only format whose exporter also receives the DRADETECData, which
                    // it uses to look up the entity name for the report title.
                    this.exportToHtml(form, rs, filters, iHTML.getData(), format);
                }
                else if (format.Equals("XLS") || format.Equals("XLSX"))
                {
                    // Both spreadsheet formats share one exporter. It lowercases the format and
                    // uses it as the file extension and in the download name.
                    this.exportToXLSX(form, rs, filters, format);
                }
                else if (format.Equals("JSON"))
                {
                    this.exportToJson(form, rs, filters, format);
                }
                else if (format.Equals("PDF"))
                {
                    this.exportToPdf(form, rs, filters, format);
                }
                else
                {
                    // Any other type value ends here, before a temp file or response header is
                    // created.
                    throw new DRADETECException(ExceptionMessage.qc);
                }
            }
            catch (System.Exception ee1)
            {
                // MapException converts the .NET exception into a java.lang.Exception. A null
                // result means the throwable is not of that type, so it is rethrown unchanged
                // rather than reported.
                Exception exception = ByteCodeHelper.MapException<Exception>(ee1, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                Exception e = exception;
                rb = Resources.getThreadResources();
                // GalsabexException supplies a message localized with the thread's resources;
                // other exceptions report getMessage as it is.
                if (e is GalsabexException)
                {
                    str = ((GalsabexException)e).getShowMessage(rb);
                }
                else
                {
                    str = e.getMessage();
                }
                // reset discards any buffered headers and body, so the error script replaces
                // partial export output instead of being appended to it.
                response.reset();
                response.setContentType("text/plain;charset=" + Settings.CHARSET);
                response.setStatus(500);
                PrintWriter out1 = response.getWriter();
                // The body is JavaScript text that builds an HTMLMessage and shows the localized
                // title and the message. stringToJs escapes the message for placement inside the
                // single-quoted literal.
                out1.println("var msg = new HTMLMessage();");
                out1.println("msg.showErrorMessage('" + rb.getString(ExceptionMessage.mm) + "', '" + Functions.stringToJs(str) + "', 5);");
                out1.flush();
                out1.close();
            }
        }

        /// <summary>
        /// Three checks, each throwing DRADETECException with the same message. A manager-only form
        /// requires a manager, a root-manager-only form requires a root manager, and the form
        /// permission for the user and the form code must be both visible and enabled.
        /// </summary>
        private void verifySecurity(DRADETECForm form, HTMLInterface iHTML, DRADETECSystem system)
        {
            if (form.onlyManager() && !iHTML.isManager())
            {
                throw new DRADETECException(ExceptionMessage.lk);
            }
            if (form.onlyRootManager() && !iHTML.isRootManager())
            {
                throw new DRADETECException(ExceptionMessage.lk);
            }
            // The permission is looked up twice, once for visible and once for enabled; either one
            // false denies access.
            if (!system.getAccess().getFormPermission(iHTML.getAcessUser(), form.getCodeStr()).getVisible() || !system.getAccess().getFormPermission(iHTML.getAcessUser(), form.getCodeStr()).getEnabled())
            {
                throw new DRADETECException(ExceptionMessage.lk);
            }
        }

        /// <summary>
        /// Writes semicolon-separated text. The first line holds the quoted, translated column
        /// descriptions. Each record follows on its own line, with non-numeric values in double
        /// quotes and numeric ones bare. The whole text is built in a StringBuilder and printed to
        /// the temp file in one call, then copied to the response.
        /// </summary>
        public virtual void exportToText(DRADETECForm wfrf, ResultSet rs, List l, string str)
        {
            // Acts as a first-column flag: 1 until a column is written on the current line, then
            // 0. The separator therefore goes only between columns; shown columns A, B and C give
            // "A";"B";"C".
            int bar = 1;
            ResultSet qry1 = null;
            File fileResult = this.getFile();
            PrintStream ps = new PrintStream(fileResult);
            ServletOutputStream sos = this.response.getOutputStream();
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < l.size(); i++)
            {
                DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                // Each grid entry is mapped to its component by field name. isDBAware and the
                // entry's shown flag together decide whether the column is written, here and in
                // the record loop.
                DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                if (g.getGridShow() && component.isDBAware())
                {
                    if (bar == 0)
                    {
                        builder.append(";");
                    }
                    bar = 0;
                    builder.append("\"").append(Functions.translate(g.getDescription(), wfrf, wfrf.getSystem().getApplicationResources(), new object[0])).append("\"");
                }
            }
            try
            {
                int j;
                // The fresh query is opened inside the try, so loggerException can close it if
                // anything later fails.
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                while (qry1.next())
                {
                    // The flag is reset for each record. The newline is written before the record
                    // rather than after it, so the text ends without a trailing newline, and a
                    // query with no rows yields only the header line.
                    bar = 1;
                    builder.append("\n");
                    for (j = 0; j < l.size(); j++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(j);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        if (g.getGridShow() && component.isDBAware())
                        {
                            if (bar == 0)
                            {
                                builder.append(";");
                            }
                            bar = 0;
                            string spacer = "";
                            // The quote character depends on the column's data type, not on the
                            // value. A numeric column holding 12.5 writes 12.5, while a text
                            // column holding abc writes "abc".
                            if (!wfrf.getComponentByName(g.getGridField()).getDataField().getDataType().isNumeric())
                            {
                                spacer = "\"";
                            }
                            // A binary column is first turned into Base64 by ebfBytesToBase64 and
                            // then masked. Other columns are masked directly. A null value becomes
                            // an empty string in both cases, so a null text column writes "".
                            builder.append(spacer).append(!DRADETECData.isBinary(qry1, component.getField()) ? this.getCheckNull(component, qry1.getObject(component.getField())) : this.getCheckNull(component, this.ebfBytesToBase64(qry1.getObject(component.getField())))).append(spacer);
                        }
                    }
                }
                ps.print(builder.toString());
                // Content-Length comes from the temp file's length, so this call has to come after
                // the text has been printed to ps.
                this.setResponseFinalize(fileResult, str, "application/octet-stream");
                FileInputStream fis = new FileInputStream(fileResult);
                System.Exception exception = null;
                try
                {
                    // Copies the temp file to the response in 4 KB chunks until read returns 0 or
                    // -1.
                    byte[] buf = new byte[0x1000];
                    while (true)
                    {
                        j = fis.read(buf);
                        if (j <= 0)
                        {
                            break;
                        }
                        sos.write(buf, 0, j);
                    }
                }
                catch (System.Exception e)
                {
                    // The copy failure is kept, so that an error from close in the finally block
                    // is attached to it as suppressed rather than replacing it.
                    exception = ByteCodeHelper.MapException<System.Exception>(e, ByteCodeHelper.MapFlags.None);
                    throw;
                }
                finally
                {
                    if (fis != null)
                    {
                        if (exception != null)
                        {
                            try
                            {
                                fis.close();
                            }
                            catch (System.Exception exception1)
                            {
                                Throwable.instancehelper_addSuppressed(exception, exception1);
                            }
                        }
                        else
                        {
                            fis.close();
                        }
                    }
                }
                // Flushes and closes both the temp-file stream and the response stream; nothing
                // more can be written after this.
                this.finalizeOut(ps, sos);
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                // Logs the error, closes the query, closes ps and deletes the temp file. The
                // rethrow then sends the error to doGet's reporting path.
                this.loggerException(e1, qry1, ps, fileResult);
                throw e1;
            }
        }

        /// <summary>
        /// Writes a bare HTML table. A header row holds the escaped, translated descriptions, and
        /// each record gets a row with a background colour that alternates by row. Binary values
        /// become inline images, booleans become checkboxes and everything else becomes escaped
        /// masked text.
        /// </summary>
        public virtual void exportSimpleHtml(DRADETECForm wfrf, ResultSet rs, List l, string str)
        {
            ResultSet qry1 = null;
            // Builds a path under the tmp directory with the same pattern as getFile: result_ plus
            // a rounded random number from 0 to 9999 and .tmp.
            string outPath = this.ebfFileTempDir() + "/result_" + Math.round(Math.random() * 9999.0) + ".tmp";
            File fileResult = new File(outPath);
            ServletOutputStream sos = this.response.getOutputStream();
            PrintStream ps = new PrintStream(fileResult);
            try
            {
                int j;
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                ps.println("<table border=\"1\"><tr>");
                for (j = 0; j < l.size(); j++)
                {
                    DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(j);
                    DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                    if (g.getGridShow() && component.isDBAware())
                    {
                        // Descriptions pass through stringToHTMLString after translation, so
                        // markup in a label is shown as text.
                        ps.println("<td>" + Functions.stringToHTMLString(Functions.translate(g.getDescription(), wfrf, wfrf.getSystem().getApplicationResources(), new object[0])) + "</td>");
                    }
                }
                ps.println("</tr>");
                j = 0;
                while (qry1.next())
                {
                    // Row numbers start at 1. Odd rows are white and even rows grey, so the first
                    // record is #FFFFFF and the second #CCCCCC.
                    int bar = ++j;
                    ps.println("<tr>");
                    for (int i = 0; i < l.size(); i++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        if (g.getGridShow() && component.isDBAware())
                        {
                            if (bar % 2 == 0)
                            {
                                ps.println("<td bgcolor=\"#CCCCCC\">");
                            }
                            else
                            {
                                ps.println("<td bgcolor=\"#FFFFFF\">");
                            }
                            // Binary columns are Base64-encoded and embedded as a data URI with an
                            // image/jpeg type; each image is drawn 100 pixels wide.
                            if (DRADETECData.isBinary(qry1, component.getField()))
                            {
                                string myString = this.getCheckNull(component, this.ebfBytesToBase64(qry1.getObject(component.getField())));
                                // An empty string means the value was not a byte array:
                                // ebfBytesToBase64 then gives null, which getCheckNull turns into
                                // "". The cell falls back to the escaped masked raw value.
                                if ((!myString.Equals("") && (myString != null)))
                                {
                                    ps.println("<img style=\"width:100px;\" src=\"data:image/jpeg;base64," + myString + "\"></td>");
                                }
                                else
                                {
                                    ps.println(Functions.stringToHTMLString(getCheckNull(component, qry1.getObject(component.getField())))+ "</td>");
                                }
                            }
                            else if (DRADETECData.isBoolean(qry1, component.getField()) && (!str.Equals("XLS") && (!str.Equals("XLSX"))))
                            {
                                string myString = this.getCheckNull(component, qry1.getObject(component.getField()));
                                if ((!myString.Equals("") && (myString != null)))
                                {
                                    // Boolean.valueOf is true only for the text "true" in any
                                    // case. A masked value such as "1" or "yes" therefore gives an
                                    // unchecked box.
                                    ps.println("<input type=\"checkbox\"" + (!Boolean.valueOf(myString).booleanValue() ? "" : "checked") + "></td>");
                                }
                                else
                                {
                                    ps.println(Functions.stringToHTMLString(getCheckNull(component, qry1.getObject(component.getField()))) + "</td>");
                                }
                            }
                            else
                            {
                                ps.println(Functions.stringToHTMLString(getCheckNull(component, qry1.getObject(component.getField()))) + "</td>");
                            }
                        }
                    }
                    ps.println("</tr>");
                }
                ps.println("</tr>");
                ps.println("</table>");
                this.setResponseFinalize(fileResult, str, "application/octet-stream");
                FileInputStream fis = new FileInputStream(fileResult);
                System.Exception exception = null;
                try
                {
                    byte[] buf = new byte[0x1000];
                    while (true)
                    {
                        int index = fis.read(buf);
                        if (index <= 0)
                        {
                            break;
                        }
                        sos.write(buf, 0, index);
                    }
                }
                catch (System.Exception e)
                {
                    exception = ByteCodeHelper.MapException<System.Exception>(e, ByteCodeHelper.MapFlags.None);
                    throw;
                }
                finally
                {
                    if (fis != null)
                    {
                        if (exception != null)
                        {
                            try
                            {
                                fis.close();
                            }
                            catch (System.Exception exception1)
                            {
                                Throwable.instancehelper_addSuppressed(exception, exception1);
                            }
                        }
                        else
                        {
                            fis.close();
                        }
                    }
                }
                this.finalizeOut(ps, sos);
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                this.loggerException(e1, qry1, ps, fileResult);
                throw e1;
            }
        }

        /// <summary>
        /// Writes an XML document with a root element named data and one result element per record.
        /// Each shown column becomes an element named after the component's field, holding the
        /// masked value, with binary columns as Base64 text.
        /// </summary>
        public virtual void exportToXml(DRADETECForm wfrf, ResultSet rs, List l, string str)
        {
            ResultSet qry1 = null;
            File fileResult = this.getFile();
            PrintStream ps = new PrintStream(fileResult);
            ServletOutputStream sos = this.response.getOutputStream();
            try
            {
                int i;
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                // The declared encoding is Settings.CHARSET, the same charset used by the error
                // response in doGet.
                ps.println("<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>");
                ps.println("<data>");
                // With no records the document is just the declaration and an empty data element.
                while (qry1.next())
                {
                    ps.println("  <result>");
                    for (i = 0; i < l.size(); i++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        if (g.getGridShow() && component.isDBAware())
                        {
                            // Same value rule as the other text exporters: binary becomes Base64
                            // then masked, and null becomes an empty string.
                            string myString = !DRADETECData.isBinary(qry1, component.getField()) ? this.getCheckNull(component, qry1.getObject(component.getField())) : this.getCheckNull(component, this.ebfBytesToBase64(qry1.getObject(component.getField())));
                            ps.println("    <" + component.getField() + ">" + myString + "</" + component.getField() + ">");
                        }
                    }
                    ps.println("  </result>");
                }
                ps.println("</data>");
                this.setResponseFinalize(fileResult, str, "application/octet-stream");
                FileInputStream fis = new FileInputStream(fileResult);
                System.Exception exception = null;
                try
                {
                    byte[] buf = new byte[0x1000];
                    while (true)
                    {
                        i = fis.read(buf);
                        if (i <= 0)
                        {
                            break;
                        }
                        sos.write(buf, 0, i);
                    }
                }
                catch (System.Exception e)
                {
                    exception = ByteCodeHelper.MapException<System.Exception>(e, ByteCodeHelper.MapFlags.None);
                    throw;
                }
                finally
                {
                    if (fis != null)
                    {
                        if (exception != null)
                        {
                            try
                            {
                                fis.close();
                            }
                            catch (System.Exception exception1)
                            {
                                Throwable.instancehelper_addSuppressed(exception, exception1);
                            }
                        }
                        else
                        {
                            fis.close();
                        }
                    }
                }
                this.finalizeOut(ps, sos);
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                this.loggerException(e1, qry1, ps, fileResult);
                throw e1;
            }
        }

        /// <summary>
        /// Builds a full HTML report page. It holds a title block with the entity name, the system
        /// description, a localized label and the form description. Below it is a table whose
        /// column widths are percentages of the summed grid widths, framed by one-pixel black
        /// rules. A footer row gives a localized label and the record count.
        /// </summary>
        public virtual void exportToHtml(DRADETECForm wfrf, ResultSet rs, List l, DRADETECData wfrd, string str)
        {
            Resources rb = wfrf.getSystem().getResources();
            // The first pass only sums widths and counts shown columns. Both totals are needed
            // before any output: the width for the percentages and the count for every colspan.
            int totWidth = 0;
            int colCount = 0;
            File fileResult = this.getFile();
            for (int i = 0; i < l.size(); i++)
            {
                DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                if (g.getGridShow() && component.isDBAware())
                {
                    totWidth += g.getGridWidth();
                    colCount++;
                }
            }
            PrintStream ps = new PrintStream(fileResult);
            ServletOutputStream sos = this.response.getOutputStream();
            ps.println("<html>");
            ps.println("<head>");
            ps.println("<title>" + wfrf.getDescription() + "</title>");
            ps.println("</head>");
            ps.println("<body>");
            // The entity name comes from the system for the given data and is translated when
            // present. A null name prints as an empty centred line.
            string entityName = wfrf.getSystem().getEntityName(wfrd);
            if (entityName != null)
            {
                entityName = Functions.translate(entityName, wfrf, wfrf.getSystem().getApplicationResources(), new object[0]);
            }
            if (entityName == null)
            {
                entityName = "";
            }
            ps.println("<p>&nbsp;</p>");
            ps.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong><center>" + entityName + "</center></strong></font>");
            ps.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong><center> " + wfrf.getSystem().getDescription());
            ps.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong> &nbsp;&nbsp;- " + rb.getString(ExceptionMessage.adu) + " -</strong></font>");
            ps.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong> &nbsp;&nbsp;" + wfrf.getDescription() + "</center></strong></font></p>");
            ps.println("<table width=\"100%\"  bgcolor=\"#FFFFFF\">");
            // An empty row of height 1 on a black background spanning all shown columns; the same
            // rule is repeated under the header and above the footer.
            ps.println("<tr bgcolor=\"#000000\"><td height=\"1\" colspan=\"" + colCount + "\"></td></tr>");
            ps.println("<tr>");
            for (int i = 0; i < l.size(); i++)
            {
                DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                if (g.getGridShow() && component.isDBAware())
                {
                    double width = g.getGridWidth();
                    // Converts the grid width into a share of the total. Widths 100 and 300 give
                    // 25 and 75, and d2i truncates, so a share of 33.33 is written as 33.
                    width = width / totWidth * 100.0;
                    ps.println("<td width=" + ByteCodeHelper.d2i(width) + "% bordercolor=\"#000000\" bgcolor=\"#FFFFFF\"><font face=\"Arial, Helvetica, sans-serif\"><strong>");
                    ps.println(Functions.stringToHTMLString(Functions.translate(g.getDescription(), wfrf, wfrf.getSystem().getApplicationResources(), new object[0])) + "</strong></font></td>");
                }
            }
            ps.println("</tr>");
            ps.println("<tr bgcolor=\"#000000\"><td height=\"1\" colspan=\"" + colCount + "\"></td></tr>");
            ResultSet qry1 = null;
            int count = 0;
            try
            {
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                while (qry1.next())
                {
                    // Counts the records written, for the footer line.
                    count++;
                    ps.println("<tr>");
                    for (int x = 0; x < l.size(); x++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(x);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        if (g.getGridShow() && component.isDBAware())
                        {
                            // Same cell rules as exportSimpleHtml: an image for a non-empty binary
                            // value, a checkbox for a non-empty boolean, otherwise escaped text,
                            // here wrapped in a size-2 Arial font tag.
                            if (DRADETECData.isBinary(qry1, component.getField()))
                            {
                                string myString = this.getCheckNull(component, this.ebfBytesToBase64(qry1.getObject(component.getField())));
                                if ((!myString.Equals("") && (myString != null)))
                                {
                                    ps.println("<td>");
                                    ps.println("<img style=\"width:100px;\" src=\"data:image/jpeg;base64," + myString + "\"></td>");
                                }
                                else
                                {
                                    ps.println("<td><font size=\"2\" face=\"Arial, Helvetica, sans-serif\">" + Functions.stringToHTMLString(getCheckNull(component, qry1.getObject(component.getField()))) + "</font></td>");
                                }
                            }
                            else if (DRADETECData.isBoolean(qry1, component.getField()))
                            {
                                string myString = this.getCheckNull(component, qry1.getObject(component.getField()));
                                if ((!myString.Equals("") && (myString != null)))
                                {
                                    ps.println("<td>");
                                    ps.println("<input type=\"checkbox\"" + (!Boolean.valueOf(myString).booleanValue() ? "" : "checked") + "></td>");
                                }
                                else
                                {
                                    ps.println("<td><font size=\"2\" face=\"Arial, Helvetica, sans-serif\">" + Functions.stringToHTMLString(getCheckNull(component, qry1.getObject(component.getField()))) + "</font></td>");
                                }
                            }
                            else
                            {
                                ps.println("<td><font size=\"2\" face=\"Arial, Helvetica, sans-serif\">" + Functions.stringToHTMLString(getCheckNull(component, qry1.getObject(component.getField()))) + "</font></td>");
                            }
                        }
                    }
                    ps.println("</tr>");
                }
                ps.println("</tr>");
                ps.println("<tr bgcolor=\"#000000\"><td height=\"1\" colspan=\"" + colCount + "\"></td></tr>");
                // Footer spanning all columns, with a localized label and the number of records
                // written; 0 when the query returns nothing.
                ps.println("<tr><td colspan=\"" + colCount + "\"><font size=\"2\" face=\"Arial, Helvetica, sans-serif\">" + rb.getString(ExceptionMessage.xw) + ": " + count + "</font></td></tr>");
                ps.println("</table>");
                ps.println("</body>");
                ps.println("</html>");
                this.setResponseFinalize(fileResult, str, "application/octet-stream");
                FileInputStream fis = new FileInputStream(fileResult);
                System.Exception exception = null;
                try
                {
                    byte[] buf = new byte[0x1000];
                    while (true)
                    {
                        int index = fis.read(buf);
                        if (index <= 0)
                        {
                            break;
                        }
                        sos.write(buf, 0, index);
                    }
                }
                catch (System.Exception e)
                {
                    exception = ByteCodeHelper.MapException<System.Exception>(e, ByteCodeHelper.MapFlags.None);
                    throw;
                }
                finally
                {
                    if (fis != null)
                    {
                        if (exception != null)
                        {
                            try
                            {
                                fis.close();
                            }
                            catch (System.Exception exception1)
                            {
                                Throwable.instancehelper_addSuppressed(exception, exception1);
                            }
                        }
                        else
                        {
                            fis.close();
                        }
                    }
                }
                this.finalizeOut(ps, sos);
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                this.loggerException(e1, qry1, ps, fileResult);
                throw e1;
            }
        }

        /// <summary>
        /// Builds a spreadsheet through DRADETECOffice.createExcel at a temp path and fills its
        /// first sheet with a header row and one row per record. It sizes the columns, saves the
        /// workbook back to the same path and streams the file as application/force-download.
        /// </summary>
        private void exportToXLSX(DRADETECForm wfrf, ResultSet rs, List l, string str)
        {
            ResultSet qry1 = null;
            File xlsResource = null;
            FileInputStream fis = null;
            // Lowercased so that the file and the download name end in .xls or .xlsx. The workbook
            // object is cast to XSSFWorkbook in both cases.
            str = str.ToLower();
            string outPath = this.ebfFileTempDir() + "/result_" + Math.round(Math.random() * 9999.0) + "." + str;
            Variant workBookExcel = DRADETECOffice.createExcel(new Variant(outPath), Variant.VARIANT_NULL);
            XSSFWorkbook xwb = (XSSFWorkbook)workBookExcel.getObject();
            XSSFSheet sheet = xwb.getSheetAt(0);
            // Writing starts one row past the sheet's last row, or at row 0 when getLastRowNum is
            // 0. A last row of 4 puts the header at row 5.
            int excelRow = sheet.getLastRowNum() != 0 ? (sheet.getLastRowNum() + 1) : 0;
            // This counts every grid entry, shown or not; the loops use it as their bound and
            // filter inside.
            int colCount = l.size();
            int index = 0;
            XSSFRow row = sheet.createRow(excelRow++);
            for (int i = 0; i < colCount; i++)
            {
                DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                // The header also leaves out components of type 'I'. The record loop below filters
                // instead by whether the column's value is binary in the result set.
                if (g.getGridShow() && (component.isDBAware() && (component.getType() != 'I')))
                {
                    Cell cell1 = row.createCell(index);
                    cell1.setCellValue(Functions.translate(g.getDescription(), wfrf, wfrf.getSystem().getApplicationResources(), new object[0]));
                    // Counts the header cells written; the autosize loop after the records uses it
                    // as the number of columns.
                    index++;
                }
            }
            try
            {
                int r;
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                while (qry1.next())
                {
                    row = sheet.createRow(excelRow++);
                    int cellIdx = 0;
                    for (r = 0; r < colCount; r++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(r);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        // Binary columns get no cell at all in record rows, so the columns after
                        // them move left by one.
                        if ((g.getGridShow() && component.isDBAware()) && !DRADETECData.isBinary(qry1, component.getField()))
                        {
                            Cell currentCell = row.createCell(cellIdx);
                            object valueOrig = qry1.getObject(component.getField());
                            // A null value leaves the created cell blank but still moves to the
                            // next index, so the later values stay under their headers.
                            if (valueOrig == null)
                            {
                                cellIdx++;
                            }
                            else if (valueOrig is Boolean)
                            {
                                currentCell.setCellValue(((Boolean)valueOrig).booleanValue());
                                cellIdx++;
                            }
                            else if (valueOrig is string)
                            {
                                currentCell.setCellValue(valueOrig.ToString());
                                cellIdx++;
                            }
                            else if (valueOrig is Number)
                            {
                                // A non-empty format mask becomes a new cell style with that data
                                // format. The number is parsed from its text form as a double, so
                                // a BigDecimal 1234.50 becomes 1234.5.
                                if (component.getDataField().getDataType().getFormatMask().Length != 0)
                                {
                                    XSSFDataFormat df = xwb.createDataFormat();
                                    XSSFCellStyle stlye = xwb.createCellStyle();
                                    stlye.setDataFormat(df.getFormat(component.getDataField().getDataType().getFormatMask()));
                                    currentCell.setCellStyle(stlye);
                                }
                                currentCell.setCellValue(new Double(valueOrig.ToString()).doubleValue());
                                cellIdx++;
                            }
                            else if (valueOrig is java.util.Date)
                            {
                                currentCell.setCellValue((java.util.Date)valueOrig);
                                XSSFCreationHelper createHelper = xwb.getCreationHelper();
                                XSSFCellStyle stlye = xwb.createCellStyle();
                                stlye.setDataFormat(createHelper.createDataFormat().getFormat(component.getDataField().getDataType().getFormatMask()));
                                currentCell.setCellStyle(stlye);
                                cellIdx++;
                            }
                        }
                    }
                }
                // Sizes columns 0 to index-1, the number of header cells, to fit their content.
                for (int i = 0; i < index; i++)
                {
                    sheet.autoSizeColumn(i);
                }
                // The workbook is written to outPath before the file is opened for streaming, so
                // its length is known when the headers are set.
                DRADETECOffice.saveExcel(workBookExcel, new Variant(outPath));
                xlsResource = new File(outPath);
                this.setResponseFinalize(xlsResource, str, "application/force-download");
                r = 0;
                // A 1 KB copy buffer. The loop stops only when read returns -1.
                byte[] buf = new byte[0x400];
                fis = new FileInputStream(xlsResource);
                ServletOutputStream out1 = this.response.getOutputStream();
                while (true)
                {
                    r = fis.read(buf);
                    if (r < 0)
                    {
                        break;
                    }
                    out1.write(buf, 0, r);
                }
                fis.close();
                out1.flush();
                out1.close();
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                // Uses the InputStream overload. fis is still null when the failure happens before
                // streaming, so only the query and the file are dealt with then.
                this.loggerException(e1, qry1, fis, xlsResource);
                throw e1;
            }
        }

        /// <summary>
        /// Writes the records as JSON shaped {"data": {"result": [ ... ]}}, one object per record
        /// keyed by field name. The text is indented by two spaces and copied to the response like
        /// the other temp-file exports.
        /// </summary>
        public virtual void exportToJson(DRADETECForm wfrf, ResultSet rs, List l, string str)
        {
            ResultSet qry1 = null;
            File fileResult = this.getFile();
            PrintStream ps = new PrintStream(fileResult);
            ServletOutputStream sos = this.response.getOutputStream();
            try
            {
                int i;
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                JSONObject jsonObject = new JSONObject();
                JSONObject jsonResult = new JSONObject();
                JSONArray arr = new JSONArray();
                while (qry1.next())
                {
                    JSONObject obj = new JSONObject();
                    for (i = 0; i < l.size(); i++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        if (g.getGridShow() && component.isDBAware())
                        {
                            string myString = !DRADETECData.isBinary(qry1, component.getField()) ? this.getCheckNull(component, qry1.getObject(component.getField())) : this.getCheckNull(component, this.ebfBytesToBase64(qry1.getObject(component.getField())));
                            // Values are masked strings with carriage returns, tabs and line feeds
                            // removed. Two shown entries with the same field name leave only the
                            // later value, since put replaces the key.
                            obj.put(component.getField().ToString(), this.ebfRemoveLineBreak(myString));
                        }
                    }
                    arr.put(obj);
                }
                jsonResult.put("result", arr);
                jsonObject.put("data", jsonResult);
                // toString(2) indents nested levels by two spaces; with no records the result
                // array is empty.
                ps.print(jsonObject.toString(2));
                this.setResponseFinalize(fileResult, str, "application/octet-stream");
                FileInputStream fis = new FileInputStream(fileResult);
                System.Exception exception = null;
                try
                {
                    byte[] buf = new byte[0x1000];
                    while (true)
                    {
                        i = fis.read(buf);
                        if (i <= 0)
                        {
                            break;
                        }
                        sos.write(buf, 0, i);
                    }
                }
                catch (System.Exception e)
                {
                    exception = ByteCodeHelper.MapException<System.Exception>(e, ByteCodeHelper.MapFlags.None);
                    throw;
                }
                finally
                {
                    if (fis != null)
                    {
                        if (exception != null)
                        {
                            try
                            {
                                fis.close();
                            }
                            catch (System.Exception exception1)
                            {
                                Throwable.instancehelper_addSuppressed(exception, exception1);
                            }
                        }
                        else
                        {
                            fis.close();
                        }
                    }
                }
                this.finalizeOut(ps, sos);
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                this.loggerException(e1, qry1, ps, fileResult);
                throw e1;
            }
        }

        /// <summary>
        /// Renders the records as one PdfPTable. The page size is chosen from the summed column
        /// widths, the header cells and data cells are added in order, and the finished document is
        /// streamed as application/force-download.
        /// </summary>
        public virtual void exportToPdf(DRADETECForm wfrf, ResultSet rs, List l, string str)
        {
            ResultSet qry1 = null;
            FileInputStream fis = null;
            str = str.ToLower();
            string outPdfPath = this.ebfFileTempDir() + "/result_" + Math.round(Math.random() * 9999.0) + "." + str;
            File pdfFileResult = new File(outPdfPath);
            // The font file path is built from the configuration directory and adjusted for the
            // platform. It is loaded before the query is run, so every PDF export needs this file
            // to exist.
            string fontResourceLinux = Functions.adjustPath(DRADETECConfig.dir() + "components/isomorphic/skins/resources/fonts/wingding.ttf");
            // Identity-H encoding with the font not embedded; this font draws the boolean glyphs
            // below.
            BaseFont baseFont_Wingdings = BaseFont.createFont(fontResourceLinux, "Identity-H", false);
            Font wingdingsFont = new Font(baseFont_Wingdings, 12f, 0);
            try
            {
                qry1 = this.db.getResultSet(((CachedResultSet)rs).getSQL(), ((CachedResultSet)rs).getParams());
                float widthSum = 0f;
                int colSize = l.size();
                float[] columnsPercent = new float[0];
                // columnsPercent grows by one entry per shown column, holding the grid widths as
                // relative table widths; widthSum totals them for the page choice.
                for (int i = 0; i < colSize; i++)
                {
                    DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                    DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                    if (g.getGridShow() && component.isDBAware())
                    {
                        columnsPercent = ArrayUtils.add(columnsPercent, (float)g.getGridWidth());
                        widthSum += (float)g.getGridWidth();
                    }
                }
                Document document;
                // Landscape widths in points are 842 for A4, 1191 for A3, 1684 for A2 and 2384 for
                // A1. Column widths summing to 1000 are too wide for A4 and fit A3; a sum of 2384
                // or more gives a rotated A0.
                if (widthSum < _A4.getWidth())
                {
                    document = new Document(_A4);
                }
                else if (widthSum < _A3.getWidth())
                {
                    document = new Document(_A3);
                }
                else if (widthSum < _A2.getWidth())
                {
                    document = new Document(_A2);
                }
                else if (widthSum < _A1.getWidth())
                {
                    document = new Document(_A1);
                }
                else
                {
                    document = new Document(PageSize.A0.rotate());
                }
                // The writer sends the PDF to the temp file; document.open must follow it before
                // anything is added.
                PdfWriter.getInstance(document, new FileOutputStream(pdfFileResult));
                document.open();
                document.addTitle(wfrf.getDescription());
                document.addCreationDate();
                // The table has one column per shown grid entry. Cells fill left to right and wrap
                // to the next row after that many, so each record must add exactly one cell per
                // shown column.
                PdfPTable columnHeadTable = new PdfPTable(columnsPercent);
                // Zero header rows, so the first row is not repeated on later pages.
                columnHeadTable.setHeaderRows(0);
                columnHeadTable.setWidthPercentage(100f);
                for (int i = 0; i < colSize; i++)
                {
                    DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                    DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                    if (g.getGridShow() && component.isDBAware())
                    {
                        string translatedLabel = Functions.translate(g.getDescription(), wfrf, wfrf.getSystem().getApplicationResources(), new object[0]);
                        PdfPCell columnHeaderCell = new PdfPCell(new Paragraph(translatedLabel, new Font(1, 12f)));
                        columnHeaderCell.setFixedHeight(20f);
                        columnHeadTable.addCell(columnHeaderCell);
                    }
                }
                // Counts records for row shading. Even counts, starting with the first record at
                // 0, get a light grey background.
                int qtd = 0;
                while (qry1.next())
                {
                    for (int i = 0; i < colSize; i++)
                    {
                        DRADETECGridShowInterface g = (DRADETECGridShowInterface)l.get(i);
                        DRADETECComponent component = wfrf.getComponentByName(g.getGridField());
                        if (g.getGridShow() && component.isDBAware())
                        {
                            // Binary columns are read as raw bytes. A non-null array becomes an
                            // image at 10 percent width, and a null value becomes an empty cell 16
                            // points high.
                            if (DRADETECData.isBinary(qry1, component.getField()))
                            {
                                byte[] imageBytes = qry1.getBytes(component.getField());
                                if (imageBytes != null)
                                {
                                    Image image = Image.getInstance(imageBytes);
                                    image.setWidthPercentage(10f);
                                    PdfPCell cell = new PdfPCell(image);
                                    cell.setFixedHeight(16f);
                                    if ((qtd % 2) == 0)
                                    {
                                        cell.setBackgroundColor(java.awt.Color.LIGHT_GRAY);
                                    }
                                    columnHeadTable.addCell(image);
                                }
                                else
                                {
                                    PdfPCell cell = new PdfPCell(new Paragraph(""));
                                    cell.setFixedHeight(16f);
                                    if ((qtd % 2) == 0)
                                    {
                                        cell.setBackgroundColor(java.awt.Color.LIGHT_GRAY);
                                    }
                                    columnHeadTable.addCell(cell);
                                }
                            }
                            else if (DRADETECData.isBoolean(qry1, component.getField()))
                            {
                                string valueStrCb = this.getCheckNull(component, qry1.getObject(component.getField()));
                                // The masked value is read with stringToBoolean. True selects one
                                // Wingdings glyph and false the other, drawn with the font loaded
                                // above.
                                char character = Functions.stringToBoolean(valueStrCb) ? '\u00fe' : '\u00a8';
                                PdfPCell cell = new PdfPCell(new Paragraph(character.ToString(), wingdingsFont));
                                cell.setFixedHeight(16f);
                                if ((qtd % 2) == 0)
                                {
                                    cell.setBackgroundColor(java.awt.Color.LIGHT_GRAY);
                                }
                                cell.setHorizontalAlignment(1);
                                columnHeadTable.addCell(cell);
                            }
                            else
                            {
                                // Other columns are masked text in a size-10 font; wrapping is
                                // allowed, so long values make the row taller.
                                PdfPCell cell = new PdfPCell(new Paragraph(this.getCheckNull(component, qry1.getObject(component.getField())), new Font(1, 10f)));
                                cell.setNoWrap(false);
                                if ((qtd % 2) == 0)
                                {
                                    cell.setBackgroundColor(java.awt.Color.LIGHT_GRAY);
                                }
                                columnHeadTable.addCell(cell);
                            }
                        }
                    }
                    qtd++;
                }
                // The table is added once all records are in. Closing the document completes the
                // file, so its length is final before the headers are set.
                document.add(columnHeadTable);
                document.close();
                this.setResponseFinalize(pdfFileResult, str, "application/force-download");
                byte[] buf = new byte[0x400];
                fis = new FileInputStream(pdfFileResult);
                ServletOutputStream out1 = this.response.getOutputStream();
                while (true)
                {
                    int index = fis.read(buf);
                    if (index < 0)
                    {
                        break;
                    }
                    out1.write(buf, 0, index);
                }
                fis.close();
                out1.flush();
                out1.close();
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                this.loggerException(e1, qry1, fis, pdfFileResult);
                throw e1;
            }
        }

        /// <summary>
        /// Returns the tmp directory under the configuration directory, after passing it through
        /// adjustPath. The directory and any missing parents are created first if absent.
        /// </summary>
        protected internal string ebfFileTempDir()
        {
            string appPath = DRADETECConfig.dir() + "/tmp";
            File tempDir = new File(appPath);
            if (!tempDir.exists())
            {
                tempDir.mkdirs();
            }
            return Functions.adjustPath(appPath);
        }

        /// <summary>
        /// Encodes a byte array as Base64 by writing it to a temp file with the prefix DRADETEC_
        /// and reading the file back. Any other input, null included, gives null. The temp file is
        /// deleted in the finally block in either case.
        /// </summary>
        protected internal string ebfBytesToBase64(object obj)
        {
            string base64 = null;
            File tempFile = Functions.generateTempFile("DRADETEC_", null);
            try
            {
                if (obj is byte[])
                {
                    byte[] byteArray = (byte[])obj;
                    Functions.saveBytesToFile(byteArray, tempFile);
                    base64 = Functions.getBase64File(tempFile.getAbsolutePath());
                }
            }
            finally
            {
                tempFile.delete();
            }
            return base64;
        }

        /// <summary>
        /// Formats a value with the component's data type mask. A null value or a null masked
        /// result gives "". An exception from masking is logged and also gives "", so one bad value
        /// does not stop an export.
        /// </summary>
        public virtual string getCheckNull(DRADETECComponent wfrc, object obj)
        {
            string s = "";
            try
            {
                if (obj != null)
                {
                    s = wfrc.getDataField().getDataType().getMaskedValue(obj);
                    if (s == null)
                    {
                        s = "";
                    }
                }
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                // Throwables that do not map to java.lang.Exception are rethrown instead of being
                // logged.
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                logger.error(e1);
            }
            return s;
        }

        /// <summary>
        /// Marks the response as an attachment named nameArchive plus the lowercased format. The
        /// content type is the one passed in, and the content length is the file's current length
        /// in bytes, cast to int.
        /// </summary>
        protected internal void setResponseFinalize(File f, string str1, string str2)
        {
            this.response.setHeader("Content-Disposition", java.lang.String.format("attachment; filename=\"%s\"", new object[] { this.nameArchive + "." + str1.ToLower() }));
            this.response.setContentType(str2);
            this.response.setContentLength((int)f.length());
        }

        /// <summary>
        /// Flushes and closes the temp-file stream first and then the response stream; either one
        /// may be null.
        /// </summary>
        protected internal void finalizeOut(PrintStream ps, OutputStream os)
        {
            if (ps != null)
            {
                ps.flush();
                ps.close();
            }
            if (os != null)
            {
                os.flush();
                os.close();
            }
        }

        /// <summary>
        /// Cleanup for the temp-file exporters. It logs the error, closes the query and closes the
        /// print stream. Deleting the temp file means a failed export leaves no file behind.
        /// </summary>
        protected internal void loggerException(Exception e, ResultSet rs, PrintStream ps, File f)
        {
            logger.error("SYSTEM", "GER", e);
            DBConnection.close(new ResultSet[] { rs });
            if (ps != null)
            {
                ps.flush();
                ps.close();
            }
            if (f != null)
            {
                f.delete();
            }
        }

        /// <summary>
        /// Same cleanup for the XLSX and PDF paths, which hold an input stream instead of a print
        /// stream; a null stream or file is skipped.
        /// </summary>
        protected internal void loggerException(Exception e, ResultSet rs, InputStream @is, File f)
        {
            logger.error("SYSTEM", "GER", e);
            DBConnection.close(new ResultSet[] { rs });
            if (@is != null)
            {
                @is.close();
            }
            if (f != null)
            {
                f.delete();
            }
        }

        /// <summary>
        /// Returns a new file object under the tmp directory without creating the file on disk. A
        /// random value of 0.5 gives 4999.5, which rounds to result_5000.tmp.
        /// </summary>
        protected internal File getFile()
        {
            string outPath = this.ebfFileTempDir() + "/result_" + Math.round(Math.random() * 9999.0) + ".tmp";
            return new File(outPath);
        }

        /// <summary>
        /// Removes carriage returns, tabs and line feeds, so "a\r\n\tb" becomes "ab". A null str
        /// throws.
        /// </summary>
        protected internal string ebfRemoveLineBreak(string str)
        {
            return str.Replace("\r", "").Replace("\t", "").Replace("\n", "");
        }

        /// <summary>
        /// The download base name defaults to "result", and the four page sizes are stored already
        /// rotated to landscape.
        /// </summary>
        public DRADETECGridExport()
        {
            this.nameArchive = "result";
            this._A1 = PageSize.A1.rotate();
            this._A2 = PageSize.A2.rotate();
            this._A3 = PageSize.A3.rotate();
            this._A4 = PageSize.A4.rotate();
        }

        /// <summary>
        /// POST takes exactly the GET path, so the parameters may come from either the query string
        /// or the form body.
        /// </summary>
        protected internal override void doPost(HttpServletRequest hsr1, HttpServletResponse hsr2)
        {
            this.doGet(hsr1, hsr2);
        }

        /// <summary>
        /// Same masking and empty-string rules as the component overload, with the data type taken
        /// from metadata instead of a component.
        /// </summary>
        public virtual string getCheckNull(DRADETECMetaData wfrmd, object obj)
        {
            string s = "";
            try
            {
                if (obj != null)
                {
                    s = wfrmd.getDataField().getDataType().getMaskedValue(obj);
                    if (s == null)
                    {
                        s = "";
                    }
                }
            }
            catch (System.Exception e)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception e1 = ex;
                logger.error(e1);
            }
            return s;
        }

        /// <summary>
        /// Creates the class-wide logger once, before any instance handles a request.
        /// </summary>
        static DRADETECGridExport()
        {
            logger = Logger.getLogger(ClassLiteral<DRADETECGridExport>.Value);
        }
    }
}
