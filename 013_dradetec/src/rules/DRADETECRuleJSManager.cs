/*
 * Builds the client-side JavaScript rule file for one form and chooses which script name a page
 * should load. When the system JS manager supports distinct JS, process runs a named rule with the
 * form code inside a transaction. It then reads the form's dependent rules and compiles each new
 * or changed rule into a JavaScript function. The functions are written between HTML comment
 * markers into the jsRule folder under the config directory. Otherwise the name comes from the JS
 * manager. getJsName returns a per-session debug name, this name, or the manager's reduced name,
 * depending on debug state and interface settings.
 */
using System;
using IKVM.Runtime;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.sys;
using dradetec.util;

namespace dradetec.rules
{
	public class DRADETECRuleJSManager : java.lang.Object
	{
		static DRADETECRuleJSManager()
		{
			DRADETECRuleJSManager.logger = Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECRuleJSManager>.Value);
		}

		public DRADETECRuleJSManager(DRADETECSystem wfrs, DRADETECForm wfrf)
		{
			this.sys = wfrs;
			this.form = wfrf;
			this.ruleJSCompiler = new DRADETECRuleJSCompiler(wfrs);
		}

		public virtual void process(DBConnection dbc)
		{
			if (this.sys.getJSManager().distinctJSSupport())
			{
				try
				{
					// The rule client writes to an in-memory StringWriter that nothing here reads.
					DRADETECRule rule = this.sys.getRuleManager().getRuleClass("DRADETEC - Gerar dependências", new DRADETECRuleClient(this.sys, (DRADETECData)null, new java.io.PrintWriter(new java.io.StringWriter())), dbc, new DRADETECFormData(), false);
					// The commit happens before the dependency queries run on the same connection.
					dbc.startTransaction();
					rule.start(new Variant[]
					{
						new Variant((long)this.form.getCode())
					});
					dbc.commitTransaction();
					DRADETECRuleJSDependence wfrruleJSDependence = new DRADETECRuleJSDependence(this.sys, this.form.getCode());
					wfrruleJSDependence.process(dbc);
					// With a zero hash no file is built and jsName keeps its earlier value, which
					// is null on a new instance, so hasJsFile returns false.
					if (wfrruleJSDependence.getHash() != 0)
					{
						// Relative path, for example "jsRule" + separator + "galsabexRules.js";
						// the same string is later used for the file name.
						string str2 = DRADETECRuleJSManager.FILE_DIR + java.io.File.separator + wfrruleJSDependence.getJSFileName();
						java.io.File file = new java.io.File(DRADETECConfig.dir() + java.io.File.separator + str2);
						java.util.List jsrules = wfrruleJSDependence.getJSRules(dbc);
						java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
						stringBuilder.append("<!--");
						stringBuilder.append("\n");
						java.util.Iterator iterator = jsrules.iterator();
						while (iterator.hasNext())
						{
							Rule rule2 = (Rule)iterator.next();
							// The maps live as long as this instance, so a rule compiled in an
							// earlier process call is recompiled only when its hash differs.
							bool flag = this.generateFunction(rule2, this.rulesMapByCodigo);
							if (flag)
							{
								string jsFunction = this.ruleJSCompiler.getJsFunction(rule2);
								// The compiled text carries a placeholder that is replaced by the
								// rule's reduced name.
								rule2.setFunction(jsFunction.Replace("<%RULENAME%>", rule2.getNome()));
								this.rulesMapByCodigo.put(rule2.getCodigo(), rule2);
								this.rulesMapByNome.put(rule2.getNome(), rule2);
							}
						}
						// Every function in the map is written, including those kept from earlier
						// calls.
						stringBuilder.append(this.getJsFunctions(this.rulesMapByCodigo));
						stringBuilder.append("//-->");
						DRADETECRuleJSManager.logger.info("SYSTEM", this.sys.getCode(), "Criando arquivo de regra para a camada cliente (Javascript).");
						// Backslashes become forward slashes so the name can be used as a web
						// path.
						this.jsName = str2.Replace('\\', '/');
						// A file that already exists is left as it is; content is written only
						// when the file is absent.
						if (!file.exists())
						{
							this.saveFile(stringBuilder.toString(), this.jsName);
						}
					}
				}
				catch (Exception value)
				{
					java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					// Java exceptions are logged rather than rethrown, after the transaction is
					// rolled back.
					dbc.rollbackTransaction();
					DRADETECRuleJSManager.logger.error("SYSTEM", this.sys.getCode(), ex.getMessage(), ex);
				}
				return;
			}
			this.jsName = this.sys.getJSManager().getJsName();
		}

		/// <summary>
		/// Example: no entry for code 7 stores the rule and returns true. An entry with hash "a"
		/// against a new rule with hash "b" returns true. Equal hashes return false, and the stored
		/// function stays.
		/// </summary>
		private bool generateFunction(Rule rule, java.util.Map rulesMap)
		{
			bool generate = false;
			Rule existing = (Rule)rulesMap.get(rule.getCodigo());
			if (existing == null)
			{
				rulesMap.put(rule.getCodigo(), rule);
				generate = true;
			}
			else if (!existing.getHash().Equals(rule.getHash()))
			{
				generate = true;
			}
			return generate;
		}

		/// <summary>
		/// Functions are joined in HashMap iteration order, which is not fixed.
		/// </summary>
		private string getJsFunctions(java.util.Map rulesMap)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			java.util.Iterator iterator = rulesMap.values().iterator();
			while (iterator.hasNext())
			{
				Rule rule = (Rule)iterator.next();
				stringBuilder.append(rule.getFunction());
			}
			return stringBuilder.toString();
		}

		private void saveFile(string content, string fileName)
		{
			// Creates the jsRule folder, with any missing parents, before writing.
			java.io.File dir = new java.io.File(DRADETECConfig.dir() + java.io.File.separator + DRADETECRuleJSManager.FILE_DIR);
			if (!dir.exists())
			{
				dir.mkdirs();
			}
			Functions.saveBytesToFile(java.lang.String.instancehelper_getBytes(content, Settings.CHARSET), DRADETECConfig.dir() + java.io.File.separator + fileName);
		}

		public virtual string getJsName(dradetec.sys.HTMLInterface.HTMLInterface htmli)
		{
			// The debug branch applies only to a reloadable system with an active debug manager
			// for the current session.
			if (this.sys.isReloadable())
			{
				string id = ((HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get()).getSession().getId();
				DebugManager debugManager = DebugManager.getDebugManager(id, this.sys);
				if (debugManager.isActive())
				{
					// The first debug call on this instance reprocesses rules. Errors are logged,
					// and the flag is cleared even when htmli is null.
					if (this.firstGetJsName)
					{
						if ((object)htmli != null)
						{
							try
							{
								this.sys.getJSManager().processRules(htmli.getData().connection());
							}
							catch (Exception value)
							{
								java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
								if (ex == null)
								{
									throw;
								}
								DRADETECRuleJSManager.logger.error(htmli.getUser(), this.sys.getCode(), ex);
							}
						}
						this.firstGetJsName = false;
					}
					// For example "jsRule/galsabexRules.js" with session id 12 becomes
					// "jsRule/galsabexRulesDebug12.js".
					return this.jsName.Replace(".js", "Debug" + debugManager.getSessionID() + ".js");
				}
			}
			// With no interface, in development mode, or without dynamic import, the full
			// generated name is used.
			if ((object)htmli == null || htmli.isDevelopmentMode() || !this.sys.isDynamicallyImportJSRule())
			{
				return this.jsName;
			}
			return this.sys.getJSManager().getReducedJsName();
		}

		public virtual bool isJSRule(string str)
		{
			return this.sys.getJSManager().isJSRule(str);
		}

		public virtual string getJsName()
		{
			// Uses the interface stored on the current request under "htmlInterface". If that is
			// null, the lookup falls back to jsName.
			return this.getJsName((dradetec.sys.HTMLInterface.HTMLInterface)((HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get()).getAttribute("htmlInterface"));
		}

		public virtual bool hasJsFile()
		{
			return this.jsName != null;
		}

		public virtual string getRulesFunctionsName()
		{
			return this.sys.getFlowMethodsManager().getRulesFunctionsName();
		}

		private static Logger logger;

		private DRADETECSystem sys;

		private DRADETECRuleJSCompiler ruleJSCompiler;

		/// <summary>
		/// Set to false after the first debug-mode call to getJsName.
		/// </summary>
		private bool firstGetJsName = true;

		private java.util.Map rulesMapByNome = new java.util.HashMap();

		/// <summary>
		/// Keyed by rule code; process checks it to decide which rules to recompile.
		/// </summary>
		private java.util.Map rulesMapByCodigo = new java.util.HashMap();

		public const string RULE_DEP_NAME = "DRADETEC - Gerar dependências";

		private const string FILE_DIR = "jsRule";

		private string jsName;

		private DRADETECForm form;
	}
}
