/*
 * Loads rule helper functions from a schema-validated rules.xml and from the FR_REGRAS_FUNCOES
 * database table into one sorted map, keyed by call name plus parameter count. From that map it
 * produces a generated Java class and a JavaScript file for one system. setGalsabexFunctions fills
 * methodsMap, and compileJavaFunctions and compileJavascriptFunctions must run after it. Both of
 * those hash the sources in the map and regenerate their output only when that hash differs from
 * the one in the existing file's leading comment. Loading and regeneration happen only when the
 * system reports itself reloadable; otherwise the JavaScript hash is taken from the file on disk.
 * On the .NET platform, C# sources are wrapped in a generated Java method that calls the .NET
 * method by reflection.
 */
using com.oreilly.servlet;

using global::java.io;

using global::java.lang;

using global::java.sql;

using global::java.util;

using org.jdom;

using org.jdom.xpath;

using dradetec.com;

using dradetec.database;

using dradetec.exceptions;

using dradetec.sys;

using dradetec.util;

namespace dradetec.rules
{
	
	/// <summary>
	/// Each instance is tied to the one DRADETECSystem given at construction, and that system's
	/// code fixes every output path and the package name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class FlowMethodsManager : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = -1647313469380720988L;
		
		private static global::dradetec.util.Logger logger;
		
		// Shared by every load and generation step. It is a synchronized TreeMap keyed by call
		// name followed by parameter count, e.g. "sum2". Sorted keys give the same hash input and
		// the same generated file order for the same set of methods. A later put with an existing
		// key replaces the earlier method.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Lwfr/rules/FlowMethod;>;")]
		internal global::java.util.Map methodsMap;
		
		// Used both as the generated class name and as the file stem, so the class name,
		// GalsabexFunctions.java and the class-file lookup in compileJavaFunctions stay in step.
		protected internal const string dradetecRuleName = "GalsabexFunctions";
		
		// Directory under DRADETECConfig.dir() that saveFile creates; it matches the leading
		// folder of rulesJSFunctionsName.
		private const string JS_FILE_DIR = "jsRule";
		
		protected internal string fileDir;
		
		// Relative path of the generated script, set only by compileJavascriptFunctions; it is
		// null until that method runs, and getRulesFunctionsName returns it.
		private string rulesJSFunctionsName;
		
		// Hash of the current JavaScript sources, or the hash read from the file when the system
		// is not reloadable; getRulesFunctionsName adds it to the name only when it is positive.
		private int rulesJSFunctionsHash;
		
		public string filePackage;
		
		// Location of rules.xml under the config directory; setGalsabexFunctions skips the XML
		// pass when the file is missing.
		private string rulesXMLPath;
		
		protected internal DRADETECSystem sys;
		
		// Full path of the generated GalsabexFunctions.java, which compileJavaFunctions returns on
		// every path that does not throw.
		protected internal string fileToGenerate;
		
		// Exposes the same map as methodsMap under another name; the setter is private.
		protected internal global::java.util.Map methods
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return methodsMap;
			}
			[global::IKVM.Attributes.HideFromJavaAttribute]
			private set
			{
				methodsMap = value;
			}
			
		}
		
		// Fills methodsMap in two passes, XML first and then database rows, and does nothing
		// unless the system is reloadable. Both passes use the key call name plus parameter count,
		// so a database function with the same name and arity as an XML one replaces it. The map
		// is not cleared here, so entries from earlier loads stay unless their key is overwritten.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGalsabexFunctions(global::dradetec.database.DBConnection dbc)
		{
			if (sys.isReloadable())
			{
				logger.info((object) "Obtendo funções embutidas...");
				// A missing rules.xml is not an error; in that case only the database pass runs.
				global::java.io.File file1 = new global::java.io.File(rulesXMLPath);
				if ((object) file1 != null && file1.exists())
				{
					string schema = new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.schemasDir()).append(global::java.io.File.separatorChar).append("functions.xsd").toString();
					global::org.jdom.Document doc;
					try
					{
						doc = global::dradetec.util.Functions.parseXML(rulesXMLPath, schema, true);
					}
					catch (global::org.jdom.input.JDOMParseException jDOMParseException)
					{
						global::dradetec.exceptions.ExceptionMessage eo = global::dradetec.exceptions.ExceptionMessage.ob;
						// XML that fails schema validation is rethrown as DRADETECException.
						throw new global::dradetec.exceptions.DRADETECException((global::System.Exception) jDOMParseException, eo);
					}
					global::org.jdom.Element root = doc.getRootElement();
					// Categories are read before methods so that methods can look theirs up by id.
					// putXMLFlowCategory recurses into nested CATEGORIES, so hashMap ends up
					// holding every level.
					global::org.jdom.xpath.XPath xPath = global::org.jdom.xpath.XPath.newInstance("FLOW/CATEGORIES/CATEGORY");
					global::java.util.List categories = xPath.selectNodes((global::java.lang.Object) root);
					global::java.util.HashMap hashMap = new global::java.util.HashMap();
					if ((object) categories != null && !categories.isEmpty())
					{
						global::java.util.Iterator iterator = categories.iterator();
						while (iterator.hasNext())
						{
							global::org.jdom.Element categoryElement = (global::org.jdom.Element) iterator.next();
							putXMLFlowCategory(categoryElement, (global::dradetec.rules.FlowMethodCategory) null, (global::java.util.Map) hashMap);
						}
					}
					global::org.jdom.xpath.XPath methodsXPath = global::org.jdom.xpath.XPath.newInstance("FLOW/METHODS/METHOD");
					global::java.util.List methods = methodsXPath.selectNodes((global::java.lang.Object) root);
					// Every METHOD needs CODE, an ID attribute, a PARAMS child and a LABELS child.
					// parseLong on a missing value throws NumberFormatException, and a missing
					// child element makes the following getChildren or getChildTextTrim call fail.
					global::java.util.Iterator iterator2 = methods.iterator();
					while (iterator2.hasNext())
					{
						global::org.jdom.Element methodElement = (global::org.jdom.Element) iterator2.next();
						global::dradetec.rules.FlowMethod flowMethod = new global::dradetec.rules.FlowMethod();
						flowMethod.setCode(global::java.lang.Long.valueOf(global::java.lang.Long.parseLong(methodElement.getChildTextTrim("CODE"))));
						flowMethod.setCallName(methodElement.getChildTextTrim("CALL-NAME"));
						flowMethod.setVariantReturn(methodElement.getChildTextTrim("RETURN"));
						// The METHOD element's own ID attribute is the key into the category map;
						// an id that matches no category leaves the category null.
						flowMethod.setCategory((global::dradetec.rules.FlowMethodCategory) ((global::java.util.Map) hashMap).get(global::java.lang.Long.valueOf(global::java.lang.Long.parseLong(methodElement.getAttributeValue("ID")))));
						global::java.util.List paramsElements = methodElement.getChild("PARAMS").getChildren();
						if ((object) paramsElements != null && !paramsElements.isEmpty())
						{
							// The TreeMap sorts parameters by their ORDER attribute, so ORDER
							// values 2 then 1 yield [value of 1, value of 2]. Two params with the
							// same ORDER keep only the later one. A missing or non-numeric ORDER
							// throws NumberFormatException.
							global::java.util.TreeMap ordenedParams = new global::java.util.TreeMap();
							global::java.util.Iterator iterator3 = paramsElements.iterator();
							while (iterator3.hasNext())
							{
								global::org.jdom.Element param = (global::org.jdom.Element) iterator3.next();
								global::java.lang.Integer order = global::java.lang.Integer.valueOf(param.getAttributeValue("ORDER"));
								object obj = param.getValue();
								ordenedParams.put((object) order, obj);
							}
							// The sorted values are copied into a fixed-size list, and its size is
							// what later counts as the parameter number.
							global::java.util.List orderedParams = global::java.util.Arrays.asList((object[]) ordenedParams.values().toArray((object[]) new string[ordenedParams.size()]));
							flowMethod.setParams(orderedParams);
						}
						global::org.jdom.Element labelsElement = methodElement.getChild("LABELS");
						flowMethod.setName(labelsElement.getChildTextTrim("NAME"));
						flowMethod.setDescription(labelsElement.getChildTextTrim("DESCRIPTION"));
						flowMethod.setSummary(labelsElement.getChildTextTrim("SUMMARY"));
						// Only the first JAVA source and the first JAVASCRIPT source of each
						// method are used. The Java one goes through handleSource, which may turn
						// C# code into a wrapper.
						global::org.jdom.xpath.XPath javaSourceXPath = global::org.jdom.xpath.XPath.newInstance("SOURCES/SOURCE[@LANGUAGE = 'JAVA']");
						global::org.jdom.Element javaSourceElement = (global::org.jdom.Element) javaSourceXPath.selectSingleNode((global::java.lang.Object) methodElement);
						if ((object) javaSourceElement != null)
						{
							handleSource(flowMethod, javaSourceElement.getValue());
						}
						global::org.jdom.xpath.XPath javascriptSourceXPath = global::org.jdom.xpath.XPath.newInstance("SOURCES/SOURCE[@LANGUAGE = 'JAVASCRIPT']");
						global::org.jdom.Element javascriptSourceElement = (global::org.jdom.Element) javascriptSourceXPath.selectSingleNode((global::java.lang.Object) methodElement);
						if ((object) javascriptSourceElement != null)
						{
							flowMethod.setJavascriptSource(javascriptSourceElement.getValue());
						}
						// The key joins call name and parameter count, e.g. call name sum with two
						// params gives sum2; a method whose PARAMS element has no children gets
						// count 0.
						int numParams = 0;
						if ((object) flowMethod.getParams() != null && !flowMethod.getParams().isEmpty())
						{
							numParams = flowMethod.getParams().size();
						}
						methodsMap.put((object) new global::java.lang.StringBuilder().append(flowMethod.getCallName()).append(numParams).toString(), (object) flowMethod);
					}
				}
				// Second pass reads every rules function joined with its type row; rows with no
				// matching type are dropped by the inner join.
				global::java.sql.ResultSet rs = null;
				try
				{
					global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
					sb.append(" SELECT ");
					sb.append("   RF.FUN_COD, ");
					sb.append("   RF.FUN_NOME, ");
					sb.append("   RF.FUN_DESCRICAO, ");
					sb.append("   RF.FUN_NOME_REAL, ");
					sb.append("   RF.FUN_PARAMS, ");
					sb.append("   RF.FUN_RETORNO, ");
					sb.append("   RF.FUN_RESUMO, ");
					sb.append("   RF.FUN_CONTEUDO_SERVIDOR, ");
					sb.append("   RF.FUN_CONTEUDO_CLIENTE, ");
					sb.append("   RFT.FTP_COD, ");
					sb.append("   RFT.FTP_NOME ");
					sb.append(" FROM FR_REGRAS_FUNCOES RF ");
					sb.append(" INNER JOIN FR_REGRAS_FUNCOES_TIPOS RFT ");
					sb.append("   ON (RFT.FTP_COD = RF.FUN_TIPO) ");
					rs = dbc.getResultSet(sb.toString());
					// Call names already seen in this pass are skipped, so for duplicate
					// FUN_NOME_REAL values only the first row returned is used, whatever its
					// parameter count. The name is trimmed for this check, but the untrimmed
					// column value is what gets stored as the call name.
					global::java.util.ArrayList processedMethodsName = new global::java.util.ArrayList();
					while (rs.next())
					{
						string callName = rs.getString("FUN_NOME_REAL");
						if (callName == null)
						{
							continue;
						}
						callName = global::java.lang.String.instancehelper_trim(callName);
						if (global::java.lang.String.instancehelper_length(callName) == 0)
						{
							continue;
						}
						if (processedMethodsName.contains((object) callName))
						{
							continue;
						}
						processedMethodsName.add((object) callName);
						global::dradetec.rules.FlowMethod flowMethod = new global::dradetec.rules.FlowMethod();
						flowMethod.setCode(global::java.lang.Long.valueOf(rs.getLong("FUN_COD")));
						flowMethod.setName(rs.getString("FUN_NOME"));
						flowMethod.setDescription(rs.getString("FUN_DESCRICAO"));
						flowMethod.setCallName(rs.getString("FUN_NOME_REAL"));
						flowMethod.setVariantReturn(rs.getString("FUN_RETORNO"));
						flowMethod.setSummary(rs.getString("FUN_RESUMO"));
						string javaSource = "";
						// Server source may be stored as binary or as text. Binary content that
						// Functions.isGZipCompressed recognises is decompressed; other binary is
						// decoded with Settings.CHARSET. A null binary value leaves javaSource as
						// initialised, and any other column type is read with getString.
						int colIdx1 = rs.findColumn("FUN_CONTEUDO_SERVIDOR");
						int colType1 = rs.getMetaData().getColumnType(colIdx1);
						switch (colType1)
						{
							case global::java.sql.Types.LONGVARBINARY:
							case global::java.sql.Types.VARBINARY:
							case global::java.sql.Types.BINARY:
							case global::java.sql.Types.BLOB:
							{
								byte[] inb1 = rs.getBytes(colIdx1);
								if (global::dradetec.util.Functions.isGZipCompressed(inb1))
								{
									javaSource = global::dradetec.util.Functions.uncompressing(inb1);
								}
								else if (inb1 != null)
								{
									javaSource = global::java.lang.String.newhelper(inb1, global::dradetec.util.Settings.CHARSET);
								}
								break;
							}
							default:
							{
								javaSource = rs.getString(colIdx1);
								break;
							}
						}
						handleSource(flowMethod, javaSource);
						string javascriptSource = "";
						// Same decoding for the client script column; colIdx1 and colType1 are
						// reused for it.
						colIdx1 = rs.findColumn("FUN_CONTEUDO_CLIENTE");
						colType1 = rs.getMetaData().getColumnType(colIdx1);
						switch (colType1)
						{
							case global::java.sql.Types.LONGVARBINARY:
							case global::java.sql.Types.VARBINARY:
							case global::java.sql.Types.BINARY:
							case global::java.sql.Types.BLOB:
							{
								byte[] inb1 = rs.getBytes(colIdx1);
								if (global::dradetec.util.Functions.isGZipCompressed(inb1))
								{
									javascriptSource = global::dradetec.util.Functions.uncompressing(inb1);
								}
								else if (inb1 != null)
								{
									javascriptSource = global::java.lang.String.newhelper(inb1, global::dradetec.util.Settings.CHARSET);
								}
								break;
							}
							default:
							{
								javascriptSource = rs.getString(colIdx1);
								break;
							}
						}
						flowMethod.setJavascriptSource(javascriptSource);
						// A row is dropped unless it has non-blank Java source after handleSource
						// or non-blank JavaScript. C# source on a non-.NET platform leaves the
						// Java source unset, so such a row survives only through its script.
						if (flowMethod.getJavaSource() == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(flowMethod.getJavaSource())) == 0)
						{
							if (flowMethod.getJavascriptSource() == null)
							{
								continue;
							}
							if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(flowMethod.getJavascriptSource())) == 0)
							{
								continue;
							}
						}
						// Database methods get a fresh category built from the type row, with no
						// parent. XML methods instead take their categories from the shared
						// hashMap.
						global::dradetec.rules.FlowMethodCategory category2 = new global::dradetec.rules.FlowMethodCategory();
						category2.setCode(global::java.lang.Long.valueOf(rs.getLong("FTP_COD")));
						category2.setDescription(rs.getString("FTP_NOME"));
						flowMethod.setCategory(category2);
						// FUN_PARAMS holds names separated by semicolons, e.g. a;b;c gives three
						// params and the key name3. A null or blank value leaves params unset and
						// the count at 0.
						string strParams = rs.getString("FUN_PARAMS");
						if (strParams != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(strParams)) > 0)
						{
							global::java.util.List aParams = global::java.util.Arrays.asList((object[]) global::java.lang.String.instancehelper_split(global::java.lang.String.instancehelper_trim(strParams), ";"));
							flowMethod.setParams(aParams);
						}
						int numParams = 0;
						if ((object) flowMethod.getParams() != null && !flowMethod.getParams().isEmpty())
						{
							numParams = flowMethod.getParams().size();
						}
						methodsMap.put((object) new global::java.lang.StringBuilder().append(flowMethod.getCallName()).append(numParams).toString(), (object) flowMethod);
					}
				}
				finally
				{
					// Runs even when the query or a decode step throws, so the result set is
					// closed on every exit.
					global::dradetec.database.DBConnection.close(new global::java.sql.ResultSet[] { rs });
				}
			}
		}
		
		// Regenerates and, when asked, compiles the Java class for the loaded methods; outside
		// reloadable mode it returns the path without touching any file. setGalsabexFunctions has
		// to run first, because both the hash and the source come from methodsMap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public virtual string compileJavaFunctions(bool compile)
		{
			bool honourCompile = compile;
			if (sys.isReloadable())
			{
				global::java.io.File oldFile = null;
				// When a generated file already exists, it is copied to the same path plus .tmp so
				// the compile failure handler below can put it back.
				global::java.io.File file1 = new global::java.io.File(fileToGenerate);
				if ((object) file1 != null && file1.exists())
				{
					file1 = new global::java.io.File(new global::java.lang.StringBuilder().append(fileToGenerate).append(".tmp").toString());
					global::java.io.File newOldFile = file1;
					global::java.io.File file2 = new global::java.io.File(fileToGenerate);
					global::dradetec.util.Functions.copyFileTo(file2, newOldFile);
					oldFile = newOldFile;
				}
				// The version check runs before anything is written. When it throws
				// DRADETECException, the existing file and its .tmp copy stay as they are.
				checkCompatibilityVersions();
				int num = extractJavaHash(methodsMap);
				int hashInFile = getHashInFileComment();
				// Three outcomes are possible. Same hash with the class file present returns at
				// once, without compiling. Same hash without a class file skips writing and goes
				// straight to compiling. A different hash calls the hooks, rewrites the file and
				// then compiles.
				bool sameHash = num == hashInFile;
				bool classExists = global::dradetec.util.GalsabexClassLoader.classFileExists(new global::java.lang.StringBuilder().append(filePackage).append(".").append(dradetecRuleName).toString());
				if (sameHash)
				{
					if (classExists)
					{
						return fileToGenerate;
					}
				}
				else
				{
					beforeMethodsCreation();
					string javaSource = getJavaSource(methodsMap, num);
					// The file is written with the new hash in its header, so the next call with
					// unchanged sources takes the early return once the class file exists.
					global::dradetec.util.Functions.saveBytesToFile(global::java.lang.String.instancehelper_getBytes(javaSource, global::dradetec.util.Settings.CHARSET), fileToGenerate);
					afterMethodsCreation(num);
				}
				if (honourCompile)
				{
					// If compiling throws, the previous file is copied back from .tmp and the copy
					// is deleted before the exception is rethrown. On a first generation there is
					// no copy, so the newly written file stays.
					try
					{
						global::dradetec.util.Functions.compileFile(fileToGenerate, dradetecRuleName);
					}
					catch (global::System.Exception)
					{
						if (oldFile != null)
						{
							global::java.io.File oldFile2 = oldFile;
							global::java.io.File file3 = new global::java.io.File(fileToGenerate);
							global::dradetec.util.Functions.copyFileTo(oldFile2, file3);
							oldFile.delete();
						}
						throw;
					}
				}
			}
			return fileToGenerate;
		}
		
		// Derives every path from the lower-cased system code. For example, code ABC gives package
		// dradetec.com.systems.system_abc.rules and GalsabexFunctions.java under
		// /dradetec/com/systems/system_abc/rules/ in the rules source folder. The map starts
		// empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FlowMethodsManager(DRADETECSystem wfrs)
		{
			// synchronizedMap serialises single put, get and clear calls, while the TreeMap
			// underneath gives sorted iteration.
			methodsMap = global::java.util.Collections.synchronizedMap((global::java.util.Map) new global::java.util.TreeMap());
			string dirBase = new global::java.lang.StringBuilder().append("/dradetec/com/systems/system_").append(global::java.lang.String.instancehelper_toLowerCase(wfrs.getCode())).append("/rules/").toString();
			fileDir = new global::java.lang.StringBuilder().append(Functions.rulesSourceFolder()).append(dirBase).toString();
			fileToGenerate = new global::java.lang.StringBuilder().append(fileDir).append(dradetecRuleName).append(".java").toString();
			filePackage = new global::java.lang.StringBuilder().append("dradetec.com.systems.system_").append(global::java.lang.String.instancehelper_toLowerCase(wfrs.getCode())).append(".rules").toString();
			rulesXMLPath = new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/WEB-INF/rules.xml").toString();
			sys = wfrs;
		}
		
		// Same as compileJavaFunctions(true).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public virtual string compileJavaFunctions()
		{
			return compileJavaFunctions(true);
		}
		
		// When the sources have changed, writes the combined client scripts to
		// jsRule/system_<code>/galsabexFunctions.js under the config directory. It also records
		// the hash that getRulesFunctionsName uses. The stored hash is read before the reloadable
		// check because the non-reloadable branch adopts it as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public virtual void compileJavascriptFunctions()
		{
			rulesJSFunctionsName = new global::java.lang.StringBuilder().append("jsRule/system_").append(global::java.lang.String.instancehelper_toLowerCase(sys.getCode())).append("/galsabexFunctions.js").toString();
			string hashFilePath = new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append(global::java.io.File.separator).append(rulesJSFunctionsName).toString();
			int hashInFile = Functions.getHashInFileComment(hashFilePath);
			if (sys.isReloadable())
			{
				rulesJSFunctionsHash = extractJavascriptHash(methodsMap);
				// An unchanged hash leaves the file alone; the field then already holds a value
				// equal to the stored hash.
				if (rulesJSFunctionsHash == hashInFile)
				{
					return;
				}
				string javaScript = getJavascriptSource(methodsMap, rulesJSFunctionsHash);
				saveFile(javaScript, rulesJSFunctionsName);
			}
			else
			{
				rulesJSFunctionsHash = hashInFile;
			}
		}
		
		// Empties the shared map, so later hashes and generated files see no methods until
		// setGalsabexFunctions loads them again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFromSession()
		{
			methodsMap.clear();
		}
		
		// Works depth first: each CATEGORY is registered under its numeric ID, with
		// parentCategory2 as parent, before its children, so a child always points at an already
		// created parent. A repeated ID replaces the earlier entry in map1. A missing or
		// non-numeric ID throws NumberFormatException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/jdom/Element;Lwfr/rules/FlowMethodCategory;Ljava/util/Map<Ljava/lang/Long;Lwfr/rules/FlowMethodCategory;>;)V")]
		private void putXMLFlowCategory(global::org.jdom.Element el, global::dradetec.rules.FlowMethodCategory parentCategory2, global::java.util.Map map1)
		{
			global::java.lang.Long idCategory = global::java.lang.Long.valueOf(global::java.lang.Long.parseLong(el.getAttributeValue("ID")));
			global::dradetec.rules.FlowMethodCategory category2 = new global::dradetec.rules.FlowMethodCategory();
			category2.setCode(idCategory);
			category2.setDescription(el.getChildTextTrim("DESCRIPTION"));
			category2.setParent(parentCategory2);
			map1.put((object) idCategory, (object) category2);
			global::org.jdom.Element subcategoriesElements = el.getChild("CATEGORIES");
			if ((object) subcategoriesElements != null)
			{
				global::java.util.List subcategories = subcategoriesElements.getChildren("CATEGORY");
				if ((object) subcategories != null && !subcategories.isEmpty())
				{
					global::java.util.Iterator iterator = subcategories.iterator();
					while (iterator.hasNext())
					{
						global::org.jdom.Element subCategoryElement = (global::org.jdom.Element) iterator.next();
						putXMLFlowCategory(subCategoryElement, category2, (global::java.util.Map) map1);
					}
				}
			}
		}
		
		// Stores a method's server source in the right field. Blank input sets nothing, and
		// ordinary Java is stored as is. Source flagged by Functions.isDotNetSource is used only
		// on the .NET platform: the method is marked as a .NET function, gets a Java wrapper as
		// its Java source, and keeps the C# text, with extra request and response parameters, as
		// its .NET source. On other platforms such source is not stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		private void handleSource(global::dradetec.rules.FlowMethod method, string javaSource)
		{
			if (javaSource == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(javaSource)) == 0)
			{
				return;
			}
			if (Functions.isDotNetSource(javaSource))
			{
				if (Functions.isDotNetPlatform())
				{
					method.setDotNetFunction(true);
					// The leading @LANG="C#" marker and any whitespace before it are removed
					// case-insensitively, so the signature regex in createJavaWrapperFunction sees
					// only the method text.
					javaSource = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_replaceFirst(javaSource, "(?i)\\s*@LANG=\"C#\"", ""));
					method.setJavaSource(createJavaWrapperFunction(javaSource));
					// Only the first parenthesised group is rewritten, through the $1
					// back-reference. (Variant a) becomes (HttpServletRequest request,
					// HttpServletResponse response, Variant a), and () becomes (HttpServletRequest
					// request, HttpServletResponse response). These are the arguments the wrapper
					// passes first.
					global::java.util.regex.Pattern regex = global::java.util.regex.Pattern.compile("\\(([^\\)]*)\\)");
					global::java.util.regex.Pattern pattern = regex;
					global::java.lang.CharSequence input = global::java.lang.CharSequence.Cast(javaSource);
					global::java.util.regex.Matcher matcher = pattern.matcher(input);
					global::java.lang.StringBuffer strResult = new global::java.lang.StringBuffer();
					if (matcher.find())
					{
						string str1 = "(HttpServletRequest request, HttpServletResponse response";
						if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(matcher.group(1))) > 0)
						{
							str1 = new global::java.lang.StringBuilder().append(str1).append(", $1").toString();
						}
						str1 = new global::java.lang.StringBuilder().append(str1).append(")").toString();
						matcher.appendReplacement(strResult, str1);
					}
					// appendTail copies the rest of the source after the replaced group, or the
					// whole source when nothing matched.
					matcher.appendTail(strResult);
					method.setDotNetSource(strResult.toString());
				}
			}
			else
			{
				method.setJavaSource(javaSource);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dradetec.exceptions.DRADETECException" })]
		protected internal void checkCompatibilityVersions()
		{
			bool flag1 = global::java.lang.String.instancehelper_equalsIgnoreCase("1.2.0.88 .NET", "@VERSION@");
			if (!flag1)
			{
				string appVersion = !global::java.lang.String.instancehelper_equals(this.sys.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqy), "") ? Base64Decoder.decode(this.sys.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqy)) : "0.0.0.0";
				string galsabexVersion = "1.2.0.88 .NET";
				string minAppVersion = this.sys.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqx);
				string strGalsabexVersion = "";
				string strAppVersion = "";
				global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile("\\d+(\\.\\d+)+");
				global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(galsabexVersion));
				while (matcher.find())
				{
					strGalsabexVersion = new global::java.lang.StringBuilder().append(strGalsabexVersion).append(matcher.group()).toString();
				}
				matcher = pattern.matcher(global::java.lang.CharSequence.Cast(appVersion));
				while (matcher.find())
				{
					strAppVersion = new global::java.lang.StringBuilder().append(strAppVersion).append(matcher.group()).toString();
				}
				// minAppVersion and Settings.MIN_SDK are parsed straight after removing dots, so
				// any character other than digits and dots throws NumberFormatException.
				int minSystemVersion = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_replaceAll(minAppVersion, "\\.", ""));
				int galsabexVersionMj = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_replaceAll(Settings.MIN_SDK, "\\.", ""));
				int appVersionNumeric = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_replaceAll(strGalsabexVersion, "\\.", ""));
				int appVersionBD = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_replaceAll(strAppVersion, "\\.", ""));
				if (minSystemVersion < galsabexVersionMj)
				{
					DRADETECException dradetecException = new DRADETECException(dradetec.exceptions.ExceptionMessage.sk, new object[]
					{
						new global::java.lang.StringBuilder().append("Galsabex Studio - ").append(galsabexVersion).toString(),
						dradetec.util.Settings.MIN_SDK,
						minAppVersion
					});
					logger.error((object) dradetecException);
					throw dradetecException;
				}
				if (appVersionNumeric < appVersionBD)
				{
					DRADETECException dradetecException = new DRADETECException(dradetec.exceptions.ExceptionMessage.sl, new object[]
					{
						minAppVersion,
						new global::java.lang.StringBuilder().append("Galsabex ").append(appVersion).toString()
					});
					logger.error((object) dradetecException);
					throw dradetecException;
				}
			}
		}
		
		// Concatenates every method's Java source in key order and returns the absolute value of
		// the String hashCode. A null source adds the text null, as StringBuilder.append does.
		// compileJavaFunctions compares this value with the hash in the file header.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lwfr/rules/FlowMethod;>;)I")]
		protected internal static int extractJavaHash(global::java.util.Map m)
		{
			global::java.lang.StringBuilder source = new global::java.lang.StringBuilder();
			if ((object) m != null && !m.isEmpty())
			{
				global::java.util.Iterator iterator = m.values().iterator();
				while (iterator.hasNext())
				{
					global::dradetec.rules.FlowMethod mt = (global::dradetec.rules.FlowMethod) iterator.next();
					source.append(mt.getJavaSource());
				}
			}
			return global::java.lang.Math.abs(global::java.lang.String.instancehelper_hashCode(source.toString()));
		}
		
		// Reads the hash stored in the generated Java file's header through
		// Functions.getHashInFileComment; it is virtual, so a subclass can replace it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual int getHashInFileComment()
		{
			return Functions.getHashInFileComment(fileToGenerate);
		}
		
		// Empty hook, called just before the Java file is regenerated.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		protected internal virtual void beforeMethodsCreation()
		{
		}
		
		// Builds the whole Java file: a header comment with @@hash=<hash>, the package from
		// filePackage, fixed imports, and an abstract class extending DRADETECRule. The class has
		// two constructors, a logger, getAPIVersion and an abstract run(Variant...). Each method's
		// trimmed Java source follows in map order, with its description as Javadoc; methods with
		// blank Java source are left out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lwfr/rules/FlowMethod;>;I)Ljava/lang/String;")]
		private string getJavaSource(global::java.util.Map methods, int hash)
		{
			global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
			sb.append("/*").append("\n");
			sb.append(" * ").append("@@hash=").append(hash).append("\n");
			sb.append(" */").append("\n");
			sb.append("package ").append(filePackage).append(";\n\n");
			sb.append("import static dradetec.rules.DRADETECRuleType.*;\n");
			sb.append("import java.io.*;\n");
			sb.append("import java.sql.PreparedStatement;\n");
			sb.append("import java.sql.ResultSet;\n");
			sb.append("import java.sql.Savepoint;\n");
			sb.append("import java.sql.Statement;\n");
			sb.append("import java.sql.Timestamp;\n");
			sb.append("import java.sql.Types;\n");
			sb.append("import java.text.*;\n");
			sb.append("import java.util.*;\n");
			sb.append("import dradetec.com.*;\n");
			sb.append("import dradetec.database.*;\n");
			sb.append("import dradetec.exceptions.*;\n");
			sb.append("import dradetec.sys.*;\n");
			sb.append("import dradetec.util.*;\n");
			sb.append("import dradetec.rules.*;\n");
			sb.append("import com.oreilly.servlet.*;\n");
			sb.append("import org.jdom.*;\n");
			sb.append("import org.jdom.xpath.*;\n");
			sb.append("import org.jdom.output.*;\n");
			sb.append("import org.jdom.input.*;\n\n");
			sb.append("public abstract class ").append(dradetecRuleName).append(" extends DRADETECRule {\n\n");
			sb.append("  public ").append(dradetecRuleName).append("(DRADETECRuleManager manager, DBConnection data, DRADETECRuleClient client, DRADETECFormData fields) {\n");
			sb.append("    super(manager, data, client, fields);\n");
			sb.append("  }\n\n");
			sb.append("  public ").append(dradetecRuleName).append("() {\n");
			sb.append("    super();\n");
			sb.append("  }\n\n");
			sb.append("  private static Logger logger = Logger.getLogger(").append(dradetecRuleName).append(".class);\n\n");
			sb.append("  public String getAPIVersion() throws Exception {\n");
			// getAPIVersion returns the property value as it was when the file was generated,
			// written into the source as a string literal.
			sb.append("    return \"").append(this.sys.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aqx)).append("\";\n");
			sb.append("  }\n\n");
			// Because run is abstract the class is abstract too, so it is usable only through a
			// subclass that implements run.
			sb.append("  public abstract Variant run(Variant... INPUT) throws Exception;\n");
			global::java.util.Iterator iterator = methods.values().iterator();
			while (iterator.hasNext())
			{
				global::dradetec.rules.FlowMethod method = (global::dradetec.rules.FlowMethod) iterator.next();
				string source = method.getJavaSource();
				string methodDescription = method.getDescription();
				if (source != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(source)) > 0)
				{
					sb.append("\n");
					insertJavaComment(sb, methodDescription);
					sb.append("  ").append(global::java.lang.String.instancehelper_trim(source));
					sb.append("\n");
				}
			}
			sb.append("}");
			return sb.toString();
		}
		
		// Empty hook, called after the new Java file is written; it receives the hash stored in
		// that file.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		protected internal virtual void afterMethodsCreation(int i)
		{
		}
		
		// Same as extractJavaHash but over the JavaScript sources; compileJavascriptFunctions
		// compares it with the hash in the script file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lwfr/rules/FlowMethod;>;)I")]
		private static int extractJavascriptHash(global::java.util.Map m)
		{
			global::java.lang.StringBuilder source = new global::java.lang.StringBuilder();
			if ((object) m != null && !m.isEmpty())
			{
				global::java.util.Iterator iterator = m.values().iterator();
				while (iterator.hasNext())
				{
					global::dradetec.rules.FlowMethod mt = (global::dradetec.rules.FlowMethod) iterator.next();
					source.append(mt.getJavascriptSource());
				}
			}
			return global::java.lang.Math.abs(global::java.lang.String.instancehelper_hashCode(source.toString()));
		}
		
		// Builds the script file: the @@hash header, then each non-blank client script, trimmed
		// and in map order, preceded by its description as a block comment. No wrapper or imports
		// are added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lwfr/rules/FlowMethod;>;I)Ljava/lang/String;")]
		public virtual string getJavascriptSource(global::java.util.Map methods, int hash)
		{
			global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
			sb.append("/*").append("\n");
			sb.append(" * ").append("@@hash=").append(hash).append("\n");
			sb.append(" */").append("\n");
			global::java.util.Iterator iterator = methods.values().iterator();
			while (iterator.hasNext())
			{
				global::dradetec.rules.FlowMethod method = (global::dradetec.rules.FlowMethod) iterator.next();
				string source = method.getJavascriptSource();
				string methodDescription = method.getDescription();
				if (source != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(source)) > 0)
				{
					sb.append("\n");
					insertJavascriptComment(sb, methodDescription);
					sb.append(global::java.lang.String.instancehelper_trim(source));
					sb.append("\n");
				}
			}
			return sb.toString();
		}
		
		// Creates jsRule/system_<code> under the config directory if needed, then writes str with
		// Settings.CHARSET to outFile resolved against the config directory. rulesJSFunctionsName,
		// the only value passed here, lies inside that folder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		private void saveFile(string str, string outFile)
		{
			global::java.io.File javaScriptDir = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append(global::java.io.File.separator).append(JS_FILE_DIR).append(global::java.io.File.separator).append("system_").append(global::java.lang.String.instancehelper_toLowerCase(sys.getCode())).toString());
			if (!javaScriptDir.exists())
			{
				javaScriptDir.mkdirs();
			}
			Functions.saveBytesToFile(global::java.lang.String.instancehelper_getBytes(str, Settings.CHARSET), new global::java.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append(global::java.io.File.separator).append(outFile).toString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void insertJavaComment(global::java.lang.StringBuilder sb, string str)
		{
			if (str != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(str)) != 0)
			{
				int j = 1;
				string[] strs = global::java.lang.String.instancehelper_split(global::java.lang.String.instancehelper_replaceAll(global::java.lang.String.instancehelper_trim(str), "\r", ""), "\n");
				sb.append("  ").append("/**");
				sb.append("\n");
				string[] strs2 = strs;
				int num = strs2.Length;
				for (int i = 0; i < num; i++)
				{
					string s = strs2[i];
					sb.append("  ").append(" * ").append(s);
					// j starts at 1 and is compared before it is incremented, so only the last of
					// n lines, where j equals n, gets no break tag.
					if (j++ < strs.Length)
					{
						sb.append("<br/>");
					}
					sb.append("\n");
				}
				sb.append("  ").append(" */");
				sb.append("\n");
			}
		}
		
		// Same as insertJavaComment but without the two-space indent, for the script file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void insertJavascriptComment(global::java.lang.StringBuilder sb, string str)
		{
			if (str != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(str)) != 0)
			{
				int j = 1;
				string[] strs = global::java.lang.String.instancehelper_split(global::java.lang.String.instancehelper_replaceAll(global::java.lang.String.instancehelper_trim(str), "\r", ""), "\n");
				sb.append("/**");
				sb.append("\n");
				string[] strs2 = strs;
				int num = strs2.Length;
				for (int i = 0; i < num; i++)
				{
					string s = strs2[i];
					sb.append(" * ").append(s);
					if (j++ < strs.Length)
					{
						sb.append("<br/>");
					}
					sb.append("\n");
				}
				sb.append(" */");
				sb.append("\n");
			}
		}
		
		// Builds a Java method that forwards to the .NET method of the same name. For public
		// static Variant sum(Variant a, Variant b) it emits protected final Variant sum(Variant a,
		// Variant b) throws Exception. That method looks up getDotNetMethod("sum") and returns
		// method.invoke(DRADETECRule.DOTNET_WRAPPER_CLASS, request, response, a, b).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public static string createJavaWrapperFunction(string str)
		{
			// Group 1 is the method name and group 2 is the raw parameter list up to the first
			// ")". A source with no match throws DRADETECException.
			global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile("(?:public|protected|private|static|\\s)+[\\w\\<\\>\\[\\]]+\\s+(\\w+)*\\(([^\\)]*)\\)*");
			global::java.util.regex.Pattern pattern2 = pattern;
			global::java.lang.CharSequence input = global::java.lang.CharSequence.Cast(str);
			global::java.util.regex.Matcher matcher = pattern2.matcher(input);
			global::java.util.ArrayList @params = new global::java.util.ArrayList();
			string methodName;
			if (matcher.find())
			{
				methodName = matcher.group(1);
				string methodParams = matcher.group(2);
				// Parameters are split on commas and trimmed. An empty list gives a wrapper with
				// no declared parameters that still passes request and response.
				if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(methodParams)) > 0)
				{
					string[] strs = global::java.lang.String.instancehelper_split(methodParams, ",");
					string[] strs2 = strs;
					int num = strs2.Length;
					for (int i = 0; i < num; i++)
					{
						string param = strs2[i];
						@params.add((object) global::java.lang.String.instancehelper_trim(param));
					}
				}
			}
			else
			{
				global::dradetec.exceptions.ExceptionMessage eo = global::dradetec.exceptions.ExceptionMessage.kr;
				throw new global::dradetec.exceptions.DRADETECException(eo);
			}
			global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
			sb.append("protected final Variant ").append(methodName).append("(");
			bool first = true;
			global::java.util.Iterator iterator = @params.iterator();
			while (iterator.hasNext())
			{
				object obj2 = iterator.next();
				string param2 = (string) obj2;
				if (first)
				{
					first = false;
				}
				else
				{
					sb.append(", ");
				}
				sb.append(param2);
			}
			sb.append(") throws Exception {\n");
			// The generated method finds the .NET method by name at run time and throws
			// DRADETECRuleException when it is missing.
			sb.append("\t").append("java.lang.reflect.Method method = getDotNetMethod(\"").append(methodName).append("\");\n");
			sb.append("\t").append("if(method == null) {\n");
			sb.append("\t\t").append("throw new DRADETECRuleException(ExceptionMessage.ERROR_DOTNET_METHOD_NOT_FOUND, this.ruleName, \"").append(methodName).append("\");\n");
			sb.append("\t}\n");
			// request and response are not wrapper parameters; they are resolved from the scope of
			// the generated class.
			sb.append("\t").append("return (Variant) method.invoke(DRADETECRule.DOTNET_WRAPPER_CLASS, request, response");
			iterator = @params.iterator();
			while (iterator.hasNext())
			{
				object obj2 = iterator.next();
				string param2 = (string) obj2;
				// A leading Variant type is stripped so only the name is passed, e.g. Variant a
				// becomes a.
				sb.append(", ").append(global::java.lang.String.instancehelper_replaceFirst(param2, "\\s*Variant\\s+", ""));
			}
			sb.append(");\n");
			sb.append("}");
			return sb.toString();
		}
		
		// Returns the script path with its hash as a query value, e.g.
		// jsRule/system_abc/galsabexFunctions.js?hash=12345, so the returned name changes whenever
		// the hash does. A zero or negative hash returns the bare path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRulesFunctionsName()
		{
			if (rulesJSFunctionsHash > 0)
			{
				return new global::java.lang.StringBuilder().append(rulesJSFunctionsName).append("?hash=").append(rulesJSFunctionsHash).toString();
			}
			return rulesJSFunctionsName;
		}
		
		// Creates the shared class logger once, before any instance uses it.
		static FlowMethodsManager()
		{
			logger = global::dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<global::dradetec.rules.FlowMethodsManager>.Value);
		}
		
		// Lets an instance be used where a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(FlowMethodsManager obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// Writes the object's fields through the IKVM serialization helper. The explicit interface
		// method below forwards here, and the protected constructor reads the fields back.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((global::System.Object) this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected FlowMethodsManager(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
