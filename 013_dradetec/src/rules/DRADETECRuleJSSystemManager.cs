using System;
using IKVM.Runtime;
using java.sql;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.rules
{
	/// <summary>
	/// The browser-side rules of one system (REG_DESTINO = 1): it knows which rules run in the
	/// browser, compiles them to JavaScript and writes the system-wide rule files under
	/// jsRule/system_&lt;code&gt;: every rule (galsabexRules.js), the reduced file loaded when rules
	/// are imported dynamically, and the rules of the maker flow components.
	/// </summary>
	public class DRADETECRuleJSSystemManager : java.lang.Object
	{
		static DRADETECRuleJSSystemManager()
		{
			DRADETECRuleJSSystemManager.logger = Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECRuleJSSystemManager>.Value);
		}

		public DRADETECRuleJSSystemManager(DRADETECSystem wfrs)
		{
			this.sys = wfrs;
			this.ruleJSCompiler = new DRADETECRuleJSCompiler(wfrs);
			string dir = DRADETECRuleJSSystemManager.FILE_DIR + "/system_" + java.lang.String.instancehelper_toLowerCase(wfrs.getCode()) + "/";
			this.jsName = dir + DRADETECRuleJSDependence.FILE_NAME + ".js";
			this.reducedJsName = dir + DRADETECRuleJSSystemManager.REDUCED_FILE_NAME + ".js";
			this.jsMakerFlowComponentsName = dir + DRADETECRuleJSSystemManager.MAKER_FLOW_FILE_NAME + ".js";
		}

		/// <summary>
		/// Writes i18n/messages_&lt;language&gt;.js for every language offered, holding the message
		/// texts of that language for the browser. A language whose file cannot be written is
		/// logged and skipped.
		/// </summary>
		public static void processI18NJs()
		{
			java.util.Iterator iterator = Resources.getLanguages().keySet().iterator();
			while (iterator.hasNext())
			{
				string language = (string)iterator.next();
				try
				{
					Resources resources = Resources.getInstance(Functions.getLocale(language));
					java.util.Map texts = resources.getAllStrings();
					java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
					stringBuilder.append("var resources_").append(language).append(" = new Array();\n");
					java.util.Iterator keys = new java.util.TreeSet(texts.keySet()).iterator();
					while (keys.hasNext())
					{
						string key = (string)keys.next();
						stringBuilder.append("resources_").append(language).append("[\"").append(DRADETECRuleJSSystemManager.escapeJS(key)).append("\"] = \"").append(DRADETECRuleJSSystemManager.escapeJS((string)texts.get(key))).append("\";\n");
					}
					java.io.File dir = new java.io.File(Functions.getAbsoluteFolder(DRADETECRuleJSSystemManager.I18N_DIR));
					if (!dir.exists())
					{
						dir.mkdirs();
					}
					Functions.saveBytesToFile(java.lang.String.instancehelper_getBytes(stringBuilder.toString(), Settings.CHARSET), new java.lang.StringBuilder().append(Functions.getAbsoluteFolder(DRADETECRuleJSSystemManager.I18N_DIR)).append(DRADETECRuleJSSystemManager.getI18NFileName(language)).toString());
				}
				catch (Exception value)
				{
					java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					DRADETECRuleJSSystemManager.logger.error("SYSTEM", "GER", ex.getMessage(), ex);
				}
			}
		}

		/// <summary>The file name processI18NJs writes for a language, e.g. "messages_pt_BR.js".</summary>
		public static string getI18NFileName(string language)
		{
			return "messages_" + language + ".js";
		}

		private static string escapeJS(string str)
		{
			if (str == null)
			{
				return "";
			}
			return str.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n");
		}

		/// <summary>True when the rule, by original or reduced name, runs in the browser.</summary>
		public virtual bool isJSRule(string str)
		{
			if (str == null)
			{
				return false;
			}
			return this.jsRules.contains(str) || this.rulesMapByNome.containsKey(str) || this.jsRules.contains(RulesFunctions.reduceVariable(str));
		}

		/// <summary>
		/// Per-form rule files need the dependency table FR_REGRAS_DEPENDENCIA; without it every
		/// form loads the system-wide file.
		/// </summary>
		public virtual bool distinctJSSupport()
		{
			return this.distinctSupport;
		}

		public virtual java.lang.Boolean hasMakerFlowComponents()
		{
			return java.lang.Boolean.valueOf(this.makerFlowRules.size() > 0);
		}

		public virtual string getJsMakerFlowComponentsName()
		{
			return DRADETECRuleJSSystemManager.withHash(this.jsMakerFlowComponentsName, this.makerFlowHash);
		}

		public virtual string getJsName()
		{
			return DRADETECRuleJSSystemManager.withHash(this.jsName, this.jsHash);
		}

		public virtual string getReducedJsName()
		{
			return DRADETECRuleJSSystemManager.withHash(this.reducedJsName, this.jsHash);
		}

		/// <summary>A positive hash is added as a query string so browsers fetch a changed file again.</summary>
		private static string withHash(string name, int hash)
		{
			if (hash > 0)
			{
				return new java.lang.StringBuilder().append(name).append("?hash=").append(hash).toString();
			}
			return name;
		}

		/// <summary>
		/// Reads every browser rule of the system's database, compiles the ones that are new or
		/// changed and writes the system-wide files. A file whose hash comment already matches is
		/// not written again.
		/// </summary>
		public virtual void processRules(DBConnection dbc)
		{
			this.distinctSupport = Functions.tableExists(DRADETECRuleJSDependence.TAB_NAME, dbc);
			java.util.List list = new java.util.ArrayList();
			ResultSet resultSet = null;
			PreparedStatement preparedStatement = null;
			string text = "";
			try
			{
				preparedStatement = dbc.getPreparedStatement("SELECT REG_COD, REG_NOME, REG_DESCRICAO, REG_SCRIPT, REG_HASH FROM FR_REGRAS WHERE REG_DESTINO = 1");
				resultSet = preparedStatement.executeQuery();
				while (resultSet.next())
				{
					Rule rule = new Rule();
					rule.setCodigo(java.lang.Long.valueOf(resultSet.getLong("REG_COD")));
					text = resultSet.getString("REG_NOME");
					rule.setNome(RulesFunctions.reduceVariable(text));
					rule.setNomeOriginal(text);
					rule.setDescricao(resultSet.getString("REG_DESCRICAO"));
					rule.setHash(resultSet.getString("REG_HASH"));
					int num = resultSet.findColumn("REG_SCRIPT");
					string text2;
					// As in DRADETECRuleJSDependence: binary scripts may be gzip-compressed.
					switch (resultSet.getMetaData().getColumnType(num))
					{
					case Types.LONGVARBINARY:
					case Types.VARBINARY:
					case Types.BINARY:
					case Types.BLOB:
					{
						byte[] bytes = resultSet.getBytes(num);
						text2 = (Functions.isGZipCompressed(bytes) ? Functions.uncompressing(bytes) : java.lang.String.newhelper(bytes, Settings.CHARSET));
						break;
					}
					default:
						text2 = resultSet.getString(num);
						break;
					}
					if (text2 == null || text2.Trim().Equals(""))
					{
						rule.setCompressedError(java.lang.Boolean.valueOf(true));
					}
					else
					{
						org.jdom.input.SAXBuilder saxBuilder = new org.jdom.input.SAXBuilder();
						org.jdom.Document document = saxBuilder.build(new java.io.ByteArrayInputStream(java.lang.String.instancehelper_getBytes(text2.Trim())));
						rule.setRoot(document.getRootElement());
					}
					list.add(rule);
				}
			}
			catch (Exception value)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw new DRADETECException(ex, ExceptionMessage.kf, new object[]
				{
					text
				});
			}
			finally
			{
				DBConnection.close(new Statement[]
				{
					preparedStatement
				});
				DBConnection.close(new ResultSet[]
				{
					resultSet
				});
			}
			lock (this)
			{
				this.jsRules.clear();
				java.util.Map byNome = new java.util.HashMap();
				java.util.Map byCodigo = new java.util.LinkedHashMap();
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					Rule rule = (Rule)iterator.next();
					this.jsRules.add(rule.getNomeOriginal());
					this.jsRules.add(rule.getNome());
					Rule existing = (Rule)this.rulesMapByNome.get(rule.getNome());
					// An unchanged hash keeps the function compiled before.
					if (existing != null && existing.getHash() != null && existing.getHash().Equals(rule.getHash()) && existing.getFunction() != null)
					{
						rule.setFunction(existing.getFunction());
					}
					else
					{
						this.compile(rule);
					}
					byNome.put(rule.getNome(), rule);
					byCodigo.put(rule.getCodigo(), rule);
				}
				this.rulesMapByNome = byNome;
				this.rulesMapByCodigo = byCodigo;
				// XML rules of the maker flow components are browser rules too.
				java.util.Iterator xmlNames = this.makerFlowRules.keySet().iterator();
				while (xmlNames.hasNext())
				{
					this.jsRules.add(xmlNames.next());
				}
				this.jsHash = this.writeRulesFile(this.jsName, this.rulesMapByCodigo, false);
				this.writeRulesFile(this.reducedJsName, this.rulesMapByCodigo, true);
			}
		}

		/// <summary>
		/// Takes the browser rules of XML exports (rule elements with the REG_NOME, REG_DESCRICAO,
		/// REG_HASH and Base64 REG_SCRIPT properties), compiles them and writes the maker flow
		/// components file.
		/// </summary>
		public virtual void createFromXML(java.util.List list)
		{
			lock (this)
			{
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					org.jdom.Element element = (org.jdom.Element)iterator.next();
					string name = DRADETECRuleJSSystemManager.propertyText(element, "REG_NOME");
					try
					{
						Rule rule = new Rule();
						rule.setNomeOriginal(name);
						rule.setNome(RulesFunctions.reduceVariable(name));
						rule.setDescricao(DRADETECRuleJSSystemManager.propertyText(element, "REG_DESCRICAO"));
						rule.setHash(DRADETECRuleJSSystemManager.propertyText(element, "REG_HASH"));
						org.jdom.xpath.XPath xpath = org.jdom.xpath.XPath.newInstance("property[@name = 'REG_SCRIPT']");
						org.jdom.Element script = (org.jdom.Element)xpath.selectSingleNode(element);
						string source = (script == null) ? "" : Functions.getStringFromBase64(script.getText()).Trim();
						if (source.Length == 0)
						{
							rule.setCompressedError(java.lang.Boolean.valueOf(true));
						}
						else
						{
							rule.setRoot(Functions.parseXMLString(source, (string)null, false).getRootElement());
						}
						this.compile(rule);
						this.makerFlowRules.put(rule.getNome(), rule);
						this.jsRules.add(rule.getNomeOriginal());
						this.jsRules.add(rule.getNome());
					}
					catch (Exception value)
					{
						java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						throw new DRADETECException(ex, ExceptionMessage.kf, new object[]
						{
							name
						});
					}
				}
				this.makerFlowHash = this.writeRulesFile(this.jsMakerFlowComponentsName, this.makerFlowRules, false);
			}
		}

		/// <summary>
		/// Registers the rule names of the system's maker flow components (each name as written and
		/// reduced) as browser rules, so isJSRule answers true for them.
		/// </summary>
		public virtual void setMakerFlowRules(java.util.List list)
		{
			lock (this)
			{
				this.jsRules.addAll(list);
			}
		}

		private static string propertyText(org.jdom.Element element, string property)
		{
			org.jdom.xpath.XPath xpath = org.jdom.xpath.XPath.newInstance("property[@name = '" + property + "']");
			org.jdom.Element selected = (org.jdom.Element)xpath.selectSingleNode(element);
			return (selected == null) ? "" : selected.getTextTrim();
		}

		/// <summary>A rule with no script gets no function; the others get their compiled JavaScript.</summary>
		private void compile(Rule rule)
		{
			if (rule.getRoot() == null)
			{
				rule.setFunction("");
				return;
			}
			string jsFunction = this.ruleJSCompiler.getJsFunction(rule);
			rule.setFunction(jsFunction.Replace("<%RULENAME%>", rule.getNome()));
		}

		/// <summary>
		/// Writes the functions of the rules to the file, with the hash of their REG_HASH values in
		/// a leading comment (read back by Functions.getHashInFileComment). The reduced file holds
		/// only the rules that have a function, without descriptions. Returns the hash.
		/// </summary>
		private int writeRulesFile(string fileName, java.util.Map rules, bool reduced)
		{
			java.lang.StringBuilder hashes = new java.lang.StringBuilder();
			java.util.Iterator iterator = rules.values().iterator();
			while (iterator.hasNext())
			{
				Rule rule = (Rule)iterator.next();
				hashes.append(rule.getNome()).append(rule.getHash());
			}
			int hash = java.lang.Math.abs(java.lang.String.instancehelper_hashCode(hashes.toString()));
			string path = DRADETECConfig.dir() + java.io.File.separator + fileName;
			if (new java.io.File(path).exists() && Functions.getHashInFileComment(path) == hash)
			{
				return hash;
			}
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("/*").append("\n");
			stringBuilder.append(" * ").append("@@hash=").append(hash).append("\n");
			stringBuilder.append(" */").append("\n");
			iterator = rules.values().iterator();
			while (iterator.hasNext())
			{
				Rule rule = (Rule)iterator.next();
				string function = rule.getFunction();
				if (function == null || function.Trim().Length == 0)
				{
					continue;
				}
				if (!reduced && rule.getDescricao() != null && rule.getDescricao().Trim().Length > 0)
				{
					stringBuilder.append("\n/**\n * ").append(rule.getDescricao().Trim().Replace("\r", "").Replace("\n", "\n * ")).append("\n */");
				}
				stringBuilder.append("\n").append(function.Trim()).append("\n");
			}
			try
			{
				java.io.File file = new java.io.File(path);
				if (!file.getParentFile().exists())
				{
					file.getParentFile().mkdirs();
				}
				DRADETECRuleJSSystemManager.logger.info("SYSTEM", this.sys.getCode(), "Criando arquivo de regra para a camada cliente (Javascript).");
				Functions.saveBytesToFile(java.lang.String.instancehelper_getBytes(stringBuilder.toString(), Settings.CHARSET), path);
			}
			catch (Exception value)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				DRADETECRuleJSSystemManager.logger.error("SYSTEM", this.sys.getCode(), ex.getMessage(), ex);
			}
			return hash;
		}

		private static Logger logger;

		private const string FILE_DIR = "jsRule";

		private const string I18N_DIR = "i18n";

		public const string REDUCED_FILE_NAME = "galsabexRulesReduced";

		public const string MAKER_FLOW_FILE_NAME = "galsabexComponentsRules";

		private DRADETECSystem sys;

		private DRADETECRuleJSCompiler ruleJSCompiler;

		/// <summary>Original and reduced names of every browser rule.</summary>
		private java.util.Set jsRules = java.util.Collections.synchronizedSet(new java.util.HashSet());

		private java.util.Map rulesMapByNome = new java.util.HashMap();

		private java.util.Map rulesMapByCodigo = new java.util.LinkedHashMap();

		private java.util.Map makerFlowRules = new java.util.LinkedHashMap();

		private bool distinctSupport;

		private string jsName;

		private string reducedJsName;

		private string jsMakerFlowComponentsName;

		private int jsHash;

		private int makerFlowHash;
	}
}
