/*
 * Turns a Java source template into a generated class and can compile it, on behalf of subclasses
 * that supply the body through generate(). The constructor or create() works out the src, classes
 * and codeTemplates folders under DRADETECConfig.dir() for the package. start() then loads the
 * template into content, replaces its <%NAME%> placeholders through setField, writes the .java
 * file and records it in generatedFiles. When compiling is on and not cancelled, compileFiles()
 * builds every recorded source. Helper methods write Java statements or XML that rebuild
 * GalsabexProperties objects and event-to-action maps inside the generated code.
 */
using com.oreilly.servlet;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;
using java.lang;
using java.sql;
using ikvm.@internal;
using java.io;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dradetec.code
{
  /// <summary>
  /// Base class for code generators; a subclass implements generate() to fill content between the
  /// template load and the file save in start().
  /// </summary>
  public abstract class CodeGenerator : Object
  {
    protected internal static Logger logger;
    protected internal string fileTemplate;
    protected internal DBConnection db;
    protected internal string packageName;
    protected internal string className;
    protected internal string destination;
    /// <summary>
    /// Template text being filled; start() creates it, and setField edits it in place until it is
    /// saved.
    /// </summary>
    protected internal StringBuilder content;
    protected internal string src_path;
    protected internal string class_path;
    protected internal string template_path;
    protected internal bool compileFile;
    protected internal bool generateReports;
    protected internal bool generateAllRules;
    protected internal bool cleanBeforeGenerate;
    protected internal bool cancelCompileOperation;
    protected internal GalsabexProperties properties;
    [Signature("Ljava/util/List<Lwfr/code/CodeGenerator$ClassCode;>;")]
    protected internal List generatedFiles;
    /// <summary>
    /// Optional; when it is null, setPercent and setPercentMessage do nothing.
    /// </summary>
    protected internal CodeGeneratorProgressInterface progress;
    /// <summary>
    /// Indent steps of two, four, six and eight spaces for subclasses to use in generated code.
    /// </summary>
    protected internal const string IDENT = "  ";
    protected internal const string IDENT2 = "    ";
    protected internal const string IDENT3 = "      ";
    protected internal const string IDENT4 = "        ";

    [Throws(new string[] {"java.lang.Exception"})]
    public abstract void generate();

    [Throws(new string[] {"java.lang.Exception"})]
    protected internal abstract override void finalize();

    [Throws(new string[] {"dradetec.exceptions.DRADETECException"})]
    protected internal virtual void create(DBConnection dbc, string str1, string str2)
    {
      // Paths are built with a trailing separator, so callers append only a file name. For
      // example, dir /app and package a.b give src /app/src/a/b/, destination /app/classes/,
      // class_path /app/classes/a/b/ and templates /app/codeTemplates/.
      this.db = dbc;
      this.packageName = str1;
      this.className = str2;
      this.src_path = new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("src").append(File.separatorChar).append(this.packageName.Replace('.', File.separatorChar)).append(File.separatorChar).toString();
      this.destination = new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("classes").append(File.separatorChar).toString();
      this.class_path = new StringBuilder().append(this.destination).append(this.packageName.Replace('.', File.separatorChar)).append(File.separatorChar).toString();
      this.template_path = new StringBuilder().append(DRADETECConfig.dir()).append(File.separatorChar).append("codeTemplates").append(File.separatorChar).toString();
      try
      {
        // A load failure that maps to java.lang.Exception is only printed, so construction goes on
        // with whatever properties are already loaded; other exceptions are rethrown.
        this.properties.load(new StringBuilder().append(this.template_path).append("template.xml").toString());
      }
      catch (System.Exception ex)
      {
        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        else
          exception.printStackTrace();
      }
    }

    protected internal virtual void setPercentMessage(ExceptionMessage em, params object[] objarr)
    {
      if (this.progress == null)
        return;
      this.progress.setMessage(em, objarr);
    }

    /// <summary>
    /// Hook run near the start of start(), before the flags are set and the folders are cleaned.
    /// </summary>
    protected internal virtual void beforeStart()
    {
    }

    /// <summary>
    /// Deletes the tree under f depth-first, so each directory is empty before its own delete()
    /// call, and then deletes f itself. A listFiles() result of null (no such directory) skips the
    /// loop.
    /// </summary>
    protected internal virtual void cleanPath(File f)
    {
      File[] files = f.listFiles();
      if (files != null)
      {
        int length = files.Length;
        for (int index = 0; index < length; ++index)
        {
          File f1 = files[index];
          try
          {
            if (f1.isDirectory())
              this.cleanPath(f1);
            else
              f1.delete();
          }
          catch (System.Exception ex)
          {
            // A failure on one entry that maps to a Java exception is ignored, and the rest of the
            // directory is still processed.
            if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
              throw;
          }
        }
      }
      f.delete();
    }

    /// <summary>
    /// Returns a base name whose file does not yet exist in folder str1, with extension str3 (no
    /// dot when str3 is empty). If Foo.java exists it tries Foo_1, Foo_2 and so on up to Foo_100,
    /// and returns the last name tried.
    /// </summary>
    protected internal virtual string getAvailableFile(string str1, string str2, string str3)
    {
      string str4 = str2;
      File file = new File(new StringBuilder().append(str1).append(str2).append(str3.Length <= 0 ? "" : "." + str3).toString());
      for (int index = 1; index <= 100 && file.exists(); ++index)
      {
        str4 = new StringBuilder().append(str2).append("_").append(index).toString();
        file = new File(new StringBuilder().append(str1).append(str4).append(str3.Length <= 0 ? "" : "." + str3).toString());
      }
      return str4;
    }

    /// <summary>
    /// Wrapping the value in a StringBuilder sends it to setField's plain ToString branch, so the
    /// text is inserted unquoted (for example a package name a.b becomes a.b, not "a.b").
    /// </summary>
    public virtual void setLiteralField(string str, object obj)
    {
      if (obj != null)
        this.setField(str, new StringBuilder(obj.ToString()));
      else
        this.setField(str, null);
    }

    public virtual void addFile(string str1, string str2)
    {
      this.generatedFiles.add(new CodeGenerator.ClassCode(this, str1, str2));
    }

    /// <summary>
    /// Compiles every recorded source in one call into destination, listing the files in the order
    /// they were added.
    /// </summary>
    [Throws(new string[] {"java.lang.Exception"})]
    protected internal virtual void compileFiles()
    {
      string[] fileList = new string[this.generatedFiles.size()];
      int index = -1;
      Iterator iterator = this.generatedFiles.iterator();
      while (iterator.hasNext())
      {
        CodeGenerator.ClassCode classCode = (CodeGenerator.ClassCode) iterator.next();
        ++index;
        fileList[index] = classCode.javaFile;
      }
      Functions.compileFile(fileList, this.className, (string) null, this.destination);
    }

    protected internal virtual void afterStart()
    {
    }

    /// <summary>
    /// Reports progress only when a progress listener has been set.
    /// </summary>
    protected internal virtual void setPercent(int i)
    {
      if (this.progress == null)
        return;
      this.progress.setPercent(i);
    }

    /// <summary>
    /// Replaces every &lt;%str%&gt; in content with a Java literal: null becomes null, a string
    /// becomes a quoted, escaped literal (a"b becomes "a\"b"), and anything else is inserted
    /// through ToString.
    /// </summary>
    public virtual void setField(string str, object obj)
    {
      string str1;
      if (obj == null)
        str1 = "null";
      else if (obj is string)
        str1 = "\"" + this.textToString((string) obj) + "\"";
      else if (obj is Number)
        str1 = obj.ToString();
      else
        str1 = obj.ToString();
      this.replaceAll(this.content, "<%" + str + "%>", str1);
    }

    /// <summary>
    /// Escapes backslash, double quote, newline and carriage return (codes 92, 34, 10 and 13) so
    /// that the text is valid inside a Java string literal; every other character is copied
    /// unchanged.
    /// </summary>
    private string textToString(string a)
    {
      StringBuilder stringBuilder = new StringBuilder();
      int length = a.Length;
      for (int index = 0; index < length; ++index)
      {
        int num = (int) a[index];
        if (num == 92)
          stringBuilder.append("\\\\");
        else if (num == 34)
          stringBuilder.append("\\\"");
        else if (num == 10)
          stringBuilder.append("\\n");
        else if (num == 13)
          stringBuilder.append("\\r");
        else
          stringBuilder.append((char) num);
      }
      return stringBuilder.toString();
    }

    /// <summary>
    /// Searches from the start of the buffer again after each replacement and stops once no
    /// occurrence of b is left.
    /// </summary>
    private void replaceAll(StringBuilder a, string b, string c)
    {
      int index = a.indexOf(b);
      while (index != -1)
      {
        a.replace(index, index + b.Length, c);
        index = a.indexOf(b);
      }
    }

    /// <summary>
    /// Like setField's conversion, except that non-numeric objects become quoted, escaped strings
    /// instead of raw text.
    /// </summary>
    private string getValue(object a)
    {
      if (a == null)
        return "null";
      if (a is string)
        return "\"" + this.textToString(a.ToString()) + "\"";
      if (a is Number)
        return a.ToString();
      return "\"" + this.textToString(a.ToString()) + "\"";
    }

    /// <summary>
    /// True only for strings of at least three characters that begin with the @$&amp; prefix.
    /// </summary>
    private bool isSignatured(string a)
    {
      int num;
      if (a.Length >= 3)
        num = a.Substring(0, 3) == "@$&" ? 1 : 0;
      else
        num = 0;
      return num != 0;
    }

    /// <summary>
    /// Turns an arbitrary key into a name used in generated variable names, such as the event list
    /// names in generateActions.
    /// </summary>
    protected internal virtual string createName(string str)
    {
      return RulesFunctions.reduceVariable(str, false);
    }

    /// <summary>
    /// Writes Java statements that fill a GalsabexProperties variable named str1, with str2 as the
    /// indent, and puts each key's description from metadata.xml before it as a comment when there
    /// is one. When b is true the variable's declaration is written as well.
    /// </summary>
    [Throws(new string[] {"java.lang.Exception"})]
    protected internal virtual StringBuffer generateGalsabexProperties(GalsabexProperties wp, string str1, string str2, bool b)
    {
      int num = b ? 1 : 0;
      StringBuffer stringBuffer = new StringBuffer();
      Set set = wp.keySey();
      if (num != 0)
        stringBuffer.append(str2 + "GalsabexProperties " + str1 + " = new GalsabexProperties();\n");
      GalsabexProperties metadata = wp.getMetadata();
      try
      {
        // Descriptions come from metadata.xml in the template folder; if loading it fails, the
        // statements are still written, but without comments.
        metadata.load(new StringBuilder().append(this.template_path).append("metadata.xml").toString());
      }
      catch (System.Exception ex)
      {
        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        else
          exception.printStackTrace();
      }
      Iterator iterator = set.iterator();
      while (iterator.hasNext())
      {
        string key = (string) iterator.next();
        if (metadata.containsKey(key))
          stringBuffer.append(str2 + "/*" + key + ": " + metadata.getString(key) + "*/\n");
        string str3 = this.getValue(wp.get(key));
        if (this.isSignatured(str3))
          str3 = Functions.xorDecrypt(Base64Decoder.decode(str3.Substring(3)));
        stringBuffer.append(str2 + str1 + ".put(\"" + key + "\", " + str3 + ");\n");
      }
      return stringBuffer;
    }

    /// <summary>
    /// Sets defaults but no paths; a caller must run create() before start(), because start()
    /// builds file names from the paths.
    /// </summary>
    public CodeGenerator()
    {
      this.fileTemplate = "template.template";
      this.compileFile = false;
      this.generateReports = false;
      this.generateAllRules = false;
      this.cleanBeforeGenerate = false;
      this.cancelCompileOperation = false;
      this.properties = new GalsabexProperties();
      this.generatedFiles = new ArrayList();
    }

    [Throws(new string[] {"dradetec.exceptions.DRADETECException"})]
    public CodeGenerator(DBConnection dbc, string str1, string str2)
    {
      this.fileTemplate = "template.template";
      this.compileFile = false;
      this.generateReports = false;
      this.generateAllRules = false;
      this.cleanBeforeGenerate = false;
      this.cancelCompileOperation = false;
      this.properties = new GalsabexProperties();
      this.generatedFiles = new ArrayList();
      this.create(dbc, str1, str2);
    }

    public virtual void setProgressBar(CodeGeneratorProgressInterface cgpi)
    {
      this.progress = cgpi;
    }

    /// <summary>
    /// b1, b2 and b3 set compileFile, generateReports and generateAllRules. The order matters: the
    /// folders are cleaned and a free class name is chosen before the template is filled, so that
    /// the CLASS placeholder and the saved file use the same unique name.
    /// </summary>
    [Throws(new string[] {"java.lang.Exception"})]
    public virtual void start(bool b1, bool b2, bool b3)
    {
      int num1 = b1 ? 1 : 0;
      int num2 = b2 ? 1 : 0;
      int num3 = b3 ? 1 : 0;
      this.setPercentMessage(ExceptionMessage.wf);
      this.beforeStart();
      this.compileFile = num1 != 0;
      this.generateReports = num2 != 0;
      this.generateAllRules = num3 != 0;
      if (this.cleanBeforeGenerate)
      {
        // The class folder is cleaned only when this run will compile, so existing .class files
        // are kept otherwise.
        this.cleanPath(new File(this.src_path));
        if (this.compileFile)
          this.cleanPath(new File(this.class_path));
      }
      // className may change here, for example to Foo_1, and every later path and getter uses the
      // new name.
      this.className = this.getAvailableFile(this.src_path, this.className, "java");
      string str = this.template_path + this.fileTemplate;
      string b = this.src_path + this.className + ".java";
      CodeGenerator.logger.debug("GER", "SYSTEM", "Gerando arquivo " + b + " a partir de " + this.fileTemplate);
      // PACKAGE and CLASS are replaced before generate() runs, so a subclass sees the template
      // with those placeholders already filled.
      this.content = new StringBuilder(Functions.getFileContent(str).ToString());
      this.setLiteralField("PACKAGE", this.packageName);
      this.setLiteralField("CLASS", this.className);
      this.generate();
      // Encodes the filled template with Settings.CHARSET before writing it.
      Functions.saveBytesToFile(System.Text.Encoding.GetEncoding(Settings.CHARSET).GetBytes(this.content.toString()), b);
      this.addFile(b, this.class_path + this.className + ".class");
      this.setPercentMessage(ExceptionMessage.tr);
      // cancelCompileOperation lets a subclass skip compiling even when it was requested.
      if (this.compileFile && !this.cancelCompileOperation)
        this.compileFiles();
      this.afterStart();
      // Ends at 90 percent.
      this.setPercent(90);
    }

    [Signature("(Ljava/util/List<Lwfr/code/CodeGenerator$ClassCode;>;)V")]
    public virtual void addFiles(List l)
    {
      this.generatedFiles.addAll(l);
    }

    /// <summary>
    /// Uses str both as the placeholder name and as the result-set column label.
    /// </summary>
    [Throws(new string[] {"java.lang.Exception"})]
    public virtual void setRsField(string str, ResultSet rs)
    {
      this.setField(str, rs.getObject(str));
    }

    /// <summary>
    /// Unlike generateGalsabexProperties, writes no values: the generated code loads them at run
    /// time from dir + className.xml, so the generated scope must have a dir variable.
    /// </summary>
    protected internal virtual StringBuffer generateGalsabexXMLProperties(GalsabexProperties wp, string str1, string str2, bool b)
    {
      int num = b ? 1 : 0;
      StringBuffer stringBuffer = new StringBuffer();
      if (num != 0)
        stringBuffer.append(str2 + "GalsabexProperties " + str1 + " = new GalsabexProperties();\n");
      // className here is the name chosen in start(), so the XML file must be saved under that
      // same name.
      stringBuffer.append(str2 + str1 + ".load(dir + \"" + this.className + ".xml\");\n");
      return stringBuffer;
    }

    public virtual string getFullClassName()
    {
      return this.packageName + "." + this.className;
    }

    public virtual string getClassName()
    {
      return this.className;
    }

    /// <summary>
    /// Lowercases only the first character, for example CustomerForm becomes customerForm;
    /// className must not be empty.
    /// </summary>
    public virtual string getObjectName()
    {
      return this.className.Substring(0, 1).ToLower() + this.className.Substring(1);
    }

    public virtual string getSourcePath()
    {
      return this.src_path;
    }

    public virtual string getClassPath()
    {
      return this.class_path;
    }

    public virtual string getTemplatePath()
    {
      return this.template_path;
    }

    public virtual string getPackageName()
    {
      return this.packageName;
    }

    public virtual string getDestination()
    {
      return this.destination;
    }

    /// <summary>
    /// Writes one List&lt;DRADETECAction&gt; for each event. Parameter variables are numbered across
    /// every event (actionProperties1, actionProperties2 and so on) so that their names never clash
    /// within the generated method.
    /// </summary>
    [Throws(new string[] {"java.lang.Exception"})]
    [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/StringBuffer;")]
    protected internal virtual StringBuffer generateActions(Map m, string str1, string str2, bool b)
    {
      int num = b ? 1 : 0;
      StringBuffer stringBuffer = new StringBuffer();
      if (num != 0)
      {
        stringBuffer.append(str2 + "/*Cria-se mapa de eventos por ações*/\n");
        stringBuffer.append(str2 + "Map<String, List<DRADETECAction>> " + str1 + " = new HashMap<String, List<DRADETECAction>>();\n\n");
      }
      Set set = m.keySet();
      int num1 = 0;
      Iterator iterator = set.iterator();
      while (iterator.hasNext())
      {
        string str3 = (string) iterator.next();
        string str4 = "event" + this.createName(str3);
        stringBuffer.append(str2 + "/*Cria-se lista de ações para o evento " + str3 + "*/\n");
        stringBuffer.append(str2 + "List<DRADETECAction> " + str4 + " = new ArrayList<DRADETECAction>();\n");
        List list = (List) m.get(str3);
        Iterator i = list.iterator();
        while (i.hasNext())
        {
          DRADETECAction dradetecAction = (DRADETECAction) i.next();
          ++num1;
          stringBuffer.append(str2 + "/*Criam-se os parâmetros da ação*/\n");
          string str5 = "actionProperties" + num1;
          stringBuffer.append(this.generateGalsabexProperties(dradetecAction.getParameters(), str5, str2, true));
          stringBuffer.append(str2 + "/*Adiciona-se ação " + dradetecAction.getType().getDescription() + " ao evento " + str3 + "*/\n");
          stringBuffer.append(str2 + str4 + ".add(");
          // Each action is built from ActionType.<description>, its moment as a quoted string, and
          // the properties variable written just above.
          stringBuffer.append("new DRADETECAction(");
          stringBuffer.append("ActionType." + dradetecAction.getType().getDescription() + ", ");
          stringBuffer.append("\"" + dradetecAction.getMoment() + "\", ");
          stringBuffer.append(str5 + ")");
          stringBuffer.append(");\n\n");
        }
        // Registers the event's list in the map under the raw event key; only the variable name
        // goes through createName.
        stringBuffer.append(str2 + str1 + ".put(\"" + str3 + "\", " + str4 + ");\n\n");
      }
      return stringBuffer;
    }

    [Throws(new string[] {"java.lang.Exception"})]
    [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;)V")]
    public virtual void generateActions(Map m)
    {
      StringBuffer stringBuffer = new StringBuffer();
      Set set = m.keySet();
      if (set.size() > 0)
      {
        stringBuffer.append("<?xml version=\"1.0\" encoding=\"" + dradetec.util.Settings.CHARSET + "\"?>\n");
        stringBuffer.append("<ACTIONS>\n");
        Iterator iterator = set.iterator();
        while (iterator.hasNext())
        {
          string str = (string) iterator.next();
          List list = (List) m.get(str);
          stringBuffer.append("<EVENT TYPE=\"" + str + "\">\n");
          Iterator i = list.iterator();
          while (i.hasNext())
          {
            DRADETECAction dradetecAction = (DRADETECAction) i.next();
            stringBuffer.append("<ACTION TYPE=\"" + dradetecAction.getType().getDescription() + "\">\n");
            // Loads metadata into each action's parameters first, so that generateXML(false) has
            // it available.
            dradetecAction.getParameters().getMetadata().load(this.template_path + "metadata.xml");
            stringBuffer.append(dradetecAction.getParameters().generateXML(false));
            stringBuffer.append("</ACTION>\n");
          }
          stringBuffer.append("</EVENT>\n");
        }
        stringBuffer.append("</ACTIONS>\n");
        Functions.saveBytesToFile(stringBuffer, this.src_path + this.className + ".actions.xml");
        // A copy next to the class files is needed only when compiling, so that the compiled class
        // can find it alongside it.
        if (this.compileFile)
          Functions.saveBytesToFile(stringBuffer, this.class_path + this.className + ".actions.xml");
      }
    }

    public virtual void setCompileFile(bool b)
    {
      int num = b ? 1 : 0;
      this.compileFile = num != 0;
    }

    /// <summary>
    /// One logger for every generator, created when the class is first used.
    /// </summary>
    static CodeGenerator()
    {
      CodeGenerator.logger = Logger.getLogger(ClassLiteral<CodeGenerator>.Value);
    }

    /// <summary>
    /// Pairs a generated source path with the path its compiled class is expected at; the generator
    /// argument is not stored.
    /// </summary>
    public class ClassCode : Object
    {
      public string javaFile { get; private set; }

      public string classFile { get; private set; }

      public ClassCode(CodeGenerator cg, string str1, string str2)
      {
        this.javaFile = str1;
        this.classFile = str2;
      }
    }
  }
}
