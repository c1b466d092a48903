/*
 * Builds a DRADETEC system from a WFREFile for command-line use. It opens a database connection,
 * reads the system's row and its system-type component into the properties, and checks the license
 * fields. It then builds resources, flow methods and rule managers, and closes the connection. The
 * order in create matters: realCode must be set before the connection step, because
 * createSystemProperties uses it in its queries, and loadSystem reads the properties that step
 * fills. Most form, menu, report and action overrides are empty or return null or empty lists.
 * Forms are loaded only through loadForm.
 */
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using dradetec.sys;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System;
namespace dradetec.com
{
	[Serializable]
	public class CommandLineSystem : DRADETECSystem
	{
		private const long serialVersionUID = -1930832069020419907L;
		/// <summary>
		/// Component of type 'S' found by createSystemComponent. It stays null when the system has
		/// none, and getProperty then returns an empty string.
		/// </summary>
		protected internal DRADETECComponent systemComponent;
		
		public CommandLineSystem(WFREFile wfref) : 
				base(wfref)
		{
		}
		
		/// <summary>
		/// Opens the connection for this.file, then fills the system properties while that
		/// connection is open. It then creates sub-connections and saves them under the systems
		/// directory, in a folder named after the full code rather than realCode.
		/// </summary>
		private void createConnection()
		{
			this.db = DBConnection.createConnection(this.file);
			this.createSystemProperties();
			this.db.createSubconnections(this);
			this.subConnectionsList = this.db.saveSubConnections(DRADETECConfig.systemsDir() + "/_subConnections/" + this.getCode() + "/");
			this.config = DRADETECConfig.database();
			this.database = DBConnection.convert(this.file).getDBType();
		}
		
		protected internal override void create(WFREFile dradetec, bool extras)
		{
			// The extras flag becomes 1 or 0 here. The form maps are created only when it is true;
			// otherwise any maps already in place are kept.
			int error = extras ? 1 : 0;
			this.file = dradetec;
			this.code = dradetec.getCode();
			// realCode is the first three characters of the file's code, used as SIS_CODIGO in
			// every lookup. A code shorter than three characters makes Substring throw.
			this.realCode = this.code.Substring(0, 3);
			if (error != 0)
			{
				this.forms = new java.util.HashMap();
				this.formsByGuid = new java.util.HashMap();
			}
			this.createConnection();
			this.applicationResources = new ApplicationResources((DRADETECSystem)this, this.db);
			this.applicationResources.generateTranslationsFile();
			this.flowMethodsManager = new FlowMethodsManager((DRADETECSystem)this);
			this.flowMethodsManager.setGalsabexFunctions(this.db);
			// The Java functions are compiled only after the Galsabex functions are taken from the
			// database, so they need the connection opened above.
			this.flowMethodsManager.compileJavaFunctions();
			this.flowMethodsManager.removeFromSession();
			this.ruleManager = new DRADETECRuleManager(this);
			this.jsManager = new DRADETECRuleJSSystemManager(this);
			this.loadSystem(this.properties);
			this.access.put("MAIN", new DRADETECAccess((DRADETECSystem)this, this.db));
			new AutoDeploy(this).process();
			// The connection is closed last, after the access entry and the auto-deploy step have
			// both used it.
			this.db.closeConnection();
		}
		
		/// <summary>
		/// Sets freePassport by comparing passportCalculate results for one or more editions
		/// against the password taken from SIS_CHECK. Which editions are tried depends on which of
		/// EXTREME, ENTERPRISE, PROFESSIONAL or STANDARD equals the literal. Every comparison uses
		/// the same realCode, description and resume.
		/// </summary>
		protected internal override void loadSystem(GalsabexProperties properties)
		{
			int throwException = 1;
			this.check = properties.getString("SIS_CHECK");
			this.description = properties.getString("SIS_DESCRICAO");
			this.resume = properties.getString("SIS_RESUMO");
			// In the EXTREME and ENTERPRISE branches, a 24-character check is compared against
			// passports. A 25-character check skips comparison and turns off the exception. Any
			// other length leaves freePassport unchanged.
			if ("a423038f12e9027771469".Equals(EXTREME))
			{
				if (this.check.Length == 24)
				{
					this.freePassport = DRADETECSystem.passportCalculate(LEGACY, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
					if (!this.freePassport)
					{
						this.freePassport = DRADETECSystem.passportCalculate(EXTREME, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
					}
				}
				else
				{
					if (this.check.Length == 25)
					{
						this.freePassport = false;
						throwException = 0;
					}
				}
			}
			else
			{
				if ("a423038f12e9027771469".Equals(ENTERPRISE))
				{
					if (this.check.Length == 24)
					{
						this.freePassport = DRADETECSystem.passportCalculate(LEGACY, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						if (!this.freePassport)
						{
							this.freePassport = DRADETECSystem.passportCalculate(ENTERPRISE, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						}
						if (!this.freePassport)
						{
							this.freePassport = DRADETECSystem.passportCalculate(PROFESSIONAL, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						}
						if (!this.freePassport)
						{
							this.freePassport = DRADETECSystem.passportCalculate(STANDARD, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						}
					}
					else
					{
						if (this.check.Length == 25)
						{
							this.freePassport = false;
							throwException = 0;
						}
					}
				}
				else
				{
					// Unlike the two branches above, the PROFESSIONAL and STANDARD branches
					// compare without checking the length of SIS_CHECK.
					if ("a423038f12e9027771469".Equals(PROFESSIONAL))
					{
						this.freePassport = DRADETECSystem.passportCalculate(PROFESSIONAL, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						if (!this.freePassport)
						{
							this.freePassport = DRADETECSystem.passportCalculate(STANDARD, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						}
					}
					else
					{
						if ("a423038f12e9027771469".Equals(STANDARD))
						{
							this.freePassport = DRADETECSystem.passportCalculate(STANDARD, this.realCode, this.description, this.resume) == DRADETECSystem.extractPassword(this.check);
						}
					}
				}
			}
			// A failed comparison throws, unless a 25-character check cleared throwException. That
			// case falls through to the SQL license fields below.
			if (!this.freePassport && throwException != 0)
			{
				throw new DRADETECException(ExceptionMessage.LICENSE_NOT_AVAILABLE_IN_PRODUCT, new object[] {
					"Studio"
				});
			}
			if (!this.freePassport)
			{
				this.SQLEntityData = properties.getString("SIS_SQLDADOSENTIDADE");
				// Each SQL field must be non-null and longer than three characters after trimming.
				// For example, "abc" is rejected and "abcd" is accepted.
				if (this.SQLEntityData == null || this.SQLEntityData.Trim().Length <= 3)
				{
					throw new DRADETECException(ExceptionMessage.LICENSE_NOT_FOUNDED);
				}
				this.SQLLimitDate = properties.getString("SIS_SQLDATALIMITE");
				if (this.SQLLimitDate == null || this.SQLLimitDate.Trim().Length <= 3)
				{
					throw new DRADETECException(ExceptionMessage.LICENSE_NOT_FOUNDED_SELECT_LIMITDATE);
				}
			}
		}
		
		/// <summary>
		/// Reads the FR_SISTEMA row for realCode into properties and throws SystemNotFoundException
		/// if there is no row. The system component is looked up before the query. Its properties
		/// are added after the row values are copied.
		/// </summary>
		protected internal override void createSystemProperties()
		{
			this.systemComponent = this.createSystemComponent();
			java.sql.ResultSet rs = null;
			try
			{
				rs = this.db.getResultSetParameterized("SELECT * FROM FR_SISTEMA WHERE SIS_CODIGO = ?", new object[] {
					this.realCode
				});
				if (rs.next())
				{
					java.sql.ResultSet rsConfig = null;
					// Reading CNF_MAKER_VERSION is optional. Any exception other than
					// java.lang.Error is swallowed, and the result set is still closed.
					try
					{
						rsConfig = this.db.getResultSet("SELECT * FROM FR_CONFIGURACAO");
						if (rsConfig.next())
						{
							this.properties.putRsString("CNF_MAKER_VERSION", rsConfig);
						}
					}
					catch (java.lang.Error)
					{
						throw;
					}
					catch (global::System.Exception)
					{
					}
					finally
					{
						DBConnection.close(rsConfig);
					}
					this.properties.putRsString("SIS_DESCRICAO", rs);
					this.properties.putRsString("SIS_RESUMO", rs);
					this.properties.putRsInt("IMG_CODIGO", rs);
					this.properties.putRsInt("IMG_CODIGO_ICONE", rs);
					this.properties.putRsString("SIS_SQLDATALIMITE", rs);
					this.properties.putRsString("SIS_SQLDADOSENTIDADE", rs);
					// SIS_SQLINFORMACOES is copied only when the column exists and holds non-blank
					// text.
					if (DRADETECData.hasColumn("SIS_SQLINFORMACOES", rs) && rs.getString("SIS_SQLINFORMACOES") != null && rs.getString("SIS_SQLINFORMACOES").Trim().Length > 0)
					{
						this.properties.putRsString("SIS_SQLINFORMACOES", rs);
					}
					this.properties.putRsString("SIS_CHECK", rs);
				}
				else
				{
					throw new SystemNotFoundException(ExceptionMessage.SYSTEM_NOT_FOUNDED, new object[] {
						this.realCode
					});
				}
			}
			finally
			{
				DBConnection.close(rs);
			}
			if (this.systemComponent != null)
			{
				this.properties.putAll(this.systemComponent.getComponentProperties());
			}
		}
		
		/// <summary>
		/// Walks the forms linked to realCode that have an 'S' component. It loads each form and
		/// returns the first own component of type 'S', stopping at the first form that has one. It
		/// returns null if none is found.
		/// </summary>
		protected internal virtual DRADETECComponent createSystemComponent()
		{
			DRADETECComponent systemComponent = null;
			java.sql.ResultSet rs = null;
			try
			{
				rs = this.db.getResultSetParameterized("SELECT F.FRM_CODIGO FROM FR_COMPONENTE C, FR_FORMULARIO F, FR_FORMULARIO_SISTEMA FS WHERE (F.FRM_CODIGO = FS.FRM_CODIGO) AND (C.FRM_CODIGO = F.FRM_CODIGO) AND (C.COM_TIPO = 'S') AND (FS.SIS_CODIGO = ?)", new object[] {
					this.realCode
				});
				while (rs.next())
				{
					DRADETECForm form = this.getForm(rs.getString(1), this.db);
					java.util.List components = form.getOwnComponents();
					for (int i = 0; i < components.size(); i++)
					{
						if (((DRADETECComponent)components.get(i)).getType() == 'S')
						{
							systemComponent = (DRADETECComponent)components.get(i);
							break;
						}
					}
					if (systemComponent != null)
					{
						break;
					}
				}
			}
			finally
			{
				DBConnection.close(rs);
			}
			return systemComponent;
		}
		
		protected internal override java.util.List createSystemDataDictionary()
		{
			return java.util.Collections.emptyList();
		}
		
		protected internal override java.util.List createSystemDataTypes()
		{
			return java.util.Collections.emptyList();
		}
		
		protected internal override java.util.List createFormList()
		{
			return java.util.Collections.emptyList();
		}
		
		protected internal override java.util.List createSystemMenus(DBConnection dbc)
		{
			return null;
		}
		
		/// <summary>
		/// A numeric string is parsed as the form code, so "42" gives 42. Any other string is
		/// treated as a GUID and resolved through FR_FORMULARIO, and an unknown GUID throws. The
		/// new form is cached under both its code string and its GUID.
		/// </summary>
		protected internal override DRADETECForm loadForm(DBConnection dbc, string str)
		{
			int formCode;
			if (!Functions.isNumeric(str))
			{
				java.sql.ResultSet rs = null;
				try
				{
					rs = dbc.getResultSetParameterized("SELECT FRM_CODIGO FROM FR_FORMULARIO WHERE FRM_GUID = ?", new object[] {
						str
					});
					if (rs.next())
					{
						formCode = rs.getInt("FRM_CODIGO");
					}
					else
					{
						throw new DRADETECException(ExceptionMessage.FORM_NOT_FOUNDED_GUID, new object[] {
							str
						});
					}
				}
				finally
				{
					DBConnection.close(rs);
				}
			}
			else
			{
				formCode = java.lang.Integer.parseInt(str);
			}
			WFRDBForm form = new WFRDBForm((DRADETECSystem)this, dbc, formCode);
			this.forms.put(java.lang.String.valueOf(formCode), form);
			this.formsByGuid.put(form.getGuid(), form);
			return form;
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void reloadForm(string form, DBConnection dbc)
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void reloadReport(string report)
		{
		}
		
		public override DRADETECReport getReport(string form, DBConnection dbc)
		{
			return null;
		}
		
		protected internal override void afterCreate()
		{
		}
		
		public override DRADETECForm getForm()
		{
			return null;
		}
		
		public override java.util.Map getAllActions()
		{
			return null;
		}
		
		/// <summary>
		/// Delegates to the system component, and falls back to an empty string when there is none.
		/// </summary>
		public override string getProperty(ComponentProperty cp)
		{
			if (this.systemComponent == null)
			{
				return "";
			}
			return this.systemComponent.getProperty(cp);
		}
		
		public override java.util.List getActions(string actionRule)
		{
			return null;
		}
		
		public override void updateSubconection(java.lang.Integer subCode, string str, WFREFile dradetec, java.lang.Boolean b)
		{
		}
		
		/// <summary>
		/// Deserialization constructor; it leaves all restoring to the base class.
		/// </summary>
		protected CommandLineSystem(SerializationInfo A_0, StreamingContext A_1) : 
				base(A_0, A_1)
		{
		}
		
	}
}
