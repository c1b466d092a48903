/*
 * Static helpers shared across the program: binding Java values to JDBC statement parameters,
 * splitting delimited text into lists and maps, and parsing numbers and dates from text. Other
 * helpers read and cache operating-system and user-folder details, write byte arrays to files, and
 * pad digits. The error-message methods build JavaScript snippets as strings. They use stringToJs
 * to escape each embedded value so it can sit inside a quoted JavaScript literal.
 * getInteractionErrorMessage picks the snippet format from static state held on GalsabexException
 * and clears that state after reading it.
 */
using System;

namespace dradetec
{
    namespace util
    {
        public partial class Functions : java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 110, 134, 104, 108, 141, 163, 179, 5, 97, 105, 101, 104, 127, 1, 
            146, 142, 104, 119, 104, 119, 104, 119, 104, 114, 104, 114, 104, 114, 104, 114, 107, 102, 108, 126, 158, 156, 
            109, 108, 131, 179, 2, 97, 105, 130, 136, 106, 108, 104, 139, 156, 34, 129, 98, 136 })]
            public static void setParam(java.sql.PreparedStatement ps, int i, object obj)
            {
                // OTHER is the SQL type used for a null when no Data wrapper supplies one.
                int type = java.sql.Types.OTHER;
                // A Data wrapper carries its own SQL type, so it is unwrapped first and the rest
                // of the method sees only the plain value.
                if (obj is dradetec.sys.Data)
                {
                    type = ((dradetec.sys.Data)obj).getType();
                    obj = ((dradetec.sys.Data)obj).getValue();
                }
                if (obj == null)
                {
                    // Some drivers reject setNull with certain type codes; in that case the
                    // parameter is retried as a VARCHAR null so binding still succeeds.
                    try
                    {
                        ps.setNull(i, type);
                    }
                    catch (java.sql.SQLException)
                    {
                        ps.setNull(i, java.sql.Types.VARCHAR);
                    }
                }
                else if (obj is string)
                {
                    // An empty string and the literal text NULL (case-sensitive) are both stored
                    // as SQL NULL rather than as text.
                    if (java.lang.String.instancehelper_length((string)obj) > 0 && !java.lang.String.instancehelper_equals((string)obj, (object)"NULL"))
                    {
                        ps.setString(i, (string)obj);
                    }
                    else
                    {
                        ps.setNull(i, java.sql.Types.VARCHAR);
                    }

                }
                else if (obj is java.lang.Double)
                {
                    ps.setDouble(i, ((java.lang.Double)obj).doubleValue());
                }
                else if (obj is java.lang.Long)
                {
                    ps.setLong(i, ((java.lang.Long)obj).longValue());
                }
                else if (obj is java.lang.Integer)
                {
                    ps.setInt(i, ((java.lang.Integer)obj).intValue());
                }
                else if (obj is java.math.BigDecimal)
                {
                    ps.setBigDecimal(i, (java.math.BigDecimal)obj);
                }
                else if (obj is java.sql.Date)
                {
                    ps.setDate(i, (java.sql.Date)obj);
                }
                else if (obj is java.sql.Time)
                {
                    ps.setTime(i, (java.sql.Time)obj);
                }
                else if (obj is java.sql.Timestamp)
                {
                    ps.setTimestamp(i, (java.sql.Timestamp)obj);
                }
                else if (obj is java.util.Date)
                {
                    // The clock fields are read through a Calendar in the default time zone. A
                    // value at exactly 00:00:00 local time is bound as a date only, and any other
                    // time is bound as a timestamp. Milliseconds are not checked, so 00:00:00.500
                    // still binds as a date.
                    java.util.Calendar c = java.util.Calendar.getInstance();
                    c.setTime((java.util.Date)obj);
                    if (c.@get(java.util.Calendar.HOUR_OF_DAY) == 0 && c.@get(java.util.Calendar.MINUTE) == 0 && c.@get(java.util.Calendar.SECOND) == 0)
                    {
                        ps.setDate(i, new java.sql.Date(((java.util.Date)obj).getTime()));
                    }
                    else
                    {
                        ps.setTimestamp(i, new java.sql.Timestamp(((java.util.Date)obj).getTime()));
                    }

                }
                else if (obj is dradetec.sys.Criteria.AutoincValue)
                {
                    // The wrapped object of an AutoincValue is bound as is. When it is null, the
                    // same null-with-VARCHAR-fallback rule as above applies, using the type from
                    // any outer Data wrapper.
                    object o = ((dradetec.sys.Criteria.AutoincValue)obj).getObject();
                    if (o == null)
                    {
                        try
                        {
                            ps.setNull(i, type);
                        }
                        catch (java.sql.SQLException)
                        {
                            ps.setNull(i, java.sql.Types.VARCHAR);
                        }
                    }
                    else
                    {
                        ps.setObject(i, o);
                    }
                }
                else if (obj is byte[])
                {
                    byte[] ba = (byte[])obj;
                    java.io.ByteArrayInputStream bais = new java.io.ByteArrayInputStream(ba);
                    // The array length is passed so the driver knows how many bytes to read.
                    // Closing a ByteArrayInputStream has no effect on its data, and any exception
                    // from close is ignored.
                    ps.setBinaryStream(i, (java.io.InputStream)bais, ba.Length);
                    try
                    {
                        bais.close();
                    }
                    catch (java.lang.Exception)
                    {
                    }
                }
                else
                {
                    // Any other type is left for the driver to map through setObject.
                    ps.setObject(i, obj);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(2895)]
            public static string getExceptionMessage(System.Exception t, Resources r)
            {
                // Delegates with the third argument fixed to true.
                return getExceptionMessage(t, r, true);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 244, 99, 162, 124 })]
            public static bool isPipeUserErrorMessage(string str)
            {
                // A null message is never treated as a match.
                if (str == null)
                {
                    return false;
                }

                // find() matches helperPattern anywhere in the string, not only over the whole
                // string.
                java.util.regex.Matcher m = helperPattern.matcher(str);
                return m.find();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Z)Ljava/util/List<Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 82, 162, 102, 102, 109, 104, 108, 105, 109, 144, 99, 135, 136, 
            133 })]
            public static java.util.List stringToList(string str1, string str2, bool ignorecase)
            {
                // A null str1 yields an empty list, not null.
                ArrayListCI res = new ArrayListCI();
                if (str1 != null)
                {
                    // StringTokenizer treats each character of str2 as a separate delimiter, and
                    // the input is trimmed before splitting.
                    java.util.StringTokenizer st = new java.util.StringTokenizer(java.lang.String.instancehelper_trim(str1), str2);
                    while (st.hasMoreTokens())
                    {
                        string tmpstr = java.lang.String.instancehelper_trim(st.nextToken());
                        // Each token is trimmed, and tokens that are blank after trimming are
                        // dropped.
                        if (java.lang.String.instancehelper_length(tmpstr) > 0)
                        {
                            // Only one trailing comma is stripped, so a token a, becomes a, while
                            // a,, becomes a, (comma kept).
                            if (java.lang.String.instancehelper_endsWith(tmpstr, ","))
                            {
                                tmpstr = java.lang.String.instancehelper_substring(tmpstr, 0, java.lang.String.instancehelper_length(tmpstr) - 1);
                            }

                            if (ignorecase)
                            {
                                // With ignorecase the stored items are upper-cased, so later
                                // comparisons against them should use upper-case text.
                                tmpstr = java.lang.String.instancehelper_toUpperCase(tmpstr);
                            }

                            ((java.util.List)res).@add((object)tmpstr);
                        }

                    }

                }

                return res;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 44, 66, 104, 112, 110, 110, 109, 110, 101, 108, 143, 132, 106, 247, 53, 
            233, 78 })]
            public static java.util.Map stringToMap(string str1, string str2, string str3, bool ignorecase)
            {
                // The two-argument stringToList overload produces the entries, and each entry is
                // then split into a key and a value.
                java.util.List res = stringToList(str1, str2);
                // The map orders and compares keys ignoring case, so A=1 and a=2 share one slot
                // and the later entry wins.
                java.util.TreeMap map = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
                {
                    for (int i = 0; i < res.size(); i++)
                    {
                        string t = (string)res.@get(i);
                        string t2 = "";
                        // Only the first = splits the entry: b=x=y gives key b and value x=y. An
                        // entry without = gives its whole text as the key and an empty value.
                        int pos = java.lang.String.instancehelper_indexOf(t, "=");
                        string key;
                        if (pos != -1)
                        {
                            key = java.lang.String.instancehelper_substring(t, 0, pos);
                            t2 = java.lang.String.instancehelper_substring(t, pos + 1);
                        }
                        else
                        {
                            key = t;
                        }

                        // Entries whose key is empty, such as =x, are skipped.
                        if (java.lang.String.instancehelper_length(key) > 0)
                        {
                            map.put((object)(!ignorecase ? key : java.lang.String.instancehelper_toUpperCase(key)), (object)t2);
                        }

                    }

                }
                return map;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(735)]
            public static bool isLinux()
            {
                // so() returns only the first word of os.name, so this compares that word with
                // Linux, ignoring case.
                return java.lang.String.instancehelper_equalsIgnoreCase(so(), "Linux");
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 232, 103, 111, 113, 188 })]
            public static string userFolder()
            {
                // The home folder is read once and cached in USER_FOLDER.
                if (USER_FOLDER == null)
                {
                    USER_FOLDER = java.lang.System.getProperty("user.home");
                    // One trailing separator is removed so callers can append a separator and a
                    // name: /home/u/ becomes /home/u.
                    if (java.lang.String.instancehelper_endsWith(USER_FOLDER, global::java.io.File.@separator))
                    {
                        USER_FOLDER = java.lang.String.instancehelper_substring(USER_FOLDER, 0, java.lang.String.instancehelper_length(USER_FOLDER) - 1);
                    }

                }

                return USER_FOLDER;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 55, 104, 107, 109, 136, 134 })]
            public static int platform()
            {
                // -1 marks PLATFORM as not yet computed; once set, later calls return the cached
                // value.
                if (PLATFORM == -1)
                {
                    string zipSystem = java.lang.System.getProperty("java.vendor");
                    // PLATFORM becomes 2 when the java.vendor property equals this exact string,
                    // and 1 otherwise.
                    if (java.lang.String.instancehelper_equals(zipSystem, (object)"Jeroen Frijters"))
                    {
                        PLATFORM = 2;
                    }
                    else
                    {
                        PLATFORM = 1;
                    }

                }

                return PLATFORM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 36, 103, 111, 111, 156 })]
            public static string so()
            {
                // os.name is read once and cached in SO.
                if (SO == null)
                {
                    SO = java.lang.System.getProperty("os.name");
                    // Character 32 is a space; the name is cut at the first space, so an os.name
                    // of the form Name Version is stored as Name.
                    if (java.lang.String.instancehelper_indexOf(SO, 32) > -1)
                    {
                        SO = java.lang.String.instancehelper_substring(SO, 0, java.lang.String.instancehelper_indexOf(SO, 32));
                    }

                }

                return SO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;Z)Ljava/lang/String;")]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 197, 66, 127, 8, 97, 107 })]
            public static string classFolder(java.lang.Class c, bool checkEntry)
            {
                try
                {
                    // The lookup is delegated, with the flag boxed as a java.lang.Boolean.
                    return GalsabexClassLoader.classFolder(c, java.lang.Boolean.valueOf(checkEntry));
                }
                catch (global::System.Exception __e1)
                {
                    // Exceptions that map to java.lang.Exception are logged, and the method falls
                    // through to return null. Anything else is rethrown unchanged.
                    java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(__e1, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }

                    logger.error((object)e);
                }

                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 120, 162, 155, 98, 130, 103, 136, 107, 99, 98, 109, 106, 171, 99, 166, 
            99, 134, 227, 57, 99, 166, 99, 168 })]
            public static void saveBytesToFile(byte[] barr, string str, bool append)
            {
                java.io.ByteArrayInputStream bais = null;
                java.io.FileOutputStream fos = null;
                // Missing parent directories are created before the file is opened. The result of
                // mkdirs is not checked, so a failure shows up only when FileOutputStream throws.
                string parent = new java.io.File(str).getParent();
                if (parent != null)
                {
                    new java.io.File(parent).mkdirs();
                }
                try
                {
                    bais = new java.io.ByteArrayInputStream(barr);
                    // With append true, bytes are added after the existing content; with append
                    // false, the file is truncated first.
                    fos = new java.io.FileOutputStream(str, append);
                    // Bytes are copied in chunks of up to 1024. A 2500-byte array is written as
                    // 1024, 1024 and 452 bytes, then read returns -1 and the loop ends.
                    byte[] buf = new byte[1024];
                    while (true)
                    {
                        int temp;
                        if ((temp = bais.read(buf)) < 0)
                        {
                            break;
                        }

                        fos.write(buf, 0, temp);
                    }
                }
                finally
                {
                    // Both streams are closed even when writing throws; each is checked for null
                    // in case its constructor failed.
                    if (bais != null)
                    {
                        bais.close();
                    }

                    if (fos != null)
                    {
                        fos.close();
                    }

                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 220, 106 })]
            public static void appendBytesToFile(byte[] barr, string str)
            {
                // Same as saveBytesToFile with append fixed to true.
                saveBytesToFile(barr, str, true);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 93, 107, 102, 159, 22, 104, 108, 142, 108, 172, 105, 113, 104, 112, 108, 
            106, 107, 113, 102, 102, 107, 103, 106, 144, 104, 112, 108 })]
            public static string getInteractionErrorMessage(dradetec.exceptions.GalsabexException we, Resources r, java.lang.Boolean bParent)
            {
                java.lang.StringBuilder sb;
                // An access-denied exception produces a snippet that shows the session-lost modal
                // instead of an error box.
                if (we is dradetec.exceptions.DRADETECAccessFormDeniedException)
                {
                    sb = new java.lang.StringBuilder();
                    sb.append(new java.lang.StringBuilder().append("var msg = \"").append(stringToJs(we.getMessage())).append("\";\n").toString());
                    // With bParent true the parent frame's mainform is tried first and the current
                    // window is the fallback. With bParent false the order is reversed, and the
                    // try/catch handles whichever one is missing.
                    if (bParent.booleanValue())
                    {
                        sb.append("try { parent.mainform.showSessionLostModal(msg); }\n");
                        sb.append("catch (e) { showSessionLostModal(msg); }\n");
                    }
                    else
                    {
                        sb.append("try { showSessionLostModal(msg); }\n");
                        sb.append("catch (e) { parent.mainform.showSessionLostModal(msg); }\n");
                    }

                    return sb.toString();
                }
                else
                {
                    string message;
                    // The message type is static state on GalsabexException. It is reset to "" after
                    // use so that a later error does not reuse a stale type.
                    if (java.lang.String.instancehelper_equals(dradetec.exceptions.GalsabexException.getType(), (object)"olderMessage"))
                    {
                        // If the exception gives no usable message (null or blank), the resource
                        // text ExceptionMessage.lv is shown instead.
                        message = we.getShowMessage(r);
                        if (message == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(message)) == 0)
                        {
                            message = r.getString(dradetec.exceptions.ExceptionMessage.lv);
                        }

                        dradetec.exceptions.GalsabexException.setType("");
                        return getInteractionErrorMessageOld(message, we, r);
                    }
                    else if (java.lang.String.instancehelper_equals(dradetec.exceptions.GalsabexException.getType(), (object)"newMessage"))
                    {
                        // For newMessage the title, text, timer and position all come from static
                        // fields, not from we. No exception or Resources is passed on, so no stack
                        // trace source is supplied.
                        message = dradetec.exceptions.GalsabexException.getTitle();
                        string messageMsg = dradetec.exceptions.GalsabexException.getMessageMsg();
                        java.lang.Long timer = java.lang.Long.valueOf(dradetec.exceptions.GalsabexException.getTimer());
                        string position = dradetec.exceptions.GalsabexException.getPosition();
                        dradetec.exceptions.GalsabexException.setType("");
                        return getNewErrorMessage(message, messageMsg, timer, position, (System.Exception)null, (Resources)null, bParent);
                    }
                    else
                    {
                        // The default path does not reset the message type. It passes we and r so
                        // getNewErrorMessage can attach a stack trace in debug mode.
                        message = we.getShowMessage(r);
                        if (message == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(message)) == 0)
                        {
                            message = r.getString(dradetec.exceptions.ExceptionMessage.lv);
                        }

                        return getNewErrorMessage((string)null, message, (java.lang.Long)null, (string)null, (System.Exception)we, r, bParent);
                    }

                }

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 171, 102, 127, 17, 104, 111, 191, 2, 108 })]
            public static string getInteractionErrorMessageOld(string str, System.Exception t, Resources r)
            {
                java.lang.StringBuilder sb = new java.lang.StringBuilder();
                // The output is a single-quoted JavaScript call, so the message goes through
                // stringToJs to escape quotes, backslashes and line breaks.
                sb.append(new java.lang.StringBuilder().append("parent.interactionErrorOld('").append(stringToJs(str)).append("'").toString());
                string stackTrace = getStackTrace(t, r);
                // The stack trace is added as a third argument, after a null second one, only when
                // a trace exists and debug mode is on.
                if (stackTrace != null && isDebugMode().booleanValue())
                {
                    sb.append(new java.lang.StringBuilder().append(", null, '").append(stringToJs(stackTrace)).append("'").toString());
                }

                sb.append(");");
                return sb.toString();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 210, 102, 138, 105, 108, 142, 108, 172, 159, 59, 111, 159, 1, 172, 127, 
            24 })]
            public static string getNewErrorMessage(string str1, string str2, java.lang.Long timer, string position, System.Exception t, Resources r, java.lang.Boolean bParent)
            {
                java.lang.StringBuilder sb = new java.lang.StringBuilder();
                string stackTrace = getStackTrace(t, r);
                // bParent picks which window's HTMLMessage constructor is tried first; the catch
                // falls back to the other window.
                if (bParent.booleanValue())
                {
                    sb.append("try { var msgErro = new parent.mainform.HTMLMessage(); }\n");
                    sb.append("catch(e) { var msgErro = new HTMLMessage(); }\n");
                }
                else
                {
                    sb.append("try { var msgErro = new HTMLMessage(); }\n");
                    sb.append("catch(e) { var msgErro = new parent.mainform.HTMLMessage(); }\n");
                }

                // timer is appended as an object, so a null Long becomes the text null, which
                // JavaScript reads as a null literal. With str1 A, str2 B and timer 3000 the call
                // starts msgErro.showErrorMessage("A","B",3000.
                sb.append(new java.lang.StringBuilder().append("msgErro.showErrorMessage(\"").append(stringToJs(str1)).append('"').append(',').append('"').append(stringToJs(str2)).append('"').append(',').append((object)timer).toString());
                // The fourth argument is the escaped stack trace in debug mode and a null literal
                // otherwise, so position always stays the fifth argument.
                if (stackTrace != null && isDebugMode().booleanValue())
                {
                    sb.append(new java.lang.StringBuilder().append(", \"").append(stringToJs(stackTrace)).append('"').toString());
                }
                else
                {
                    sb.append(", null");
                }

                sb.append(new java.lang.StringBuilder().append(", \"").append(stringToJs(position)).append('"').append(");").toString());
                return sb.toString();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(1588)]
            public static string getNewErrorMessage(string str1, string str2, java.lang.Long timer, string position, System.Exception t, Resources r)
            {
                // Defaults bParent to TRUE, which tries the parent window's HTMLMessage first.
                return getNewErrorMessage(str1, str2, timer, position, t, r, java.lang.Boolean.TRUE);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 157, 120, 132, 102, 113, 135, 107, 106, 102, 113, 102, 110, 102, 110, 102, 99, 
            142, 110, 136, 233, 49, 235, 82, 99, 142, 159, 8 })]
            public static string stringToJs(string str, bool escape, bool allowTags)
            {
                // A null input gives an empty string, so callers can embed the result without a
                // null check.
                if (str != null)
                {
                    java.lang.StringBuffer buffer = new java.lang.StringBuffer(java.lang.String.instancehelper_length(str));
                    for (int i = 0; i < java.lang.String.instancehelper_length(str); i++)
                    {
                        int ch = java.lang.String.instancehelper_charAt(str, i);
                        // Backslash, single quote and double quote are each escaped, so the result
                        // is valid inside either kind of JavaScript quote. Each character is
                        // handled once, so the added backslashes are not escaped again.
                        if (ch == 92)
                        {
                            buffer.append("\\\\");
                        }
                        else if (ch == 39)
                        {
                            buffer.append("\\'");
                        }
                        else if (ch == 34)
                        {
                            buffer.append("\\\"");
                        }
                        else if (ch == 10)
                        {
                            // With escape true a newline becomes a space; otherwise it becomes the
                            // two characters backslash and n. A carriage return is dropped in both
                            // cases.
                            if (!escape)
                            {
                                buffer.append("\\n");
                            }
                            else
                            {
                                buffer.append(" ");
                            }

                        }
                        else if (ch != 13)
                        {
                            buffer.append((char)ch);
                        }
                    }

                    if (allowTags)
                    {
                        // With allowTags, every tag name is split by splitTags; otherwise only
                        // <script and </script are broken up.
                        return splitTags(buffer.toString());
                    }

                    // replaceAll is case-sensitive, so <SCRIPT is left unchanged. The inserted '+'
                    // splits the word only when the text sits inside a single-quoted JavaScript
                    // literal.
                    return java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(buffer.toString(), "<script", "<scr'+'ipt"), "</script", "</scr'+'ipt");
                }

                return "";
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 36, 230, 73, 107, 153, 99, 108, 234, 70, 100, 106, 106, 134, 106, 106, 
            170, 113, 147, 100, 101, 143 })]
            public static string splitTags(string str)
            {
                java.lang.StringBuilder s = new java.lang.StringBuilder();
                // Group 1 captures the name in an opening tag such as <div class=x>. Group 2
                // captures the name after </ in a closing tag.
                java.util.regex.Pattern p = java.util.regex.Pattern.compile("<([^<>\\s\\/]+)[^<>]*>|<\\/([^<>\\s\\/]+)");
                java.util.regex.Matcher m = p.matcher(str);
                int position = 0;
                while (m.find())
                {
                    string strMatch = m.group(1);
                    int start;
                    int end;
                    string t;
                    if (strMatch != null)
                    {
                        // Only the tag name is replaced; the text between matches, and the rest of
                        // each tag after its name, are copied unchanged.
                        start = m.start(1);
                        end = m.end(1);
                        t = strMatch;
                    }
                    else
                    {
                        start = m.start(2);
                        end = m.end(2);
                        t = m.group(2);
                    }

                    s.append(java.lang.String.instancehelper_substring(str, position, start));
                    // Each tag name is split in the middle with '+', so <table> becomes <ta'+'ble>
                    // and </script becomes </scr'+'ipt. Inside a single-quoted JavaScript literal,
                    // this rejoins by concatenation into the original text.
                    s.append(splitValue(t, "'+'"));
                    position = end;
                }

                s.append(java.lang.String.instancehelper_substring(str, position));
                return s.toString();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 8, 99, 162, 105, 162, 156 })]
            public static string splitValue(string str1, string str2)
            {
                if (str1 == null)
                {
                    return null;
                }

                // Null returns null, and values of length 0 or 1 are returned unchanged, since
                // there is no middle to split at.
                if (java.lang.String.instancehelper_length(str1) <= 1)
                {
                    return str1;
                }

                // The split point is half the length rounded down: for table, length 5 gives
                // position 2, and the result is ta + str2 + ble.
                int pos = IKVM.Runtime.ByteCodeHelper.d2i(java.lang.Math.floor((double)(java.lang.String.instancehelper_length(str1) / 2d)));
                return new java.lang.StringBuilder().append(java.lang.String.instancehelper_substring(str1, 0, pos)).append(str2).append(java.lang.String.instancehelper_substring(str1, pos, java.lang.String.instancehelper_length(str1))).toString();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 157, 89, 130, 102, 113, 135, 105, 105, 102, 113, 102, 110, 102, 110, 102, 99, 
            142, 110, 136, 233, 49, 233, 82, 137 })]
            public static string stringToJava(string str, bool escape)
            {
                if (str != null)
                {
                    // Uses the same escaping rules as stringToJs, but with no script or tag
                    // splitting.
                    java.lang.StringBuffer buffer = new java.lang.StringBuffer(java.lang.String.instancehelper_length(str));
                    for (int i = 0; i < java.lang.String.instancehelper_length(str); i++)
                    {
                        int ch = java.lang.String.instancehelper_charAt(str, i);
                        if (ch == 92)
                        {
                            buffer.append("\\\\");
                        }
                        else if (ch == 39)
                        {
                            buffer.append("\\'");
                        }
                        else if (ch == 34)
                        {
                            buffer.append("\\\"");
                        }
                        else if (ch == 10)
                        {
                            if (!escape)
                            {
                                buffer.append("\\n");
                            }
                            else
                            {
                                buffer.append(" ");
                            }

                        }
                        else if (ch != 13)
                        {
                            buffer.append((char)ch);
                        }
                    }

                    return buffer.toString();
                }

                return "";
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 148, 99, 162, 135, 104, 127, 27, 148, 99, 163, 179, 2, 97, 163, 132, 
            147, 34, 193 })]
            public static java.lang.Number toNumber(string str, java.util.Locale l)
            {
                if (str == null)
                {
                    return null;
                }

                // The locale's separators are normalised first. With German symbols (grouping .,
                // decimal ,), 1.234,5 becomes 1234,5 and then 1234.5.
                java.text.DecimalFormatSymbols dfs = new java.text.DecimalFormatSymbols(l);
                str = java.lang.String.instancehelper_trim(str);
                str = java.lang.String.instancehelper_replace(str, java.lang.String.valueOf(dfs.getGroupingSeparator()), "");
                str = java.lang.String.instancehelper_replace(str, dfs.getDecimalSeparator(), '.');
                int notDouble = 1;
                java.lang.Number __returnValue = null;
                try
                {
                    // Whole numbers are returned as Long. Only when Long parsing fails is Double
                    // tried, so 42 gives a Long and 1234.5 gives a Double.
                    __returnValue = java.lang.Long.valueOf(str);
                }
                catch (java.lang.NumberFormatException)
                {
                    notDouble = 0;
                }

                if (notDouble == 0)
                {
                    try
                    {
                        // If both parses fail, null is returned rather than an exception.
                        __returnValue = java.lang.Double.valueOf(str);
                    }
                    catch (java.lang.NumberFormatException)
                    {
                    }
                }

                return __returnValue;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 229, 99, 130, 103, 191, 126, 132, 106, 144, 110, 127, 4, 225, 59, 
            233, 74 })]
            public static java.util.Date toDate(string str1, string str2, Resources r)
            {
                if (str1 == null)
                {
                    return null;
                }

                string p0 = r.getDatePattern();
                string[] datePatterns = new string[] { null, p0 + " H:m:s.SSS", p0 + " H:m:s", p0 + " H:m", "yyyy-M-d H:m:s.SSS", "yyyy-M-d H:m:s", "yyyy-M-d H:m", p0, "yyyy-M-d", "H:m:s", "H:m" };
                // The caller's pattern str2 is tried first; it is skipped when null or empty.
                datePatterns[0] = str2;
                // Patterns run from most to least detailed, because DateFormat.parse(String)
                // accepts text with extra characters after the match. A date-only pattern placed
                // earlier would succeed on a string that has a time and drop the time.
                for (int i = 0; i < datePatterns.Length; i++)
                {
                    if (datePatterns[i] != null && java.lang.String.instancehelper_length(datePatterns[i]) > 0)
                    {
                        try
                        {
                            java.text.SimpleDateFormat dateFormat = new java.text.SimpleDateFormat(datePatterns[i]);
                            // The first pattern that parses wins, and failures move on to the next
                            // pattern. If every pattern fails, the method returns null.
                            return ((java.text.DateFormat)dateFormat).parse(str1);
                        }
                        catch (java.lang.Exception)
                        {
                        }
                    }

                }

                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 115, 103, 101, 125, 101, 125, 104, 157 })]
            public static string fix4Zeros(string str)
            {
                // The text must parse as an int, or parseInt throws NumberFormatException.
                int v = java.lang.Integer.parseInt(str);
                // Values are left-padded to four digits: 7 gives 0007 and 42 gives 0042. Values of
                // 1000 or more are returned with no padding, so 12345 stays 12345.
                if (v < 10)
                {
                    return new java.lang.StringBuilder().append("000").append(v).toString();
                }
                else if (v < 100)
                {
                    return new java.lang.StringBuilder().append("00").append(v).toString();
                }
                else if (v < 1000)
                {
                    return new java.lang.StringBuilder().append("0").append(v).toString();
                }
                else
                {
                    return java.lang.String.valueOf(v);
                }
            }

            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 218, 104, 103, 44, 166 })]
            public static int[] convertBytes(byte[] barr)
            {
                int[] sarr = new int[barr.Length];
                for (int i = 0; i < barr.Length; i++)
                {
                    // Each element becomes an int in the range 0 to 255.
                    sarr[i] = barr[i] & 255;
                }

                return sarr;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 232, 104, 102, 105, 157 })]
            public static string fix2Zeros(string str)
            {
                // Empty text gives 00, a single character gains a leading 0 (5 gives 05), and
                // longer text is returned unchanged.
                if (java.lang.String.instancehelper_length(str) == 0)
                {
                    return "00";
                }
                else if (java.lang.String.instancehelper_length(str) == 1)
                {
                    return new java.lang.StringBuilder().append("0").append(str).toString();
                }
                else
                {
                    return str;
                }
            }
        }
    }
}
