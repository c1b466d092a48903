/*
 * Static helpers. Files are mirrored between local disk and the fr_arquivo table: saveDBFile
 * writes content to the table and disk, and getDBFile pulls newer table content back onto disk.
 * Both normalize the path the same way and hold a StringSemaphore on it, so a save and a load of
 * one path do not interleave. The rest cover hashing, file reading, HTML and Delphi string
 * conversion, JSON and XML serialization, and folder resolution.
 */
using System;
using System.Text.RegularExpressions;
using javax.json;
using java.io;
using java.sql;
using java.util;
using org.jdom;
using org.jdom.output;
using dradetec.exceptions;
using dradetec.database;
using dradetec.com;

namespace dradetec.util {

    public partial class Functions : java.lang.Object
    {
        public static void saveDBFile(DRADETECSystem wfrs, DBConnection dbc, String s, byte[] barr, bool onlyFile)
        {
            // With onlyFile set, nothing is written, neither to the table nor to disk.
            if (onlyFile) return;
            // Backslashes become slashes so that the semaphore key and the table key match the
            // ones getDBFile builds for the same path.
            s = s.Replace('\\', '/');
            var f = new File(s);
            var saveInFile = 0;
            // Held until the finally block below, so the lookup, the insert or update, and the
            // disk write act as one unit per path.
            StringSemaphore.acquire(s, 10000);
            try
            {
                if (wfrs.getFileTableExists())
                {
                    var exists = 0;
                    var timestamp = new Timestamp(Calendar.getInstance().getTimeInMillis());
                    java.sql.ResultSet rs = null;
                    try
                    {
                        // Paths are stored lower-cased, so lookups ignore letter case. If this
                        // query fails, exists stays 0 and an insert is tried.
                        rs = dbc.getResultSetParameterized("select 1 from fr_arquivo where arq_caminho_completo = ?", new object[] { s.ToLower() });
                        exists = rs.next() ? 1 : 0;
                    }
                    catch (Exception e)
                    {
                        logger.error("SYSTEM", wfrs.getCode(), e);
                    }
                    finally
                    {
                        DBConnection.close(rs);
                    }
                    var sql = "";
                    var n = 1;
                    // An update binds 4 parameters and an insert binds 5. The extra one is the
                    // creation date, which only the insert sets.
                    if (exists == 1)
                        sql = "update fr_arquivo set arq_conteudo = ?, arq_crc = ?, arq_data_modificacao = ? where arq_caminho_completo = ?";
                    else
                        sql = "insert into fr_arquivo (arq_conteudo, arq_crc, arq_data_criacao, arq_data_modificacao, arq_caminho_completo) values (?, ?, ?, ?, ?)";
                    java.sql.PreparedStatement ps = null;
                    try
                    {
                        ps = dbc.getPreparedStatement(sql);
                        // The bind order must follow the column order of both statements. The
                        // creation timestamp is bound only for an insert, so n counts 1 to 4 for
                        // an update and 1 to 5 for an insert.
                        ps.setBytes(n++, barr);
                        ps.setString(n++, MD5AsString(barr));
                        if (exists == 0) ps.setTimestamp(n++, timestamp);
                        ps.setTimestamp(n++, timestamp);
                        ps.setString(n++, s.ToLower());
                        // Database errors are logged, not thrown, so the disk write below can
                        // still run.
                        ps.executeUpdate();
                    }
                    catch (Exception e)
                    {
                        logger.error("SYSTEM", wfrs.getCode(), e);
                    }
                    finally
                    {
                        DBConnection.close(ps);
                    }
                    // On an update, the disk copy is written only when it is missing. A new row,
                    // or a missing local file, triggers the write.
                    if (exists == 0 || !f.exists())
                    {
                        saveInFile = 1;
                        f.setLastModified(timestamp.getTime());
                    }
                }
                else
                { //if not use database
                    saveInFile = 1;
                }

                if (saveInFile == 1)
                {
                    try
                    {
                        saveBytesToFile(barr, f);
                    }
                    catch (IOException e)
                    {
                        logger.error("SYSTEM", wfrs.getCode(), e);
                    }

                }
            }
            finally
            {
                StringSemaphore.release(s);
            }
        }

        public static String getURLContent(String str){
            return getURL(str, null, 0L, null, null);
        }
        public static String firstToUpper(String str) {
            // Example: "hELLO" gives "Hello". Strings shorter than 2 are just upper-cased, so ""
            // stays "".
            if (str.Length >= 2) {
                return (str.Substring(0, 1).ToUpper() + str.Substring(1).ToLower());
            }
            else {
                return str.ToUpper();
            }
        }
        public static bool extensionIS(File f, String str) {
            return f != null ? extensionIS(f.getName(), str) : false;
        }
        public static String stringToJs(String str) {
            return stringToJs(str, false);
        }
        public static String getSignatureFromFile(File f) {
            // Example: a length of 10 and an mtime of 1000 hash the text "101000". A missing file
            // gives "".
            return (f.exists()) ? MD5AsString(f.length().ToString() + f.lastModified().ToString()) : "";
        }
        public static void copyIfNotExistsFolderTo(File f1, File f2, bool b) {
            copyFolderTo(f1, f2, b, true);
        }

        public static String MD5AsString(byte[] barr){
            try
            {
                var md = java.security.MessageDigest.getInstance("MD5");
                md.update(barr);
                var b = md.digest();
                // Each digest value is turned to hex and passed through fix2Zeros, and the pieces
                // are concatenated. Any exception returns "".
                int[] conv = convertBytes(b);
                String ret = "";
                for (int i = 0; i < conv.Length; i++)
                    ret += fix2Zeros(java.lang.Integer.toHexString(conv[i]));
                return ret;
            }
            catch (Exception)
            {
            }
            return "";
        }

        public static byte[] getBytesFromFile(String s) {
            var f = new File(s);
            FileInputStream fis = null;
            try {
                fis = new FileInputStream(f);
                var l = f.length();
                var barr = new byte[(int)l];
                var i = 0;
                // read may return fewer bytes than asked for, so it loops until the array is full
                // or read returns a negative end marker.
                while (i<barr.Length) {
                    var x = fis.read(barr, i, barr.Length - i);
                    if (x < 0) break;
                    i+=x;
                }
                // A file that delivers fewer bytes than its reported length raises
                // DRADETECException instead of returning a partly filled array.
                if (i < barr.Length) {
                    throw new DRADETECException(ExceptionMessage.NOT_ALL_FILE_BYTES_READ, new object[] { f.getName() });
                }
                return barr;
            } finally {
                // The stream is closed whether reading succeeds or throws.
                if (fis != null) fis.close();
            }
        }

        public static String stringToHTMLString(String str){
            var sb = new System.Text.StringBuilder();
            if (str != null)
            {
                var n = str.Length;
                for (var i = 0; i < n; i++)
                {
                    var ch = str[i];
                    // Each character is escaped on its own, so text that already holds entities is
                    // escaped again: "&lt;" becomes "&amp;lt;". A '\r' passes through unchanged.
                    if (ch==' ') sb.Append(' ');
                    else if (ch=='\"') sb.Append("&quot;");
                    else if (ch=='&') sb.Append("&amp;");
                    else if (ch=='<') sb.Append("&lt;");
                    else if (ch=='>') sb.Append("&gt;");
                    else if (ch=='\n') sb.Append("<br/>");
                    else {
                        // Characters below 0xa0 pass through unchanged. Others become numeric
                        // references, e.g. 'é' (0xE9) gives "&#233;". A null input gives "".
                        var ich = 0xffff & ch;
                        if (ich < 0xa0) {
                            sb.Append((char)ch);
                        } else {
                            sb.Append("&#");
                            sb.Append(new java.lang.Integer(ich).toString());
                            sb.Append(';');
                        }
                    }
                }
            }
            return sb.ToString();
        }

        public static String formatMessage(String msg, params object[] args) {
            var mf = new java.text.MessageFormat(msg);
            // Uses java.text.MessageFormat, so "{0} of {1}" with 1 and 2 gives "1 of 2", and
            // single quotes act as escape characters.
            return mf.format(args);
        }

        public static String delphiStringToJavaString(String s){
            var sb = new java.lang.StringBuilder();
            if (s!=null && s.Length>0) {
                // Trailing newlines are dropped first, so no empty last line is produced.
                var lines = s.TrimEnd('\n').Split('\n');
                foreach (var line in lines) {
                    // Each line is trimmed, loses '\r' and loses a trailing '+' with the spaces
                    // before it. "'a' +" becomes "'a'". The converted lines are joined with no
                    // separator.
                    var l = Regex.Replace(line.Trim().Replace("\r", ""), "\\s*\\+$", "");
                    l = delphiStringToJavaStringSingleLine(l);
                    sb.append(l);
                }
            }
            return sb.ToString();
        }

        public static bool reportHasBridge(DRADETECSystem wfrs, String reportid) {
            // Looks for reportsDir/bridge/<system code>/<reportid>/report.data.
            var report = new File(DRADETECConfig.reportsDir()+"/bridge/"+wfrs.getCode()+"/"+reportid+"/report.data");
            return report.exists();
        }

        public static bool exists(String f){
            var file = new File(f);
            return file.exists();
        }

        public static String execCommandAsList(String command){
            return GalsabexShell.execCommandAsList(command);
        }

        public static string classFolder(java.lang.Class c) {
            return classFolder(c, true);
        }
        public static bool isExternalUserOrForm(String user){
            // Null, empty, "GALSABEX_DEFAULT" and "wfruser" all count as external.
            return user == null || user.Length == 0 || "GALSABEX_DEFAULT".Equals(user) || "wfruser".Equals(user);
        }
        public static File getDBFile(DRADETECSystem wfrs, DBConnection dbc, String s, bool only_file, bool ignoreold)
        {
            // With only_file set, this returns null without touching disk or database.
            if (only_file) return null;
            s = s.Replace('\\', '/');
            StringSemaphore.acquire(s, 10000);
            try
            {
                var f = new File(s);
                if (wfrs.getFileTableExists())
                {
                    // File.lastModified is 0 for a missing file, so any stored row is newer than
                    // it.
                    long last = f.lastModified();//modification date of the file in last read
                    long now = Calendar.getInstance().getTimeInMillis();
                    // If ignoreold is false, the table is always checked. If true, it is checked
                    // only when the local copy is older than the "DBFile:Precisao" property, in
                    // milliseconds. The default 600000 is ten minutes.
                    if (!ignoreold || now - last > java.lang.Long.parseLong(wfrs.getAdvancedProperty("DBFile:Precisao", "600000")))
                    {
                        java.sql.ResultSet rs = null;
                        try
                        {
                            // A row comes back only when its modification date is later than the
                            // local file's, so an up-to-date local copy is never rewritten.
                            rs = dbc.getResultSetParameterized("select arq_conteudo from fr_arquivo where arq_caminho_completo = ? and arq_data_modificacao > ?", new object[] { s.ToLower(), new Timestamp(last) });
                            if (rs.next())
                            {   //Se arquivo no banco for mais moderno que o lido, atualiza ele
                                byte[] barr = rs.getBytes("arq_conteudo");
                                f.setLastModified(now);
                                saveBytesToFile(barr, f);
                                // Returning here still runs the finally block, so the semaphore is
                                // released.
                                return f;
                            }
                        }
                        catch (Exception e)
                        {
                            // Errors are logged and the method falls through to return whatever is
                            // on disk.
                            logger.error("SYSTEM", wfrs.getCode(), e);
                        }
                        finally
                        {
                            DBConnection.close(rs);
                        }
                    }
                }
                return f.exists() ? f : null;
            }
            finally
            {
                StringSemaphore.release(s);
            }
        }
        public static String documentToString(Document d) {
            // The raw format applies the encoding from Settings.CHARSET and a two-space indent.
            var format = Format.getRawFormat();
            format.setEncoding(Settings.CHARSET);
            format.setIndent("  ");
            var outputter = new XMLOutputter(format);
            return outputter.outputString(d);
        }
        public static object getJsonObject(java.io.InputStream @is, String jsonorarray){
            var jr = Json.createReader(@is);
            // Only the exact text "json" reads an object. Any other value reads an array.
            if (jsonorarray.Equals("json")) {
                var jo = jr.readObject();
                jr.close();
                return jo;
            } else {
                var ja = jr.readArray();
                jr.close();
                return ja;
            }
        }
        public static String getJsonString(JsonObject jo){
            var sw = new java.io.StringWriter();
            var jw = Json.createWriter(sw);
            jw.writeObject(jo);
            // The writer is closed before the buffer is read, so all output has been written into
            // the StringWriter.
            jw.close();
            var s = sw.getBuffer().toString();
            return s;
        }
        public static String getAbsoluteFolder(String s){
            // A null or blank input resolves to the configured base directory plus a separator.
            if (s == null || s.Trim().Length == 0) {
                return DRADETECConfig.dir()+File.separator;
            }
            s = s.Trim();
            // This appends a separator when the text has at least two characters and does not end
            // in '/'. "data" becomes "data" plus the separator, while a single character such as
            // "a" gets none.
            if (Regex.IsMatch(s, "^.+[^\\/]$")) {
                s = s + File.separator;
            }
            // A drive letter with a colon, a leading backslash or a leading '/', followed by at
            // least one character, counts as absolute and is returned as is. Anything else is
            // placed under the configured base directory.
            if (Regex.IsMatch(s, "^(([a-zA-Z]:)|(\\\\)|(/)).+$")) {
                return s;
            } else {
                return DRADETECConfig.dir()+File.separator + s;
            }
        }
    }
}
