/*
 * Writes the rows of a query to one text writer in one of four formats: a bare HTML table, a
 * styled HTML page with a row count, XML, or semicolon-separated text. Each export method casts
 * the ResultSet it is given to CachedResultSet only to read its SQL and parameters. It runs that
 * query again through the DBConnection, walks the fresh rows, and closes that new set in a finally
 * block. Columns follow the order of the metadata list, and only entries whose getGridShow is true
 * are written. Each cell goes through getCheckNull, which formats the value by the field's data
 * type and turns null into an empty string. All methods append to the same PrintWriter, and the
 * class never flushes or closes it.
 */
namespace dradetec.com
{
    public class DRADETECExport : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void fx()
        {
        }

        /// <summary>
        /// Shared by all instances and set once in the static constructor; only getCheckNull writes
        /// to it, to log formatting failures.
        /// </summary>
        static global::dradetec.util.Logger logger;

        /// <summary>
        /// Connection each export uses to run the cached query again, so the rows written come from
        /// a new result set rather than from the one passed in.
        /// </summary>
        global::dradetec.database.DBConnection db;

        /// <summary>
        /// Built in the constructor around the caller's writer; every export prints into it, so
        /// calling several exports on one instance concatenates their output.
        /// </summary>
        global::java.io.PrintWriter @out;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCheckNull(global::dradetec.com.DRADETECMetaData wfrmd, object obj)
        {
            string str1 = "";
            try
            {
                if (obj != null)
                {
                    str1 = wfrmd.getDataField().getDataType().getMaskedValue(obj);

                    if (str1 == null)
                    {
                        str1 = "";
                    }
                }
            }
            catch (global::System.Exception error)
            {
                // A null mapping means the error is not a java.lang.Exception, and the bare throw
                // rethrows it unchanged; only mapped exceptions are swallowed and logged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(error, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                logger.error(ex);
            }
            return str1;
        }

        private static string escapeXml(string str)
        {
            // The "&" is replaced first so the ampersands added by the later replacements are not
            // escaped a second time; for example, a<b & c becomes a&lt;b &amp; c.
            return str.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DRADETECExport(dradetec.database.DBConnection dbc, global::java.io.Writer w) :
                base()
        {
            @out = new global::java.io.PrintWriter(w);
            db = dbc;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.Signature("(Lwfr/com/DRADETECForm;Ljava/sql/ResultSet;Ljava/util/List<Lwfr/com/DRADETECMetaData;>;)V")]
        public virtual void exportSimpleHtml(dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs, global::java.util.List l)
        {
            global::java.sql.ResultSet set = null;
            try
            {
                global::dradetec.database.CachedResultSet cached = (global::dradetec.database.CachedResultSet)rs;
                // The new set is assigned inside the try so that the finally block closes it even
                // if writing a row fails partway.
                set = db.getResultSet(cached.getSQL(), cached.getParams());
                @out.println("<table border=\"1\"><tr>");
                int i = 0;
                global::dradetec.com.DRADETECMetaData md;
                while (true)
                {
                    if (i >= l.size())
                    {
                        break;
                    }
                    md = (global::dradetec.com.DRADETECMetaData)l.get(i);
                    if (md.getGridShow())
                    {
                        // Descriptions are translated against the form's application resources and
                        // then HTML-encoded before being placed in the cell.
                        @out.println("<td>" + dradetec.util.Functions.stringToHTMLString(dradetec.util.Functions.translate(md.getDescription(), wfrf, wfrf.getSystem().getApplicationResources())) + "</td>");
                    }
                    i++;
                }
                @out.println("</tr>");
                i = 0;
                while (true)
                {
                    if (!set.next())
                    {
                        break;
                    }
                    // Counts rows starting at 1, so the first record is odd and gets a white
                    // background, the second gets gray (#CCCCCC), and so on; row 3 gives 3 % 2 =
                    // 1, which is white.
                    i++;
                    @out.println("<tr>");
                    int j = 0;
                    while (true)
                    {
                        if (j >= l.size())
                        {
                            break;
                        }
                        md = (global::dradetec.com.DRADETECMetaData)l.get(j);
                        if (md.getGridShow())
                        {
                            if (i % 2 == 0)
                            {
                                @out.println("<td bgcolor=\"#CCCCCC\">");
                            }
                            else
                            {
                                @out.println("<td bgcolor=\"#FFFFFF\">");
                            }
                            // Each cell value is masked by its data type, then HTML-encoded; the
                            // column is read from the row by md.getField() as its label.
                            @out.println(new global::java.lang.StringBuilder().append(dradetec.util.Functions.stringToHTMLString(getCheckNull(md, set.getObject(md.getField())))).append("</td>").toString());
                        }
                        j++;
                    }
                }
                @out.println("</tr>");
                @out.println("</table>");
            }
            finally
            {
                dradetec.database.DBConnection.close(set);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.Signature("(Lwfr/com/DRADETECForm;Ljava/sql/ResultSet;Ljava/util/List<Lwfr/com/DRADETECMetaData;>;)V")]
        public virtual void exportToXml(dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs, global::java.util.List l)
        {
            global::java.sql.ResultSet set = null;
            try
            {
                global::dradetec.database.CachedResultSet cached = (global::dradetec.database.CachedResultSet)rs;
                set = db.getResultSet(cached.getSQL(), cached.getParams());
                @out.println("<?xml version=\"1.0\" encoding=\"" + dradetec.util.Settings.CHARSET + "\"?>");
                @out.println("<data>");
                while (true)
                {
                    if (!set.next())
                    {
                        break;
                    }
                    @out.println("  <result>");
                    int i = 0;
                    while (true)
                    {
                        if (i >= l.size())
                        {
                            break;
                        }
                        global::dradetec.com.DRADETECMetaData md = (global::dradetec.com.DRADETECMetaData)l.get(i);
                        if (md.getGridShow())
                        {
                            // The field name serves both as the element name and as the column
                            // label for getObject. A value of A&B in field name prints as
                            // <name>A&amp;B</name>, and a null prints as an empty element.
                            @out.println("    <" + md.getField() + ">" + escapeXml(getCheckNull(md, set.getObject(md.getField()))) + "</" + md.getField() + ">");
                        }
                        i++;
                    }
                    @out.println("  </result>");
                }
                @out.println("</data>");
            }
            finally
            {
                dradetec.database.DBConnection.close(set);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.Signature("(Lwfr/com/DRADETECForm;Ljava/sql/ResultSet;Ljava/util/List<Lwfr/com/DRADETECMetaData;>;Lwfr/sys/DRADETECData;)V")]
        public virtual void exportToHtml(dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs, global::java.util.List l, dradetec.sys.DRADETECData wfrd)
        {
            global::dradetec.util.Resources resources = wfrf.getSystem().getResources();
            int i = 0;
            int j = 0;
            int k = 0;
            global::dradetec.com.DRADETECMetaData md;
            for (; k < l.size(); k++)
            {
                md = (global::dradetec.com.DRADETECMetaData)l.get(k);
                if (md.getGridShow())
                {
                    i += md.getGridWidth();
                    j++;
                }
            }
            @out.println("<html>");
            @out.println("<head>");
            @out.println("<title>" + wfrf.getDescription() + "</title>");
            @out.println("</head>");
            @out.println("<body>");
            // The entity name is translated only when present; a null name, before or after
            // translation, prints as an empty heading.
            string name = wfrf.getSystem().getEntityName(wfrd);
            if (name != null)
            {
                name = dradetec.util.Functions.translate(name, wfrf, wfrf.getSystem().getApplicationResources());
            }
            if (name == null)
            {
                name = "";
            }
            @out.println("<p>&nbsp;</p>");
            @out.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong><center>" + name + "</center></strong></font>");
            @out.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong><center> " + wfrf.getSystem().getDescription());
            // The label between the system and form descriptions is a resource string looked up by
            // the ExceptionMessage.adu key.
            @out.println("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong> &nbsp;&nbsp;- " + resources.getString(global::dradetec.exceptions.ExceptionMessage.adu) + " -</strong></font>");
            @out.println(new global::java.lang.StringBuilder().append("<font size=\"5\" face=\"Arial, Helvetica, sans-serif\"><strong> &nbsp;&nbsp;").append(wfrf.getDescription()).append("</center></strong></font></p>").toString());
            @out.println("<table width=\"100%\"  bgcolor=\"#FFFFFF\">");
            @out.println(new global::java.lang.StringBuilder().append("<tr bgcolor=\"#000000\"><td height=\"1\" colspan=\"").append(j).append("\"></td></tr>").toString());
            @out.println("<tr>");
            k = 0;
            double num;
            for (; k < l.size(); k++)
            {
                md = (global::dradetec.com.DRADETECMetaData)l.get(k);
                if (md.getGridShow())
                {
                    double x = md.getGridWidth();
                    // x is a double, so this is not integer division. Widths 30, 50 and 20 (sum
                    // 100) give 30%, 50% and 20%. Widths 1 and 2 (sum 3) give 33.33 and 66.67,
                    // which d2i truncates to 33 and 66.
                    num = x / i * 100;
                    @out.println(new global::java.lang.StringBuilder().append("<td width=").append(IKVM.Runtime.ByteCodeHelper.d2i(num)).append("% bordercolor=\"#000000\" bgcolor=\"#FFFFFF\"><font face=\"Arial, Helvetica, sans-serif\"><strong>").toString());
                    @out.println(new global::java.lang.StringBuilder().append(dradetec.util.Functions.stringToHTMLString(dradetec.util.Functions.translate(md.getDescription(), wfrf, wfrf.getSystem().getApplicationResources()))).append("</strong></font></td>").toString());
                }
            }
            @out.println("</tr>");
            @out.println(new global::java.lang.StringBuilder().append("<tr bgcolor=\"#000000\"><td height=\"1\" colspan=\"").append(j).append("\"></td></tr>").toString());
            k = 0;
            global::java.sql.ResultSet set = null;
            try
            {
                global::dradetec.database.CachedResultSet cached = (global::dradetec.database.CachedResultSet)rs;
                set = db.getResultSet(cached.getSQL(), cached.getParams());
                while (true)
                {
                    if (!set.next())
                    {
                        break;
                    }
                    // k is reused here as a record counter and is printed in the footer after the
                    // label for the ExceptionMessage.xw key; three records print ": 3".
                    k++;
                    @out.println("<tr>");
                    int m = 0;
                    while (true)
                    {
                        if (m >= l.size())
                        {
                            break;
                        }
                        md = (global::dradetec.com.DRADETECMetaData)l.get(m);
                        if (md.getGridShow())
                        {
                            // Cells in record rows carry no width; column widths come only from
                            // the header row built earlier.
                            @out.println("<td><font size=\"2\" face=\"Arial, Helvetica, sans-serif\">" + dradetec.util.Functions.stringToHTMLString(getCheckNull(md, set.getObject(md.getField()))) + "</font></td>");
                        }
                        m++;
                    }
                }
                @out.println("</tr>");
                @out.println(new global::java.lang.StringBuilder().append("<tr bgcolor=\"#000000\"><td height=\"1\" colspan=\"").append(j).append("\"></td></tr>").toString());
                @out.println("<tr><td colspan=\"" + j + "\"><font size=\"2\" face=\"Arial, Helvetica, sans-serif\">" + resources.getString(global::dradetec.exceptions.ExceptionMessage.xw) + ": " + k + "</font></td></tr>");
                @out.println("</table>");
                @out.println("</body>");
                @out.println("</html>");
            }
            finally
            {
                dradetec.database.DBConnection.close(set);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.Signature("(Lwfr/com/DRADETECForm;Ljava/sql/ResultSet;Ljava/util/List<Lwfr/com/DRADETECMetaData;>;)V")]
        public virtual void exportToText(dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs, global::java.util.List l)
        {
            global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
            int i = 1;
            int j = 0;
            global::dradetec.com.DRADETECMetaData md;
            while (true)
            {
                if (j >= l.size())
                {
                    break;
                }
                md = (global::dradetec.com.DRADETECMetaData)l.get(j);
                if (md.getGridShow())
                {
                    // i is a first-column flag: it is 1 before the first shown column and 0 after
                    // it, so ";" appears only between values. Shown columns A and B give "A";"B".
                    if (i == 0)
                    {
                        sb.append(";");
                    }
                    i = 0;
                    sb.append(new global::java.lang.StringBuilder().append("\"").append(dradetec.util.Functions.translate(md.getDescription(), wfrf, wfrf.getSystem().getApplicationResources())).append("\"").toString());
                }
                j++;
            }
            global::java.sql.ResultSet set = null;
            try
            {
                global::dradetec.database.CachedResultSet cached = (global::dradetec.database.CachedResultSet)rs;
                set = db.getResultSet(cached.getSQL(), cached.getParams());
                while (true)
                {
                    if (!set.next())
                    {
                        break;
                    }
                    // The flag is reset for each record. Every record line starts with "\n", so
                    // the text has no trailing newline, and an empty result is just the header
                    // line.
                    i = 1;
                    sb.append("\n");
                    int k = 0;
                    while (true)
                    {
                        if (k >= l.size())
                        {
                            break;
                        }
                        md = (global::dradetec.com.DRADETECMetaData)l.get(k);
                        if (md.getGridShow())
                        {
                            if (i == 0)
                            {
                                sb.append(";");
                            }
                            i = 0;
                            string str2 = "";
                            // Numeric fields are written bare and all others in double quotes, so
                            // a number 12 and a text abc print as 12;"abc".
                            if (!md.isNumeric())
                            {
                                str2 = "\"";
                            }
                            sb.append(str2).append(getCheckNull(md, set.getObject(md.getField()))).append(str2);
                        }
                        k++;
                    }
                }
            }
            finally
            {
                dradetec.database.DBConnection.close(set);
            }
            // print adds no line terminator, so the text ends exactly where the builder ends.
            @out.print(sb.toString());
        }

        static DRADETECExport()
        {
            logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<dradetec.com.DRADETECExport>.Value);
        }
    }

}
