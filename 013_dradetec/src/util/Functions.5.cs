/*
 * Static helpers used by the web layer. One method copies a JDBC result set into a new DBF table.
 * Others build JavaScript or script-tag snippets (error calls, message settings) that pages embed,
 * gate and verify reCAPTCHA on login, pack and unpack "name|value" composite strings, check the
 * boxed type of values, and read flags from the DRADETECConfig configuration. Several overloads
 * only fill in default arguments and pass the call on to another overload of the same class.
 */
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.security;
using java.sql;
using java.text;
using java.util;
using java.util.regex;
using javax.servlet;
using javax.servlet.http;
using net.tanesha.recaptcha;
using org.apache.commons.lang3;
using org.json;
using org.mozilla.universalchardet;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys.HTMLInterface;
using com.oreilly.servlet;

namespace dradetec.util
{
  public partial class Functions : global::java.lang.Object
  {
    /// <summary>
    /// Creates the DBF file at the given path from the columns of rs, then writes rows starting
    /// with the row the cursor is on at entry. The table name is the file name upper-cased with
    /// ".DBF" removed, so "out/clients.dbf" gives table CLIENTS. Any existing file is deleted
    /// first, and missing parent directories are created.
    /// </summary>
    public static void exportResultSetToDBF(ResultSet rs, string str)  {
      str = String.instancehelper_replace(String.instancehelper_replace(str, '\\', global::java.io.File.separatorChar), '/', global::java.io.File.separatorChar);
      Class.forName("com.telsavan.sql.dbf.DBFDriver", getCallerID());
      global::java.io.File file = new global::java.io.File(str);

      global::java.io.File directory = new global::java.io.File(file.getParent());
      directory.mkdirs();
      string tableName = file.getName();
      if (file.exists()) {
        file.delete();
      }

      tableName = String.instancehelper_replaceFirst(String.instancehelper_toUpperCase(tableName), ".DBF", "");
      global::java.util.Properties properties = new global::java.util.Properties();
      properties.setProperty("versionNumber", "03");
      global::java.sql.Connection connection;

      if (isLinux()) {
        connection = DriverManager.getConnection(new StringBuilder().append("jdbc:dbf:///").append(file.getParent()).toString(), properties, getCallerID());
      } else {
        connection = DriverManager.getConnection(new StringBuilder().append("jdbc:dbf:/").append(file.getParent()).toString(), properties, getCallerID());
      }

      string createSql = new StringBuilder().append(" CREATE TABLE ").append(tableName).append("(").toString();
      global::java.sql.ResultSetMetaData metaData = rs.getMetaData();

      // Each column is declared with its result-set name and the type that getDBFType picks for
      // it. Commas go between columns only, e.g. "A N(10), \nB C(20)".
      for (int column = 1; column <= metaData.getColumnCount(); column++) {
        createSql = new StringBuilder().append(createSql).append(metaData.getColumnName(column)).append(" ").append(getDBFType(rs, column)).toString();
        if (column != metaData.getColumnCount()) {
          createSql = new StringBuilder().append(createSql).append(", \n").toString();
        }
      }

      createSql = new StringBuilder().append(createSql).append(")").toString();
      global::java.sql.Statement statement = null;
      try  {
        statement = connection.createStatement();
        statement.executeUpdate(createSql);
      } finally {
        DBConnection.close(new global::java.sql.Statement[]{statement});
      }

      // Written as do-while: the current row is inserted before rs.next() is called, and the loop
      // ends when next() returns false.
      while (true) {
        try  {
          // One "?" placeholder per column, so three columns give "INSERT INTO T VALUES (?, ?,
          // ?)". The statement is rebuilt and prepared again for every row.
          string insertSql = new StringBuilder().append("INSERT INTO ").append(tableName).append(" VALUES (").toString();
          for (int column = 1; column <= metaData.getColumnCount(); column++) {
            insertSql = new StringBuilder().append(insertSql).append("?").toString();
            if (column != metaData.getColumnCount()) {
              insertSql = new StringBuilder().append(insertSql).append(", ").toString();
            }
          }

          insertSql = new StringBuilder().append(insertSql).append(")").toString();
          global::java.sql.PreparedStatement insertStatement = null;
          try  {
            insertStatement = connection.prepareStatement(insertSql);
            for (int column = 1; column <= metaData.getColumnCount(); column++) {
              if (rs.getObject(column) != null) {
                // Integer values are bound with setInt and everything else with setObject. Nulls
                // use setNull with SQL type code 0.
                if (rs.getObject(column) is global::java.lang.Integer) {
                  insertStatement.setInt(column, ((global::java.lang.Integer)rs.getObject(column)).intValue());
                } else {
                  insertStatement.setObject(column, (object)rs.getObject(column));
                }
              } else {
                insertStatement.setNull(column, 0);
              }
            }

            insertStatement.execute();
            // Each row is committed on its own, so rows already written stay in the file if a
            // later row fails.
            connection.commit();
          } finally {
            DBConnection.close(new global::java.sql.Statement[]{insertStatement});
          }
        } catch (global::System.Exception ex) {
          global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
          if (exception == null) {
            throw ;
          }

          logger.error("SYSTEM", "GER", exception);
        }

        if (!rs.next()) {
          break;
        }
      }

      connection.close();
    }

    /// <summary>
    /// Returns a script call such as interactionError('text'); with the text escaped by stringToJs
    /// so quotes cannot end the literal.
    /// </summary>
    public static string getInteractionErrorMessage(string str)  {
      StringBuilder script = new StringBuilder();
      script.append(new StringBuilder().append("interactionError('").append(stringToJs(str)).append("'").toString()).append(");");
      return script.toString();
    }

    public static global::java.util.Date toDate(string str)  {
      return toDate(str, "");
    }

    /// <summary>
    /// Uses the display message for GalsabexException and the plain exception message otherwise. A
    /// null or blank message falls back to the lv resource text.
    /// </summary>
    public static string getInteractionErrorMessage(global::System.Exception throwable, Resources resources)  {
      string message;
      if (throwable is GalsabexException) {
        message = ((GalsabexException)throwable).getShowMessage(resources);
      } else {
        message = Throwable.instancehelper_getMessage(throwable);
      }

      if (message == null || String.instancehelper_length(String.instancehelper_trim(message)) == 0) {
        message = resources.getString(ExceptionMessage.lv);
      }

      StringBuilder script = new StringBuilder();
      script.append(new StringBuilder().append("interactionError('").append(stringToJs(message)).append("'").toString());
      string stackTrace = getStackTrace(throwable, resources);
      // The stack trace becomes the fifth argument, after three null placeholders, and is added
      // only when debug mode is on.
      if (stackTrace != null && isDebugMode().booleanValue()) {
        script.append(", null, null, null, '").append(stringToJs(stackTrace)).append("'");
      }

      script.append(");");
      return script.toString();
    }

    public static void appendBytesToFile(string content, string fileName)  {
      appendBytesToFile(String.instancehelper_getBytes(content, Settings.CHARSET), fileName);
    }

    public static void saveBytesToFile(string content, string fileName)  {
      saveBytesToFile(String.instancehelper_getBytes(content, Settings.CHARSET), fileName);
    }

    public static bool isWindows()  {
      return String.instancehelper_equalsIgnoreCase(so(), "Windows");
    }

    /// <summary>
    /// Returns null for null or empty input, and also when decoding throws a Java exception. On
    /// Linux the decoded bytes are read with Settings.CHARSET; elsewhere the decoder's own string
    /// conversion is used.
    /// </summary>
    public static string getStringFromBase64(string str)  {
      string result = null;
      if (str != null && String.instancehelper_length(str) > 0) {
        try  {
          if (isLinux()) {
            result = String.newhelper(global::com.oreilly.servlet.Base64Decoder.decodeToBytes(str), Settings.CHARSET);
          } else {
            result = global::com.oreilly.servlet.Base64Decoder.decode(str);
          }
        } catch (global::System.Exception ex) {
          if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null) {
            throw ;
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Takes the text after the last dot of the absolute path, so "/tmp/a.txt" gives "txt". With no
    /// dot, lastIndexOf returns -1 and the whole path comes back, trimmed.
    /// </summary>
    public static string getFileExtension(global::java.io.File file)  {
      string path = file.getAbsolutePath();
      int dotIndex = String.instancehelper_lastIndexOf(path, ".");
      string extension = String.instancehelper_trim(String.instancehelper_substring(path, dotIndex + 1));
      return extension;
    }

    /// <summary>
    /// True for boxed Integer, Long, Byte, Short and BigDecimal. Null, or a value whose toString is
    /// empty, gives false.
    /// </summary>
    public static bool isLong(object obj)  {
      if (obj == null || String.instancehelper_length(global::java.lang.Object.instancehelper_toString(obj)) == 0) {
        return false;
      }

      if (obj is global::java.lang.Integer) {
        return true;
      } else if (obj is global::java.lang.Long) {
        return true;
      } else if (obj is global::java.lang.Byte) {
        return true;
      } else if (obj is global::java.math.BigDecimal) {
        return true;
      } else if (obj is global::java.lang.Short) {
        return true;
      } else {
        return false;
      }
    }

    /// <summary>
    /// True only for boxed Float or Double, so BigDecimal counts as long here, not double.
    /// </summary>
    public static bool isDouble(object obj)  {
      if (obj == null || String.instancehelper_length(global::java.lang.Object.instancehelper_toString(obj)) == 0) {
        return false;
      }

      if (obj is global::java.lang.Float) {
        return true;
      } else if (obj is global::java.lang.Double) {
        return true;
      } else {
        return false;
      }
    }

    public static bool isBoolean(object obj)  {
      if (obj == null || String.instancehelper_length(global::java.lang.Object.instancehelper_toString(obj)) == 0) {
        return false;
      }

      if (obj is global::java.lang.Boolean) {
        return true;
      } else {
        return false;
      }
    }

    /// <summary>
    /// Parses every FieldValue[key|value] group in order, so "FieldValue[A|1]FieldValue[B|2]" gives
    /// {A=1, B=2}. The lazy match ends a group at its first "]", and each group must contain "|".
    /// The key ends at the first "|", so later "|" characters stay in the value. A repeated key
    /// keeps its first position but takes the last value.
    /// </summary>
    public static Map extractCompositeValue(string str)  {
      LinkedHashMap values = new LinkedHashMap();
      Pattern pattern = Pattern.compile("FieldValue\\[(.+?)\\]");
      Matcher matcher = pattern.matcher(CharSequence.Cast(str));
      while (matcher.find()) {
        string entry = matcher.group(1);
        int separatorIndex = String.instancehelper_indexOf(entry, "|");
        string key = String.instancehelper_substring(entry, 0, separatorIndex);
        string value = String.instancehelper_substring(entry, separatorIndex + 1);
        ((Map)values).put((object)key, (object)value);
      }

      return (Map)values;
    }

    /// <summary>
    /// Pairs names and values by index and stops at the end of the shorter array. Each pair is
    /// written as startCompositeValue + name + "|" + value + "]".
    /// </summary>
    public static string createCompositeValue(string[] names, string[] values)  {
      string result = "";
      for (int index = 0; index < names.Length && index < values.Length; index++) {
        result = new StringBuilder().append(result).append(startCompositeValue).append(names[index]).append("|").append(values[index]).append("]").toString();
      }

      return result;
    }

    public static string stringToJs(string str, bool flag)  {
      return stringToJs(str, flag, false);
    }

    /// <summary>
    /// Reads Sessao/DebugMode from the configuration, trimmed and lower-cased, and passes it to
    /// stringToBoolean.
    /// </summary>
    public static global::java.lang.Boolean isDebugMode()  {
      return global::java.lang.Boolean.valueOf(stringToBoolean(String.instancehelper_toLowerCase(String.instancehelper_trim(DRADETECConfig.config().get("Sessao", "DebugMode")))));
    }

    /// <summary>
    /// Like the throwable overload, but the caller supplies the message text. fromParent adds
    /// "parent." so the browser calls the function of the parent window.
    /// </summary>
    public static string getInteractionErrorMessage(string str, global::System.Exception throwable, Resources resources, bool fromParent)  {
      StringBuilder script = new StringBuilder();
      if (fromParent) {
        script.append("parent.");
      }

      script.append(new StringBuilder().append("interactionError('").append(stringToJs(str)).append("'").toString());
      string stackTrace = getStackTrace(throwable, resources);
      if (stackTrace != null && isDebugMode().booleanValue()) {
        script.append(", null, null, null, '").append(stringToJs(stackTrace)).append("'");
      }

      script.append(");");
      return script.toString();
    }

    /// <summary>
    /// Emits a script tag that declares showMessageAsLegacy from the Legado/ApiDeMensagem setting,
    /// read the same way as the debug flag.
    /// </summary>
    public static string legacyMessage()  {
      string script = "<script type=\"text/javascript\">";
      script = new StringBuilder().append(script).append("const showMessageAsLegacy = ").append(stringToBoolean(String.instancehelper_toLowerCase(String.instancehelper_trim(DRADETECConfig.config().get("Legado", "ApiDeMensagem"))))).toString();
      script = new StringBuilder().append(script).append("</script>").toString();
      return script;
    }

    /// <summary>
    /// Writes the system's message configuration as a JavaScript object literal through the JSON
    /// object's toString, or "{}" when getMessageConfig returns null.
    /// </summary>
    public static string showMessageConfig(dradetec.com.DRADETECSystem system)  {
      global::org.json.JSONObject config = getMessageConfig(system);
      StringBuffer script = new StringBuffer();
      script.append("<script type=\"text/javascript\">");
      object configValue;
      if (config != null) {
        configValue = config;
      } else {
        configValue = "{}";
      }

      script.append(new StringBuilder().append("const messageConfig = ").append(configValue).append(";").toString());
      script.append("</script>");
      return script.toString();
    }

    /// <summary>
    /// Returns false when no private key is set. Otherwise ShowFromAttempt decides whether the
    /// captcha is shown for this attempt count.
    /// </summary>
    public static bool isReCaptchaDefined(int attempts)  {
      string privateKey = String.instancehelper_trim(DRADETECConfig.config().get("ReCaptcha", "PrivateKey"));
      if (String.instancehelper_length(privateKey) == 0) {
        return false;
      }

      int showFromAttempt = 0;
      string showFromAttemptValue = String.instancehelper_trim(DRADETECConfig.config().get("ReCaptcha", "ShowFromAttempt"));
      if (String.instancehelper_length(showFromAttemptValue) > 0) {
        try  {
          // The value is clamped to the range 0 to 5, so "8" becomes 5. A value that does not
          // parse leaves 0, which means the captcha is shown on every attempt.
          showFromAttempt = Integer.parseInt(showFromAttemptValue);
          showFromAttempt = global::java.lang.Math.max(showFromAttempt, 0);
          showFromAttempt = global::java.lang.Math.min(showFromAttempt, 5);
        } catch (NumberFormatException) {
        }
      }

      if (showFromAttempt <= 0) {
        return true;
      }

      // With ShowFromAttempt 3, attempts 2 gives false and attempts 3 gives true.
      if (attempts >= showFromAttempt) {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Throws DRADETECUserNotLogged unless the reCAPTCHA answer checks out. It returns normally
    /// only on a valid response.
    /// </summary>
    public static void checkLoginReCaptcha(HttpServletRequest request)  {
      string privateKey = DRADETECConfig.config().get("ReCaptcha", "PrivateKey");
      string challenge = request.getParameter("recaptcha_challenge_field");
      string answer = request.getParameter("recaptcha_response_field");

      // When the request parameters are absent, the challenge and answer are taken from request
      // attributes. This lets code that forwards the request supply them.
      if (challenge == null && request.getAttribute("recaptcha_challenge_field") != null) {
        challenge = global::java.lang.Object.instancehelper_toString(request.getAttribute("recaptcha_challenge_field"));
      }

      if (answer == null && request.getAttribute("recaptcha_response_field") != null) {
        answer = global::java.lang.Object.instancehelper_toString(request.getAttribute("recaptcha_response_field"));
      }

      if (challenge == null || answer == null) {
        ExceptionMessage missingMessage = ExceptionMessage.nb;
        throw new DRADETECUserNotLogged(missingMessage);
      }

      net.tanesha.recaptcha.ReCaptchaResponse response = getReCaptchaResponse(request, privateKey, challenge, answer);
      if (!response.isValid()) {
        string error = response.getErrorMessage();

        // Error codes map to messages: a wrong solution and unknown errors give na, a bad request
        // cookie gives nb (the same as missing fields), and a bad private key gives nd.
        if (String.instancehelper_equals("incorrect-captcha-sol", (object)error)) {
          ExceptionMessage incorrectMessage = ExceptionMessage.na;
          throw new DRADETECUserNotLogged(incorrectMessage);
        } else if (String.instancehelper_equals("invalid-request-cookie", (object)error)) {
          ExceptionMessage cookieMessage = ExceptionMessage.nb;
          throw new DRADETECUserNotLogged(cookieMessage);
        } else if (String.instancehelper_equals("invalid-site-private-key", (object)error)) {
          ExceptionMessage keyMessage = ExceptionMessage.nd;
          throw new DRADETECUserNotLogged(keyMessage);
        } else {
          ExceptionMessage invalidMessage = ExceptionMessage.na;
          throw new DRADETECUserNotLogged(invalidMessage);
        }
      }
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    public static string fromISOtoBASE(string str)  {
      return str;
    }

    /// <summary>
    /// Throws DRADETECException sj if the text, with line breaks turned into spaces and
    /// upper-cased, contains any entry of checkCommand. Because the text is upper-cased, only
    /// upper-case entries can match.
    /// </summary>
    public static void checkInvalidCommand(string str)  {
      // replaceAll reads the line separator as a regular expression. On Windows it is "\r\n", and
      // on Linux it is "\n".
      str = String.instancehelper_replaceAll(str, global::java.lang.System.getProperty("line.separator"), " ");

      for (int index = 0; index < checkCommand.size(); index++) {
        string upperCommand = String.instancehelper_toUpperCase(str);
        CharSequence forbidden = CharSequence.Cast(checkCommand.get(index));

        if (String.instancehelper_contains(upperCommand, forbidden)) {
          ExceptionMessage message = ExceptionMessage.sj;
          throw new DRADETECException(message);
        }
      }
    }

    /// <summary>
    /// Turns both backslashes and forward slashes into the platform separator, so "a\b/c" becomes
    /// "a/b/c" on Linux.
    /// </summary>
    public static string adjustPath(string str)  {
      return String.instancehelper_replace(String.instancehelper_replace(str, '\\', global::java.io.File.separatorChar), '/', global::java.io.File.separatorChar);
    }

    public static bool isNumeric(object obj)  {
      return (obj is global::java.lang.Number);
    }

    /// <summary>
    /// Picks the message the same way as getInteractionErrorMessage, except that an empty but
    /// non-null message is kept. Template mk is used when a component is given, with form and
    /// component details; ml is used otherwise, with form details only.
    /// </summary>
    public static string formatError(global::java.lang.Exception exception, DRADETECComponent component, DRADETECForm form, Resources resources)  {
      string message;
      if (exception is GalsabexException)  {
        message = ((GalsabexException)exception).getShowMessage(resources);
      } else if (Throwable.instancehelper_getMessage((global::System.Exception)exception) != null)  {
        message = Throwable.instancehelper_getMessage((global::System.Exception)exception);
      } else {
        message = resources.getString(ExceptionMessage.lv);
      }

      if (component != null)  {
        return formatMessage(resources.getString(ExceptionMessage.mk, new object[]{form.getDescription(), form.getCodeStr(), component.getDescription(), component.getCodeStr(), HTMLElementFactory.getComponentName(component, resources), message}), new object[0]);
      } else {
        return formatMessage(resources.getString(ExceptionMessage.ml, new object[]{form.getDescription(), form.getCodeStr(), message}), new object[0]);
      }
    }

    /// <summary>
    /// Adds key bytes to the data bytes one by one, with wrapping byte arithmetic, and decodes the
    /// result with Settings.CHARSET. If a Java exception is thrown, it returns "" instead.
    /// </summary>
    public static string encrypt(string str)  {
      try  {
        byte[] data = String.instancehelper_getBytes(str, Settings.CHARSET);
        byte[] key = String.instancehelper_getBytes("ENCRYPTION_KEY", Settings.CHARSET);

        int dataLength = data.Length;
        int keyLength = key.Length;
        int keyIndex = 0;
        // Traced: at index 0 nothing changes; at index 1, data[0] += key[0]; at index 2, data[1]
        // += key[1]. The loop stops at dataLength - 2, so the last two bytes are never changed.
        for (int index = 0; index <= dataLength - 2; index++) {
          if (index != 0) {
            int value = (sbyte)data[index - 1];
            int keyValue = 0;
            if (keyIndex != 0) {
              keyValue = (sbyte)key[keyIndex - 1];
            }

            data[index - 1] = (byte)(sbyte)(value + keyValue);
          }

          keyIndex += 1;
          // keyIndex goes back to 0 when it reaches keyLength - 1. The next byte then gets
          // keyValue 0 and is left as it is, and the last key byte is never used.
          if (keyIndex == keyLength - 1) {
            keyIndex = 0;
          }
        }

        return String.newhelper(data, Settings.CHARSET);
      } catch (global::System.Exception ex) {
        if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null) {
          throw ;
        }
      }

      return "";
    }

    /// <summary>
    /// Splits the server string on "/" and checks that the second part starts with "7". For
    /// example, "Apache Tomcat/7.0.42" gives true. Strings without "Tomcat" give false.
    /// </summary>
    public static global::java.lang.Boolean isTomcat7()  {
      string server = DRADETECConfig.getServer();
      if (String.instancehelper_indexOf(server, "Tomcat") > -1) {
        string[] parts = String.instancehelper_split(server, Pattern.quote("/"), -1);

        global::java.util.ArrayList partList = new global::java.util.ArrayList((global::java.util.Collection)global::java.util.Arrays.asList((object[])parts));
        if (((List)partList).size() >= 2) {
          return global::java.lang.Boolean.valueOf(String.instancehelper_startsWith(String.instancehelper_toString((string)((List)partList).get(1)), "7"));
        }
      }

      return global::java.lang.Boolean.valueOf(false);
    }

    /// <summary>
    /// Reads Seguranca:TokenPorRequisicao from the system's advanced properties when an interface
    /// is given, and from the PropriedadesAvancadas section of the configuration otherwise. An
    /// empty value means true.
    /// </summary>
    public static global::java.lang.Boolean isTokenByRequest(HTMLInterface htmlInterface)  {
      string value;
      if (htmlInterface != null) {
        value = htmlInterface.getSystem().getAdvancedProperty("Seguranca:TokenPorRequisicao");
      } else {
        value = DRADETECConfig.config().get("PropriedadesAvancadas", "Seguranca:TokenPorRequisicao");
      }

      if (!String.instancehelper_equals(value, (object)""))  {
        return global::java.lang.Boolean.valueOf(stringToBoolean(value));
      }

      return global::java.lang.Boolean.valueOf(true);
    }

    /// <summary>
    /// Calls the full overload with the final flag set to false.
    /// </summary>
    public static void formatFinalException(global::System.Exception throwable, PrintWriter writer, HttpServletResponse response, Resources resources, DRADETECForm form, ApplicationResources applicationResources)  {
      formatFinalException(throwable, writer, response, resources, form, applicationResources, global::java.lang.Boolean.valueOf(false));
    }
  }
}
