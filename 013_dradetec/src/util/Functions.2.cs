/*
 * Static helpers on the partial Functions class cover temporary files, hashing, string and list
 * conversions, dates, XML parsing, file search and servlet request data. Most methods stand alone
 * or hand off to an overload after filling in a default argument. The methods that keep state
 * share static caches: tmpCounter for temp file names, and CLASS_FOLDER and TEMP_FOLDER, which are
 * filled on first use and then reused. callRuleAfterConnection is the one place that runs other
 * code. It reads the system's after-connect rule, resolves that rule and executes it with a
 * database connection.
 */
namespace dradetec.util {
    using System;
    using System.IO;
    using System.Text;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Runtime.CompilerServices;
    using System.IO.Compression;
    using java.io;
    using java.lang;
    using java.util;
    using java.net;
    using java.sql;
    using java.text;
    using javax.servlet.http;
    using dradetec.com;
    using dradetec.database;
    using dradetec.exceptions;
    using dradetec.rules;
    using dradetec.sys;

    public partial class Functions : java.lang.Object {
        
        /// <summary>
        ///* Generar archivo temporal */
        /// </summary>
        public static global::java.io.File generateTempFile(string str1, string str2, global::java.io.File f) {
            // The counter is shared static state. It is seeded once from a random int masked to
            // its low 16 bits, so it starts between 0 and 65535. It then goes up by one on every
            // call, which makes successive names differ.
            if ((tmpCounter == -1)) {
                tmpCounter = (new global::java.util.Random().nextInt() & 65535);
            }
            tmpCounter = (tmpCounter + 1);
            global::java.lang.StringBuilder stringbuilder0 = new global::java.lang.StringBuilder();
            // The name is the optional prefix, then the counter, then a suffix. For example,
            // prefix "rep", counter 101 and extension ".pdf" give "rep101.pdf".
            if (((str1 != null) 
                        && !(global::java.lang.String.instancehelper_equals(str1, "")))) {
                stringbuilder0.append(str1);
            }
            stringbuilder0.append(tmpCounter);
            // A null or blank extension falls back to the ".tmp" suffix.
            if (((str2 == null) 
                        || global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(str2), ""))) {
                stringbuilder0.append(".tmp");
            }
            else {
                str2 = global::java.lang.String.instancehelper_trim(str2);
                // 46 is the '.' character. An extension that starts with a dot is used as given.
                // Any other text is kept as part of the name and gets ".tmp" added, so "pdf" gives
                // "rep101pdf.tmp".
                if ((global::java.lang.String.instancehelper_charAt(str2, 0) == 46)) {
                    // The length check runs on the trimmed text with its dot, so ".pdf" (4) passes
                    // and ".js" (3) throws.
                    if ((global::java.lang.String.instancehelper_length(str2) < 4)) {
                        global::dradetec.exceptions.ExceptionMessage exceptionmessage = global::dradetec.exceptions.ExceptionMessage.INVALID_FILE_EXTENSION;
                        throw new global::dradetec.exceptions.DRADETECException(exceptionmessage);
                    }
                    stringbuilder0.append(str2);
                }
                else {
                    stringbuilder0.append(str2).append(".tmp");
                }
            }
            global::java.io.File file0;
            // With no parent folder, the location depends on the platform. If a parent is given,
            // the name is simply created inside it.
            if ((f == null)) {
                if (isDotNetPlatform()) {
                    // On .NET the file goes in the configured folder with a "tmp" prefix and no
                    // separator is added, so DRADETECConfig.dir() must already end with one.
                    file0 = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("tmp").append(stringbuilder0.toString()).toString());
                }
                else {
                    // Off .NET, the JVM temp directory is joined to the name with "/".
                    file0 = new global::java.io.File(new global::java.lang.StringBuilder().append(global::java.lang.System.getProperty("java.io.tmpdir")).append("/").append(stringbuilder0.toString()).toString());
                }
            }
            else {
                file0 = new global::java.io.File(f, stringbuilder0.toString());
            }
            // Only a File object is built here. Nothing is created on disk.
            return file0;
        }
        
        /// <summary>
        ///* Descobre o caminho da pasta do sistema */
        /// </summary>
        public static string classFolder() {
            // The result is cached in a static field, so the overload is called only until it
            // returns a non-null value. That overload gets the Functions class literal and false.
            if ((CLASS_FOLDER == null)) {
                CLASS_FOLDER = classFolder(global::ikvm.@internal.ClassLiteral<global::dradetec.util.Functions>.Value, false);
            }
            return CLASS_FOLDER;
        }
        
        /// <summary>
        /// Encodes the text with the charset named by the second argument, then hashes the bytes
        /// with the byte-array overload. A null text or an unsupported charset name returns ""
        /// instead of throwing.
        /// </summary>
        public static string MD5AsString(string str1, string str2) {
            if ((str1 != null)) {
                try {
                    return MD5AsString(global::java.lang.String.instancehelper_getBytes(str1, str2));
                } catch (global::java.io.UnsupportedEncodingException ) {
                }
            }
            return "";
        }
        
        /// <summary>
        ///* Método para inverter a ordem das letras de uma string */
        /// </summary>
        public static string invert(string str) {
            // Swaps characters inward from both ends. With an odd length the middle one stays put.
            // For example, "abc" runs the loop once (3/2 = 1), swapping positions 0 and 2 to give
            // "cba".
            global::java.lang.StringBuffer stringbuffer0 = new global::java.lang.StringBuffer(str);
            int num0 = stringbuffer0.length();
            for (int i = 0; (i < (num0 / 2)); i = (i + 1)) {
                int num1 = stringbuffer0.charAt(i);
                stringbuffer0.setCharAt(i, stringbuffer0.charAt((num0 - i) - 1));
                stringbuffer0.setCharAt((num0 - i) - 1, ((char)(num1)));
            }
            return stringbuffer0.toString();
        }
        
        /// <summary>
        ///* Gerar md5 String de qualquer texto */
        /// </summary>
        public static string MD5AsString(string str) {
            // Uses the application charset from Settings.CHARSET for the byte conversion.
            return MD5AsString(str, dradetec.util.Settings.CHARSET);
        }
        
        /// <summary>
        ///* Método auxiliar para transformar um Map em um String no formato de um método POST: chave1=valor1&chave2=valor2&... */
        /// </summary>
        public static string mapToString(global::java.util.Map m, string str1, string str2) {
            // Pairs follow the map's keySet order. Keys and values are written with their plain
            // string form and are not encoded.
            object[] objArr0 = m.keySet().toArray();
            global::java.lang.StringBuffer stringbuffer0 = new global::java.lang.StringBuffer();
            for (int i = 0; (i < objArr0.Length); i = (i + 1)) {
                object obj0 = objArr0[i];
                stringbuffer0.append(obj0).append(str1).append(m.@get(obj0));
                // The pair separator goes only between entries. So {a=1, b=2} with "=" and "&"
                // gives "a=1&b=2", and an empty map gives "".
                if ((i != (objArr0.Length - 1))) {
                    stringbuffer0.append(str2);
                }
            }
            return stringbuffer0.toString();
        }
        
        /// <summary>
        ///* Método auxiliar para transformar uma String no formato de um POST em um Map: chave1=valor1&chave2=valor2&... */
        /// </summary>
        public static global::java.util.Map stringToMap(string str1, string str2, string str3) {
            // Calls the four-argument overload with false for its last flag.
            return stringToMap(str1, str2, str3, false);
        }
        
        /// <summary>
        ///* Método para executar uma regra de cliente após conectar no banco de dados */
        /// </summary>
        public static void callRuleAfterConnection(global::dradetec.com.DRADETECSystem wfrs, global::dradetec.database.DBConnection dbc1, global::dradetec.database.DBConnection dbc2) {
            // The rule name comes from the system's advanced property "Fluxo:AposConectar".
            string str0 = wfrs.getAdvancedProperty("Fluxo:AposConectar");
            // Only non-JavaScript rules are run here. A JavaScript rule name is logged as an error
            // and nothing runs.
            if (!wfrs.getJSManager().isJSRule(str0)) {
                // The rule client writes to a CharArrayWriter that is never read, so any output
                // from the rule is discarded.
                global::dradetec.rules.DRADETECRuleClient wfrruleclient0 = new global::dradetec.rules.DRADETECRuleClient(wfrs, null, new global::java.io.PrintWriter(new global::java.io.CharArrayWriter()));
                global::dradetec.rules.DRADETECRule wfrrule0 = wfrs.getRuleManager().getRuleClass(str0, wfrruleclient0, dbc1, null, false);
                // If the rule manager finds no rule class, the method returns quietly.
                if ((wfrrule0 != null)) {
                    global::dradetec.rules.DRADETECRule wfrrule1 = wfrrule0;
                    global::dradetec.rules.Variant[] varArr0 = new global::dradetec.rules.Variant[1];
                    global::dradetec.rules.Variant[] varArr1 = varArr0;
                    int num0 = 0;
                    // The rule gets exactly one argument: the second connection if it is non-null,
                    // otherwise the first connection, which was also used to resolve the rule.
                    varArr1[num0] = new global::dradetec.rules.Variant((object)(((object)dbc2 == null) ? dbc1 : dbc2));
                    wfrrule1.execute(varArr0);
                }
            }
            else {
                logger.error("SYSTEM", wfrs.getCode(), ((object)new global::java.lang.StringBuilder().append("Regra cliente não deve ser informado no evento Fluxo:AposConectar, regra: ").append(str0).toString()));
            }
        }
        
        /// <summary>
        ///* Método para tratar mensagens de erro para o cliente */
        /// </summary>
        public static string handleUserErrorMessage(global::java.lang.Exception e, global::dradetec.util.Resources r) {
            // Calls the four-argument overload with its last two arguments set to null.
            return handleUserErrorMessage(e, r, null, null);
        }
        
        /// <summary>
        ///* Converte de Base64 */
        /// </summary>
        public static byte[] getFromBase64(string str) {
            byte[] bArr0 = null;
            // Null or empty input returns null rather than an empty array.
            if (((str != null) 
                        && !(global::java.lang.String.instancehelper_equals(str, "")))) {
                bArr0 = global::com.oreilly.servlet.Base64Decoder.decodeToBytes(str);
            }
            return bArr0;
        }
        
        /// <summary>
        ///* Método para limpar recursivamente a pasta selecionada */
        /// </summary>
        public static void cleanPath(global::java.io.File f) {
            // listFiles returns null for a non-directory or when the folder can't be read. In that
            // case only the deletion of f below happens, so passing a plain file deletes that
            // file.
            global::java.io.File[] fileArr0 = f.listFiles();
            if ((fileArr0 != null)) {
                int num0 = fileArr0.Length;
                for (int i = 0; (i < num0); i = (i + 1)) {
                    global::java.io.File f1 = fileArr0[i];
                    // Each entry is handled on its own. A failure on one is swallowed and the rest
                    // are still processed.
                    try {
                        if (f1.isDirectory()) {
                            cleanPath(f1);
                        }
                        else {
                            // Files are deleted and subfolders are emptied first, because
                            // File.delete removes a directory only when it is empty.
                            f1.delete();
                        }
                    } catch (global::java.lang.Exception ) {
                    }
                }
            }
            // The folder itself is removed last. Its boolean result is ignored, so a folder that
            // still holds entries is left in place without any error.
            f.delete();
        }
        
        /// <summary>
        ///* Usa o ApplicationResources para traduzir uma string */
        /// </summary>
        public static string translate(string str1, string str2, global::dradetec.util.ApplicationResources ar, params object[] objarr) {
            // The system's base language is the default. A Resources bound to the current thread
            // overrides it with that thread's locale.
            string str0 = ar.getBaseLanguage();
            global::dradetec.util.Resources resources0 = global::dradetec.util.Resources.getThreadResources();
            if ((resources0 != null)) {
                str0 = resources0.getLocale().toString();
            }
            string str3 = ar.translate(str1, str2, str0);
            // Message formatting runs only when at least one argument is given, so the translated
            // text is returned untouched otherwise.
            if (((objarr != null) 
                        && (0 < objarr.Length))) {
                str3 = formatMessage(str3, objarr);
            }
            return str3;
        }
        
        public static long convertVersion(string str) {
            // Splits the version on literal dots, passes each part through fix4Zeros, joins the
            // results with no separator and parses the digits as a long. A part that is not
            // numeric makes parseLong throw.
            string[] strArr0 = global::java.lang.String.instancehelper_split(str, "\\.");
            string str0 = "";
            for (int i = 0; (i < strArr0.Length); i = (i + 1)) {
                str0 = (((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(str0).append(fix4Zeros(strArr0[i]))).toString());
            }
            return global::java.lang.Long.parseLong(str0);
        }
        
        public static string temporaryFolder() {
            // The value is read once from java.io.tmpdir and cached for later calls.
            if ((TEMP_FOLDER == null)) {
                TEMP_FOLDER = global::java.lang.System.getProperty("java.io.tmpdir");
                // One trailing separator is removed, so "/tmp/" becomes "/tmp". Callers add their
                // own separator.
                if (global::java.lang.String.instancehelper_endsWith(TEMP_FOLDER, global::java.io.File.separator)) {
                    TEMP_FOLDER = global::java.lang.String.instancehelper_substring(TEMP_FOLDER, 0, (global::java.lang.String.instancehelper_length(TEMP_FOLDER) - 1));
                }
            }
            return TEMP_FOLDER;
        }
        
        /// <summary>
        ///* Parser XML String para Document */
        /// </summary>
        public static global::org.jdom.Document parseXMLString(string str1, string str2, bool b) {
            // The boolean is passed to SAXBuilder as its validation switch.
            int num0 = (b ? 1 : 0);
            global::java.io.StringReader stringreader0 = null;
            bool flag0 = false;
            global::org.jdom.Document document0 = null;
            try {
                // A null or whitespace-only string skips parsing and returns null.
                if (((str1 != null) 
                            && (0 < global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(str1)))))
                {
                    stringreader0 = new global::java.io.StringReader(str1);
                    global::org.xml.sax.InputSource inputsource0 = new global::org.xml.sax.InputSource();
                    inputsource0.setCharacterStream(stringreader0);
                    inputsource0.setEncoding("ISO-8859-1");
                    global::org.jdom.input.SAXBuilder saxbuilder0 = new global::org.jdom.input.SAXBuilder((num0 != 0));
                    // External general and parameter entities are turned off, so the parser does
                    // not load entities referenced by the XML.
                    saxbuilder0.setFeature("http://xml.org/sax/features/external-general-entities", false);
                    saxbuilder0.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                    saxbuilder0.setProperty("http://java.sun.com/xml/jaxp/properties/schemaLanguage", "http://www.w3.org/2001/XMLSchema");
                    // A schema source is set only when a path is given and the file exists.
                    // Otherwise parsing goes ahead with no schema file.
                    if ((str2 != null)) {
                        global::java.io.File file0 = new global::java.io.File(str2);
                        if (file0.exists()) {
                            saxbuilder0.setProperty("http://java.sun.com/xml/jaxp/properties/schemaSource", file0);
                        }
                    }
                    document0 = saxbuilder0.build(inputsource0);
                }
                // The flag marks that the try block finished. The finally block then closes the
                // reader only on an exception, and a normal run closes it right after.
                flag0 = true;
            }
            finally {
                if (!(flag0)) {
                    if ((stringreader0 != null)) {
                        stringreader0.close();
                    }
                }
            }
            if ((stringreader0 != null)) {
                stringreader0.close();
            }
            return document0;
        }
        
        /// <summary>
        ///* Pesquisar arquivos na pasta raíz passada por parâmetro que batam com a extensão informada recursivamente nas subpastas */
        /// </summary>
        public static global::java.util.List searchFilesWithExtension(string str, string[] strarr, bool b) {
            // The boolean controls whether the include patterns match case-sensitively.
            int num0 = (b ? 1 : 0);
            global::java.util.ArrayList arraylist0 = new global::java.util.ArrayList();
            global::org.apache.tools.ant.DirectoryScanner directoryscanner0 = new global::org.apache.tools.ant.DirectoryScanner();
            directoryscanner0.setIncludes(strarr);
            directoryscanner0.setBasedir(str);
            directoryscanner0.setCaseSensitive((num0 != 0));
            directoryscanner0.scan();
            string[] strArr0 = directoryscanner0.getIncludedFiles();
            int num1 = strArr0.Length;
            for (int i = 0; (i < num1); i = (i + 1)) {
                string str0 = strArr0[i];
                global::java.util.ArrayList arraylist1 = arraylist0;
                // Ant returns paths relative to the base folder, so each one is joined back onto
                // it. Base "/data" and hit "a/b.xml" give "/data/a/b.xml". No hits give an empty
                // list.
                arraylist1.@add(new global::java.io.File((((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(str).append(global::java.io.File.separatorChar).append(str0)).toString())));
            }
            return arraylist0;
        }
        
        /// <summary>
        ///* Método para retornar o session id do cliente */
        /// </summary>
        public static string getSessionID(global::javax.servlet.http.HttpServletRequest hsr) {
            if ((hsr != null)) {
                if ((hsr.getCookies() != null)) {
                    global::javax.servlet.http.Cookie[] cookieArr0 = hsr.getCookies();
                    int num0 = cookieArr0.Length;
                    // A JSESSIONID cookie sent by the client takes priority over the server-side
                    // session.
                    for (int i = 0; (i < num0); i = (i + 1)) {
                        global::javax.servlet.http.Cookie cookie0 = cookieArr0[i];
                        if (global::java.lang.String.instancehelper_equals("JSESSIONID", cookie0.getName())) {
                            return cookie0.getValue();
                        }
                    }
                }
                // With no such cookie, the servlet session's id is used. getSession() with no
                // argument creates a session if none exists yet.
                if ((hsr.getSession() != null)) {
                    return hsr.getSession().getId();
                }
            }
            return "";
        }
        
        public static string getMemoryReportSubconnectionFolder(global::dradetec.com.DRADETECSystem wfrs) {
            // When the "Relatorio:ConexaoAdicional:UsarDaMemoria" property is true, the folder
            // sits under "memorySubConnections" and is keyed by the folder-settings code.
            // Otherwise it sits under "_subConnections" and is keyed by the system code.
            int num0 = (stringToBoolean(wfrs.getAdvancedProperty("Relatorio:ConexaoAdicional:UsarDaMemoria")) ? 1 : 0);
            if ((num0 != 0)) {
                return (((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.systemsDir()).append("/memorySubConnections/").append(wfrs.getFolderSettingsCode())).toString());
            }
            return (((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.systemsDir()).append("/_subConnections/").append(wfrs.getCode())).toString());
        }
        
        public static string getURL(global::javax.servlet.http.HttpServletRequest hsr) {
            string str0 = "";
            try {
                // The request URL is decoded as UTF-8. A decoding error is ignored and leaves the
                // string empty.
                str0 = global::java.net.URLDecoder.decode(hsr.getRequestURL().toString(), "UTF8");
            } catch (global::java.lang.Exception ) {
            }
            str0 = (((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(global::java.lang.String.instancehelper_substring(str0, 0, global::java.lang.String.instancehelper_indexOf(str0, hsr.getServletPath()))).append("/")).toString());
            return str0;
        }
        
        public static string hashCode(string str) {
            global::java.io.File f = new global::java.io.File(str);
            // Joins the path's File hash code with its last-modified time, which is 0 for a
            // missing file, and removes every '-'. So hash -123 and time 1000 give "1231000", and
            // the value changes whenever the file is modified.
            return global::java.lang.String.instancehelper_replaceAll(new global::java.lang.StringBuilder().append(f.hashCode()).append("").append(f.lastModified()).toString(), "-", "");
        }
        
        public static string adjustReportDir(string str) {
            // Null or empty input is returned unchanged.
            if (((str != null) 
                        && (0 < global::java.lang.String.instancehelper_length(str)))) {
                // Backslashes are turned into forward slashes first, both in the path and in the
                // configured folder. This keeps the "$dir$" substitution in a single style of
                // separator.
                str = global::java.lang.String.instancehelper_replace(str, '\\', '/');
                str = global::java.lang.String.instancehelper_replaceAll(str, "\\$dir\\$", global::java.lang.String.instancehelper_replace(dradetec.util.DRADETECConfig.dir(), '\\', '/'));
                // DRADETECConfig.drive() is used as a replaceAll replacement, so a '$' or '\' in its
                // value would be treated as a group reference or escape.
                str = global::java.lang.String.instancehelper_replaceAll(str, "\\$drive\\$", dradetec.util.DRADETECConfig.drive());
            }
            return str;
        }
        
        public static string translate(string str, global::dradetec.com.DRADETECForm wfrf, global::dradetec.util.ApplicationResources ar, params object[] objarr) {
            // With no form, null is passed as the second lookup key. Otherwise the form's GUID
            // property is used.
            if ((wfrf == null)) {
                return translate(str, (string)null, ar, objarr);
            }
            return translate(str, wfrf.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.GUID), ar, objarr);
        }
        
        public static global::java.util.List extractDistinctList(global::java.util.List l) {
            // Uses contains, and so equals, to keep only the first occurrence of each element in
            // its original order. For example, [a, b, a, c] gives [a, b, c]. The cost grows with
            // the square of the list size.
            global::java.util.ArrayList arraylist0 = new global::java.util.ArrayList(l.size());
            global::java.util.Iterator iterator0 = l.iterator();
            while (iterator0.hasNext()) {
                object obj0 = iterator0.next();
                if ((!(arraylist0.contains(obj0)))) {
                    arraylist0.@add(obj0);
                }
            }
            return arraylist0;
        }
        
        public static global::dradetec.sys.HTMLInterface.HTMLError formatHTMLError(global::java.lang.Exception e, global::dradetec.com.DRADETECForm wfrf) {
            // Leaves the component unset, so the error refers only to the form.
            return formatHTMLError(e, null, wfrf);
        }
        
        public static global::dradetec.sys.HTMLInterface.HTMLError formatHTMLError(global::java.lang.Exception e, global::dradetec.com.DRADETECComponent wfrc, global::dradetec.com.DRADETECForm wfrf) {
            // Only stores the three values in the error object. No message is built here.
            global::dradetec.sys.HTMLInterface.HTMLError htmlerror0 = new global::dradetec.sys.HTMLInterface.HTMLError();
            htmlerror0.COMPONENT = wfrc;
            htmlerror0.FORM = wfrf;
            htmlerror0.EXCEPTION = e;
            return htmlerror0;
        }
        
        public static global::java.util.List stringToList(string str1, string str2, string str3) {
            // The third argument is a regex. Every match of it is replaced by the delimiter before
            // splitting. For example, "a;b,c" with delimiter "," and pattern ";" becomes "a,b,c".
            // The delimiter is also used as the replaceAll replacement text.
            if ((str1 != null)) {
                return stringToList(global::java.lang.String.instancehelper_replaceAll(str1, str3, str2), str2);
            }
            // A null string goes straight to the two-argument overload.
            return stringToList(str1, str2);
        }
        
        /// <summary>
        ///* Transforma uma Lista em uma String com o divisor informado */
        /// </summary>
        public static string listToString(global::java.util.List l, string str) {
            string str0 = "";
            for (int i = 0; (i < l.size()); i = (i + 1)) {
                // The divider goes only between elements, never after the last one. An empty list
                // gives "".
                if ((0 < i)) {
                    str0 = (((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(str0).append(str)).toString());
                }
                object obj0 = l.@get(i);
                // Each element is trimmed, and a null element becomes an empty entry. So [" a",
                // null, "b"] with "," gives "a,,b".
                str0 = (((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(str0).append(global::java.lang.String.instancehelper_trim(((obj0 != null) ? global::java.lang.Object.instancehelper_toString(obj0) : "")))).toString());
            }
            return str0;
        }
        
        /// <summary>
        ///* Verificar se o type do sql é date */
        /// </summary>
        public static bool isSQLDate(int i) {
            // These are the java.sql.Types codes for DATE (91) and TIMESTAMP (93), so timestamps
            // count as dates as well.
            if (((i == 91) 
                        || (i == 93))) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        ///* Verificar se o type do sql é timestamp */
        /// </summary>
        public static bool isSQLTimestamp(int i) {
            // 93 is java.sql.Types.TIMESTAMP. A plain DATE does not match here.
            if ((i == 93)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        ///* Verificar se o type do sql é bool */
        /// </summary>
        public static bool isSQLBoolean(int i) {
            // Matches java.sql.Types BIT (-7) and BOOLEAN (16).
            if (((i == -7) 
                        || (i == 16))) {
                return true;
            }
            return false;
        }
        
        public static bool isSQLInteger(int i1, int i2, int i3) {
            // TINYINT, BIGINT, SMALLINT and INTEGER always count. DECIMAL (3) and NUMERIC (2)
            // count only when the second argument is 0 and the third is non-zero.
            if (((((((i1 == -6) 
                        || (i1 == -5)) 
                        || (i1 == 5)) 
                        || (i1 == 4)) 
                        || ((((i1 == 3) 
                        || (i1 == 2)) 
                        && (((i2 == 0) 
                        && (i3 != 0))))))))
            {
                return true;
            }
            return false;
        }
        
        public static bool isSQLDouble(int i1, int i2, int i3) {
            switch (i1) {
                // FLOAT, DOUBLE and REAL from java.sql.Types, plus code 101, always count as
                // double.
                case 6:
                case 8:
                case 7:
                case 101:
                {
                    return true;
                }
                default:
                {
                    // Code 100 also counts. NUMERIC counts when both extra arguments are 0, and
                    // NUMERIC or DECIMAL counts when the second argument is non-zero. DECIMAL with
                    // both arguments 0 matches neither this check nor isSQLInteger.
                    if ((((i1 == 100) 
                                || ((((i1 == 2) 
                                && (((i2 == 0) 
                                && (i3 == 0))))) 
                                || ((((i1 == 2) 
                                || (i1 == 3)) 
                                && (i2 != 0)))))))
                    {
                        return true;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        ///* Verificar se o type do sql é char */
        /// </summary>
        public static bool isSQLChar(int i) {
            return (i == 1);
        }
        
        /// <summary>
        ///* Remover caracteres de uma String */
        /// </summary>
        public static string removeChars(string str1, string str2) {
            global::java.lang.StringBuffer stringbuffer0 = new global::java.lang.StringBuffer();
            for (int i = 0; (i < global::java.lang.String.instancehelper_length(str1)); i = (i + 1)) {
                // A character is kept only if it does not occur in the second string. For example,
                // "12-34" with "-" gives "1234".
                if ((((global::java.lang.String.instancehelper_indexOf(str2, global::java.lang.String.instancehelper_charAt(str1, i))) == -1))) {
                    stringbuffer0.append(global::java.lang.String.instancehelper_charAt(str1, i));
                }
            }
            return stringbuffer0.toString();
        }
        
        public static global::java.util.Date toDate(string str, global::dradetec.util.Resources r) {
            // Calls the three-argument overload with an empty pattern, so that overload's defaults
            // apply.
            return toDate(str, "", r);
        }
        
        public static global::java.util.Date toDate(string str1, string str2) {
            // A null input returns null before any pattern is tried.
            if ((str1 == null)) {
                return null;
            }
            string[] strArr0 = new string[] {
                "",
                "d/M/yyyy H:m:s.SSS",
                "d/M/yyyy H:m:s",
                "d/M/yyyy H:m",
                "yyyy-M-d H:m:s.SSS",
                "yyyy-M-d H:m:s",
                "yyyy-M-d H:m",
                "d/M/yyyy",
                "yyyy-M-d",
                "H:m:s",
                "H:m"};
            // The caller's pattern is tried first. It is skipped when null or empty, so only the
            // built-in list is used then.
            strArr0[0] = str2;
            global::java.util.Date date0 = null;
            // The first pattern that parses wins. SimpleDateFormat.parse accepts a matching
            // leading part of the text, so the longer patterns come first. For example, "1/2/2020
            // 10:30:15" fails with ".SSS" and then matches "d/M/yyyy H:m:s". If "d/M/yyyy" came
            // first, it would accept that text and drop the time.
            for (int i = 0; (i < strArr0.Length); i = (i + 1)) {
                if (((strArr0[i] != null) 
                            && (0 < global::java.lang.String.instancehelper_length(strArr0[i]))))
                {
                    try {
                        global::java.text.SimpleDateFormat simpledateformat0 = new global::java.text.SimpleDateFormat(strArr0[i]);
                        date0 = simpledateformat0.parse(str1);
                        // If every pattern fails, the method returns null.
                        break;
                    } catch (global::java.lang.Exception ) {
                    }
                }
            }
            return date0;
        }
        
        /// <summary>
        ///* Pega uma String em um arquivo ini por expressão regular */
        /// </summary>
        public static string getIniString(string str1, string str2) {
            string str0 = "";
            // The second argument is put into the pattern as a regex, not literal text. Because
            // "(.*)" is greedy, group 1 holds the text before the last occurrence of that regex on
            // the first line that contains it. So "key=value;" with ";" gives "key=value", and no
            // match gives "".
            global::java.util.regex.Pattern pattern0 = global::java.util.regex.Pattern.compile((((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("(.*)(").append(str2).append(")")).toString()));
            global::java.util.regex.Matcher matcher0 = pattern0.matcher(str1);
            if (matcher0.find()) {
                str0 = matcher0.group(1);
            }
            return str0;
        }
        
        public static global::java.io.File getDBFile(global::dradetec.com.DRADETECSystem wfrs, global::dradetec.database.DBConnection dbc, string str, bool b) {
            int num0 = (b ? 1 : 0);
            // Calls the five-argument overload with true as the added final flag.
            return getDBFile(wfrs, dbc, str, (num0 != 0), true);
        }
    }
}
