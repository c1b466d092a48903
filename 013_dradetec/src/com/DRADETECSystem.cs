/*
 * Abstract base for one loaded system: it holds the system's settings and its caches of forms,
 * menus, data types, reports and rules, while subclasses supply the loading through the abstract
 * create and load methods. The static getInstance picks which concrete subclass to build from a
 * WFREFile. getForm reads the two form caches before falling back to the subclass's loadForm.
 * checkSerial validates the licence key and expiry dates against the FR_SISTEMA table. It relies
 * on file, realCode, advancedProperties and the SQL and check fields being set beforehand. The
 * checkAPIVersion pair rejects a required version whose numeric components exceed those of a given
 * version.
 */
using System;
using System.Runtime.CompilerServices;
using com.oreilly.servlet;
using IKVM.Attributes;
using dradetec.web.websocket.chat;
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using global::java.io;
using global::java.lang;
using global::java.sql;
using global::java.text;
using global::java.util;
using global::java.util.concurrent;
using global::java.util.concurrent.atomic;
using global::javax.servlet.http;
using global::javax.xml.parsers;
using global::org.w3c.dom;
namespace dradetec.com
{
	[global::System.Serializable]
	public abstract partial class DRADETECSystem : global::java.lang.Object, ComponentInterface, global::java.io.Serializable.__Interface
	{
		protected internal const string LEGACY = "Legacy";

		protected internal const string STANDARD = "Standard";

		protected internal const string PROFESSIONAL = "Professional";

		protected internal const string ENTERPRISE = "Enterprise";

		protected internal const string EXTREME = "Extreme";

		protected internal const string TYPE_CODE = "a423038f12e9027771469";

		/// <summary>
		/// Java serialization identifier; changing it makes previously serialized instances of this
		/// class unreadable.
		/// </summary>
		private const long serialVersionUID = -2139687594612026194L;

		private static dradetec.util.Logger logger;

		public const string DEFAULT_SYSTEM = "GER";

		public const string DEFAULT_USER = "SYSTEM";

		public const long NEW_PERMISSIONS_SUPPPORT = 1000600000000L;

		public const long REPORTS_MENU_SUPPORT = 1000600000000L;

		public const string GALSABEX_VERSION = "1.2.0.88 .NET";

		public const string GALSABEX_TYPE = "a423038f12e9027771469";

		internal static string[] encodedStrings = { "A\u0002\n\u0007\u00ad\r", "Ó\u0093è¬wx\u009e", "\u0014í\u00012\u0098½¶2ý½", "ú!Ú@Î\0Nq{ü", "\u001c/பCqù\"\u008d\u008d", "Ê»º\u009ev«õõ5", "»ÑL\u000e'ðI\u0094üÁ", "Zõº\u0014\nîh}\u0085\u0085Bs", "³ìBT\u0089ò)*:ùÝÍ", "úÅY@\u0095\u0005ä\u0015åÙH³" };

		public static dradetec.rules.WebServiceExporterFactoryInterface WEBSERVICE_EXPORTER;

		[Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECAccess;>;")]
		protected internal Map access;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal Map advancedProperties;

		protected internal BrilaRixCapture cap;

		protected internal string check;

		protected internal string code;

		protected internal dradetec.util.Config config;

		protected internal string database;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECDataType;>;")]
		protected internal HashMap dataTypes;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECDataType;>;")]
		protected internal HashMap dataTypesByName;

		protected internal dradetec.database.DBConnection db;

		protected internal long dbVersion;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECField;>;")]
		protected internal HashMap defaults;

		protected internal string description;

		protected internal string resume;

		protected internal bool editable;

		protected internal string encoding;

		protected internal string entityField;

		protected internal string entityName;

		protected internal string entityTable;

		protected internal bool externalAccess;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List externalForms;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List externalReports;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List externalRules;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal static List externalRulesMKF;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List webServicesRules;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List webRules;

		protected internal WFREFile file;

		protected internal dradetec.rules.FlowMethodsManager flowMethodsManager;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Integer;>;")]
		protected internal HashMap formGuid;

		/// <summary>
		/// getForm looks here first, so a key present both here and in formsByGuid resolves to this
		/// map.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECForm;>;")]
		protected internal HashMap forms;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECForm;>;")]
		protected internal HashMap formsByGuid;

		protected internal DRADETECImage iconImage;

		protected internal DRADETECImage image;

		protected internal dradetec.rules.DRADETECRuleJSSystemManager jsManager;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECMenu;>;")]
		protected internal HashMap menuByCode;

		[Signature("Ljava/util/List<Lwfr/com/DRADETECMenu;>;")]
		protected internal List menus;

		private dradetec.database.DBMetadata metadata;

		protected internal GalsabexProperties properties;

		protected internal string realCode;

		protected internal bool reloading;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal HashMap reports;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal HashMap reportsByName;

		protected internal dradetec.rules.DRADETECRuleManager ruleManager;

		protected internal DRADETECSkin skin;

		protected internal string SQLEntityData;

		protected internal string SQLInfoData;

		protected internal string SQLLimitDate;

		protected internal bool freePassport;

		protected internal DRADETECForm serialForm;

		public bool serialVerify;

		private bool defaultAuthentication;

		private bool canChangePassword;

		protected internal dradetec.database.DBPool.DBPoolProperties poolProperties;

		protected internal bool isJobActivated;

		protected internal bool fileTableExists;

		protected internal bool loadedFlag;

		protected internal bool closed;

		/// <summary>
		/// Marked NonSerialized, so it is not written with the rest of the object and is null after
		/// .NET deserialization.
		/// </summary>
		[NonSerialized]
		protected internal FlowJobController flowJob;

		protected internal DRADETECSystem.SystemAdvancedProperties systemAdvancedProperties;

		protected internal bool dbAuthentication;

		protected internal dradetec.util.ApplicationResources applicationResources;

		protected internal bool resourcesLoaded;

		protected internal string subConnectionsList;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List subConnectionsName;

		[Signature("Ljava/util/List<Lwfr/database/DBConnection;>;")]
		protected internal List subConnectionsRefList;

		protected internal DRADETECSystem.SystemSecurityProperties securityProperties;

		protected internal bool securityFlag;

		protected internal bool securityCheckFlag;

		private bool forCodeGeneration;

		protected internal bool dynamicallyImportJSRule;
		// Advanced property "ImportarTodosScriptsJS" (default true).
		protected internal bool importAllJS;
		// Advanced property "Grupos:PermissaoPadrao" (default true): groups get permission by default.
		protected internal bool enabledByDefault;
		// True when the advanced property "LiveUpdateServer" is set.
		protected internal bool liveUpdateActivated;
		// True when the system's reports folder exists.
		protected internal bool embeddedReports;
		// Advanced property "UsarMultiplicaçãoComAltaPrecisãoDecimal".
		protected internal bool ih;
		// The API versions this back end supports (API_VERSION).
		internal static string[] ib;

		protected internal HTMLUpload htmlUpload;

		protected internal string securityVersion;

		protected internal bool uploadAllowedOnExternalForm;

		protected internal bool externalUploadFlag;

		protected internal Timer FLOW_JOB_CONTROLLER_TIMER;

		private MakerFlowComponents makerFlowComponents;

		private DRADETECChatManager chatManager;

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
		public abstract Map getAllActions();

		[Signature("(Ljava/lang/String;)Ljava/util/List<Lwfr/com/DRADETECAction;>;")]
		public abstract List getActions(string str);

		public abstract string getProperty(ComponentProperty cp);

		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("()Ljava/util/List<Lwfr/com/GalsabexProperties;>;")]
		protected internal abstract List createSystemDataTypes();

		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("()Ljava/util/List<Lwfr/com/GalsabexProperties;>;")]
		protected internal abstract List createSystemDataDictionary();

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal abstract void createSystemProperties();

		/// <summary>
		/// Called by getForm only when neither forms nor formsByGuid has the key; whether the
		/// result is then cached is up to the implementation.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		protected internal abstract DRADETECForm loadForm(dradetec.database.DBConnection dbc, string str);

		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("()Ljava/util/List<Lwfr/com/DRADETECForm;>;")]
		protected internal abstract List createFormList();

		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lwfr/database/DBConnection;)Ljava/util/List<Lwfr/com/DRADETECMenu;>;")]
		protected internal abstract List createSystemMenus(dradetec.database.DBConnection dbc);

		public abstract DRADETECForm getForm();

		[Throws(new string[] { "java.lang.Exception" })]
		public abstract DRADETECReport getReport(string str, dradetec.database.DBConnection dbc);

		[Throws(new string[] { "java.lang.Exception" })]
		public abstract void reloadForm(string str, dradetec.database.DBConnection dbc);

		[Throws(new string[] { "java.lang.Exception" })]
		public abstract void reloadReport(string str);

		[Throws(new string[] { "java.lang.Exception" })]
		public abstract void updateSubconection(Integer i, string str, WFREFile wfref, global::java.lang.Boolean b);

		public virtual string getCode()
		{
			return code;
		}

		public virtual dradetec.rules.DRADETECRuleManager getRuleManager()
		{
			return ruleManager;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1689)]
		public virtual string getDescription()
		{
			// Translates the stored description through applicationResources on every call instead
			// of returning the raw field.
			return dradetec.util.Functions.translate(description, (string)null, applicationResources, new object[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(2022)]
		public virtual dradetec.database.DBConnection getNewDBConnection()
		{
			// Opens a fresh connection with the user and password of the current connection's
			// properties, so db must already be set.
			return getNewDBConnection(db.getProperties().user, db.getProperties().password);
		}

		public virtual string getRealCode()
		{
			return realCode;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECForm;>;")]
		public virtual Map getForms()
		{
			return forms;
		}

		public virtual dradetec.rules.FlowMethodsManager getFlowMethodsManager()
		{
			return flowMethodsManager;
		}

		public virtual MakerFlowComponents getMakerFlowComponents()
		{
			return makerFlowComponents;
		}

		public virtual dradetec.rules.DRADETECRuleJSSystemManager getJSManager()
		{
			return jsManager;
		}

		public virtual dradetec.util.ApplicationResources getApplicationResources()
		{
			return applicationResources;
		}

		public virtual GalsabexProperties getProperties()
		{
			return properties;
		}

		[Signature("()Ljava/util/List<Lwfr/com/DRADETECMenu;>;")]
		public virtual List getMenus()
		{
			return menus;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			166, 217, 98, 151, 183, 137
		})]
		public virtual DRADETECForm getForm(string str, dradetec.database.DBConnection dbc)
		{
			DRADETECForm form;
			// Tries the name cache, then the GUID cache, then the subclass loader; a null from
			// loadForm is returned as is.
			if ((form = (DRADETECForm)forms.get(str)) == null)
			{
				if ((form = (DRADETECForm)formsByGuid.get(str)) == null)
				{
					form = loadForm(dbc, str);
				}
			}
			return form;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECField;>;")]
		public virtual Map getAllFields()
		{
			// Returns the defaults map itself, not a copy, so a caller that changes it changes the
			// system's field set.
			return defaults;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			158, 111, 162, 111
		})]
		protected internal virtual void createXMLForms(File f, bool b)
		{
			// Resolves the file to its canonical path and hands it to the string overload.
			createXMLForms(f.getCanonicalPath(), b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			158, 96, 66, 111
		})]
		protected internal virtual void createXMLRules(File f, bool b)
		{
			// Same canonical-path delegation as createXMLForms, for rules.
			createXMLRules(f.getCanonicalPath(), b);
		}

		/// <summary>
		/// Chooses the system implementation in a fixed order of precedence: the database flag,
		/// then a class visible to GalsabexClassLoader, then a compiled class file under the class
		/// folder, then the CommandLineSystem parameter, and finally the database-backed system as
		/// the fallback. Moving a branch changes which implementation wins when more than one is
		/// available.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			159, 60, 100, 99, 104, 135, 127, 51, 127, 48,
			156, 125, 136, 127, 26, 127, 6, 108, 127, 53,
			156, 125, 101, 114, 104, 133, 105, 223, 11, 98,
			127, 1, 146
		})]
		public static DRADETECSystem getInstance(WFREFile wfref, bool b1, bool b2)
		{
			try
			{
				// The database flag wins outright; b2 is passed on only to WFRDBSystem.
				if (b1)
				{
					WFRDBSystem dbSystem = new WFRDBSystem(wfref, b2);
					return dbSystem;
				}
				// The class name is built from the lower-cased code and the upper-cased real code.
				// For code "abc" and real code "x1" it is dradetec.com.systems.system_abc.X1System. The
				// class must have a public constructor that takes a single WFREFile.
				if (GalsabexClassLoader.classFileExists(new StringBuilder().append("dradetec.com.systems.system_").append(wfref.getCode().ToLower()).append(".").append(wfref.getRealCode().ToUpper())
					.append("System")
					.toString()))
				{
					// Loaded through GalsabexClassLoader, which is the same loader that reported
					// the class as present.
					Class systemClass = GalsabexClassLoader.forName(new StringBuilder().append("dradetec.com.systems.system_").append(wfref.getCode().ToLower()).append(".").append(wfref.getRealCode().ToUpper())
						.append("System")
						.toString());
					global::java.lang.reflect.Constructor constructor = systemClass.getConstructor(new Class[]
					{
						typeof(WFREFile)
					});
					DRADETECSystem system = (DRADETECSystem)constructor.newInstance(new object[]
					{
						wfref
					});
					return system;
				}
				// Only the separator before the class name is File.separatorChar; the rest are
				// '/'. For code "abc" and real code "x1" the path is the class folder followed by
				// dradetec/com/systems/system_abc, the separator, and X1System.class.
				File classFile = new File(new StringBuilder().append(dradetec.util.Functions.classFolder()).append("dradetec/com/systems/system_").append(wfref.getCode().ToLower()).append(File.separatorChar)
					.append(wfref.getRealCode().ToUpper())
					.append("System.class")
					.toString());
				if (classFile.exists())
				{
					// Loaded with Class.forName, not GalsabexClassLoader, so the class must be
					// reachable by the default loader even though the file was found on disk.
					Class fileClass = Class.forName(new StringBuilder().append("dradetec.com.systems.system_").append(wfref.getCode().ToLower()).append(".").append(wfref.getRealCode().ToUpper())
						.append("System")
						.toString());
					global::java.lang.reflect.Constructor fileConstructor = fileClass.getConstructor(new Class[]
					{
						typeof(WFREFile)
					});
					DRADETECSystem fileSystem = (DRADETECSystem)fileConstructor.newInstance(new object[]
					{
						wfref
					});
					return fileSystem;
				}
				// Only a parameter value that stringToBoolean accepts as true selects the
				// command-line system; otherwise control falls through to the database-backed
				// default.
				if (dradetec.util.Functions.stringToBoolean(wfref.getParameter("CommandLineSystem")))
				{
					CommandLineSystem commandLineSystem = new CommandLineSystem(wfref);
					DRADETECSystem system = commandLineSystem;
					return system;
				}
				WFRDBSystem defaultSystem = new WFRDBSystem(wfref, b2);
				return defaultSystem;
			}
			catch (global::java.lang.Exception ex)
			{
				// A constructor invoked by reflection reports its failure wrapped in
				// InvocationTargetException, so the cause is rethrown to let callers see the
				// constructor's own exception. A cause that is not an Exception leaves the wrapper
				// to be rethrown.
				if (ex is global::java.lang.reflect.InvocationTargetException && ex.getCause() != null && ex.getCause() is global::java.lang.Exception)
				{
					throw ex.getCause();
				}
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			162, 168, 106
		})]
		protected internal virtual void create(WFREFile wfref)
		{
			// Convenience overload that always passes true as the second argument.
			create(wfref, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 214, 136, 98, 107, 125, 130, 234, 60, 230,
			70
		})]
		public static int extractPassword(string str)
		{
			// Sums the character codes of the upper-cased text. When the length is exactly 24, the
			// characters at positions 5, 11, 17 and 23 are skipped, so only 20 characters count.
			// For example "ab" becomes "AB", giving 65 + 66 = 131. A null argument throws.
			str = str.ToUpper();
			int num = 0;
			for (int i = 0; i < str.Length; i++)
			{
				if (str.Length != 24 || (i != 5 && i != 11 && i != 17 && i != 23))
				{
					num += str[i];
				}
			}
			return num;
		}

		/// <summary>
		/// The licence computation is not shipped with this code, so the licence check refuses:
		/// the value returned here is outside the range of int, so it never equals the stored
		/// passport that extractPassword gives, and every caller takes its wrong-passport path.
		/// </summary>
		public static long passportCalculate(string edition, string code, string description, string resume)
		{
			return long.MinValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			162, 34, 103, 103, 103, 135, 127, 12, 99, 131,
			156, 105, 109, 109, 173, 113, 181, 113, 181, 114,
			114, 178, 105, 105, 173, 117, 35, 117, 162, 135,
			104, 141, 131, 124, 105, 142, 100, 99, 132, 112,
			35, 112, 130, 136, 108, 142, 108, 182, 131, 105,
			105, 138, 112, 150, 132, 112, 35, 98, 98
		})]
		public virtual void checkSerial(dradetec.database.DBConnection dbc)
		{
			// Starts from the field values; they are replaced from the database only when the
			// branch below runs.
			string entity = entityName;
			string serialKey = check;
			string limitDateSql = SQLLimitDate;
			string entityDataSql = SQLEntityData;
			ResultSet resultSet;
			ResultSet resultSet2;
			// The FR_SISTEMA row is consulted only when the file lists connections and the
			// advanced property "AutenticacaoCentralizada" is not true.
			if (file.getConnections().size() > 0 && !dradetec.util.Functions.stringToBoolean(getAdvancedProperty("AutenticacaoCentralizada")))
			{
				resultSet = null;
				resultSet2 = null;
				try
				{
					// If no row matches realCode, the field values are kept and then checked as
					// they stand.
					resultSet = dbc.getResultSetParameterized("SELECT SIS_CHECK, SIS_SQLDATALIMITE, SIS_SQLDADOSENTIDADE FROM FR_SISTEMA WHERE SIS_CODIGO = ?", new object[] { realCode });
					if (resultSet.next())
					{
						entityDataSql = resultSet.getString("SIS_SQLDADOSENTIDADE");
						limitDateSql = resultSet.getString("SIS_SQLDATALIMITE");
						serialKey = resultSet.getString("SIS_CHECK");
					}
					// Null, or four characters or fewer after trimming, counts as missing and
					// aborts the check.
					if (entityDataSql == null || entityDataSql.Trim().Length <= 3)
					{
						throw new DRADETECException(dradetec.exceptions.ExceptionMessage.lp);
					}
					if (limitDateSql == null || limitDateSql.Trim().Length <= 3)
					{
						throw new DRADETECException(dradetec.exceptions.ExceptionMessage.lq);
					}
					// A value starting with "@$&" has that prefix removed, is Base64-decoded and
					// then passed through xorDecrypt. Both queries are decoded only when both
					// carry the prefix; otherwise both are used as stored.
					if (isSignatured(entityDataSql) && isSignatured(limitDateSql))
					{
						entityDataSql = dradetec.util.Functions.xorDecrypt(Base64Decoder.decode(entityDataSql.Substring(3)));
						limitDateSql = dradetec.util.Functions.xorDecrypt(Base64Decoder.decode(limitDateSql.Substring(3)));
					}
					// The entity name is the first column of the first row; with no rows,
					// entityName is kept.
					resultSet2 = dbc.getResultSet(entityDataSql);
					if (resultSet2.next())
					{
						entity = resultSet2.getString(1);
					}
				}
				finally
				{
					// Both result sets are closed in finally whatever happens; resultSet2 is still
					// null if the first query failed.
					DBConnection.close(new ResultSet[]
					{
						resultSet2,
						resultSet
					});
				}
			}
			DRADETECSerial serial = new DRADETECSerial();
			serial.setNomeEntidade(entity);
			serial.setCodigoSistema(realCode);
			resultSet2 = null;
			try
			{
				// The key is read again whichever branch ran; across all rows, the last non-null
				// SIS_CHECK wins, and null values leave the previous key in place.
				resultSet2 = dbc.getResultSetParameterized("SELECT SIS_CHECK FROM FR_SISTEMA WHERE SIS_CODIGO = ?", new object[] { realCode });
				while (resultSet2.next())
				{
					string value = resultSet2.getString("SIS_CHECK");
					if (value != null)
					{
						serialKey = value;
					}
				}
			}
			finally
			{
				DBConnection.close(new ResultSet[]
				{
					resultSet2
				});
			}
			serial.setChaveSerial(serialKey);
			// Current moment, compared with the expiry date below.
			global::java.util.Date time = Calendar.getInstance().getTime();
			global::java.util.Date time2 = serial.getDataValidade().getTime();
			// The current time is compared with the expiry date that DRADETECSerial derives from the
			// entity, the system code and the key. These three setters must therefore run before
			// getDataValidade.
			if (time.compareTo(time2) > 0)
			{
				throw new DRADETECSystemExpired(dradetec.exceptions.ExceptionMessage.pc, entity);
			}
			ResultSet limitResultSet = null;
			try
			{
				// Every row of the limit query is checked: any non-null date later than the
				// serial's expiry date also marks the system as expired, and null dates are
				// skipped.
				limitResultSet = dbc.getResultSet(limitDateSql);
				while (limitResultSet.next())
				{
					global::java.sql.Date date = limitResultSet.getDate(1);
					if (date != null && date.compareTo(time2) > 0)
					{
						throw new DRADETECSystemExpired(dradetec.exceptions.ExceptionMessage.pc, entity);
					}
				}
			}
			finally
			{
				DBConnection.close(new ResultSet[]
				{
					limitResultSet
				});
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 194, 110, 146
		})]
		public virtual string getAdvancedProperty(string str)
		{
			// A key that is present but mapped to null returns null, not the empty string.
			if (advancedProperties.containsKey(str))
			{
				return (string)advancedProperties.get(str);
			}
			return "";
		}

		[LineNumberTable(2305)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isSignatured(string value)
		{
			// The length test guards Substring for short input; a null value throws.
			return value.Length >= 3 && value.Substring(0, 3).Equals("@$&");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			162, 133, 104, 111, 40, 198
		})]
		public virtual void checkAPIVersion(string[] strarr, string str)
		{
			// Checks each listed version against the same version; the first failure throws, and a
			// null or empty array checks nothing.
			if (strarr != null && strarr.Length > 0)
			{
				string[] array = strarr;
				for (int i = 0; i < array.Length; i++)
				{
					string str2 = array[i];
					checkAPIVersion(str2, str);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			162, 147, 127, 15, 108, 145, 108, 110, 143, 101,
			255, 4, 59, 233, 73
		})]
		public virtual void checkAPIVersion(string str1, string str2)
		{
			// If either argument is null or blank, nothing is checked.
			if (str1 != null && str1.Trim().Length > 0 && str2 != null && str2.Trim().Length > 0)
			{
				// Splits on literal dots; each part is trimmed and parsed as an int, so a
				// non-numeric part makes parseInt throw NumberFormatException.
				string[] array = global::java.lang.String.instancehelper_split(str1, "\\.");
				string[] array2 = global::java.lang.String.instancehelper_split(str2.Trim(), "\\.");
				// Only the common prefix of components is compared, so "2" against "2.1" passes.
				// Any single component of str2 larger than the matching one in str1 throws, even
				// when an earlier one is smaller. For str1 "2.5" and str2 "1.9", i=0 compares 1
				// with 2 and passes, and i=1 compares 9 with 5 and throws.
				for (int i = 0; i < array.Length && i < array2.Length; i++)
				{
					int num = Integer.parseInt(array[i].Trim());
					int num2 = Integer.parseInt(array2[i].Trim());
					if (num2 > num)
					{
						throw new DRADETECException(dradetec.exceptions.ExceptionMessage.mz, new object[] { str2, str1 });
					}
				}
			}
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECSystem have run.
		/// </summary>
		public static void ik()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECSystem).TypeHandle);
		}
	}
}
