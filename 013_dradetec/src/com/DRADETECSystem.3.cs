/*
 * Loads a system definition from a property set and builds the runtime objects around it.
 * loadSystem validates the stored check value against computed passports. When no passport
 * matches, it requires entity and limit-date SQL and reads the entity name from the database. It
 * then registers forms and builds menus. Forms come from lists and from XML files, are kept in
 * maps keyed by code string and by GUID, and some are also marked external. Access objects are
 * created lazily per connection name, and new database connections are configured from advanced
 * properties and cached pool settings.
 */
using System.Runtime.CompilerServices;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using com.oreilly.servlet;
using IKVM.Runtime;
using java.io;
using System.Runtime.Serialization;
using java.lang;
using java.sql;
using java.util;
using javax.servlet;
using javax.servlet.http;
using org.jdom;
using org.jdom.xpath;

namespace dradetec.com
{
	public abstract partial class DRADETECSystem : Object, ComponentInterface, ISerializable
	{
		/// <summary>
		/// Reads description, resume, images and SQL settings first, because description and resume
		/// are inputs to passportCalculate. It then checks the license, loads entity data if
		/// needed, registers the forms from createFormList and finally builds the menus.
		/// </summary>
		protected internal virtual void loadSystem(GalsabexProperties properties)
		{
			// A malformed maker version is ignored and leaves dbVersion unchanged. Only exceptions
			// that map to a Java Exception are swallowed; anything else is rethrown.
			try
			{
				if (properties.getString("CNF_MAKER_VERSION") != null)
				{
					dbVersion = Functions.convertVersion(properties.getString("CNF_MAKER_VERSION"));
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			logger.info(DEFAULT_USER, code, new StringBuilder().append("Carregando ").append(properties.getString("SIS_DESCRICAO")).append(".").toString());
			description = properties.getString("SIS_DESCRICAO");
			resume = properties.getString("SIS_RESUMO");
			image = new DRADETECImage(this, db, properties.getInt("IMG_CODIGO"));
			iconImage = new DRADETECImage(this, db, properties.getInt("IMG_CODIGO_ICONE"));
			SQLLimitDate = properties.getString("SIS_SQLDATALIMITE");
			SQLEntityData = properties.getString("SIS_SQLDADOSENTIDADE");
			SQLInfoData = "";
			SQLInfoData = properties.getString("SIS_SQLINFORMACOES", true);
			check = properties.getString("SIS_CHECK");
			// Stays 1 unless an edition branch sees a 25-character check. In that case
			// freePassport is set false and enforceCheck cleared, so loading skips the exception
			// below but must then satisfy the entity-data checks.
			int enforceCheck = 1;
			if ("a4b59a7b3b1317e103a07" == "a4b59a7b3b1317e103a07")
			{
				// A 24-character check is accepted when extractPassword(check) equals the passport
				// computed from the LEGACY key or from the edition key, each combined with
				// realCode, description and resume.
				if (check.Length == 24)
				{
					freePassport = passportCalculate(LEGACY, realCode, description, resume) == extractPassword(check);
					if (!freePassport)
					{
						freePassport = (passportCalculate("a4b59a7b3b1317e103a07", realCode, description, resume) == extractPassword(check));
					}
				}
				else if (check.Length == 25)
				{
					freePassport = false;
					enforceCheck = 0;
				}
			}
			// The branches accept passports as follows. ENTERPRISE accepts LEGACY, ENTERPRISE,
			// PROFESSIONAL or STANDARD. PROFESSIONAL accepts PROFESSIONAL or STANDARD, and
			// STANDARD accepts only STANDARD. The last two do not test the check length, so
			// enforceCheck stays 1 there.
			if ("a4b59a7b3b1317e103a07" == EXTREME)
			{
				if (check.Length == 24)
				{
					freePassport = (passportCalculate(LEGACY, realCode, description, resume) == extractPassword(check));
					if (!freePassport)
					{
						freePassport = (passportCalculate(EXTREME, realCode, description, resume) == extractPassword(check));
					}
				}
				else if (check.Length == 25)
				{
					freePassport = false;
					enforceCheck = 0;
				}
			}
			else if ("a4b59a7b3b1317e103a07" == ENTERPRISE)
			{
				if (check.Length == 24)
				{
					freePassport = (passportCalculate(LEGACY, realCode, description, resume) == extractPassword(check));
					if (!freePassport)
					{
						freePassport = (passportCalculate(ENTERPRISE, realCode, description, resume) == extractPassword(check));
					}
					if (!freePassport)
					{
						freePassport = (passportCalculate(PROFESSIONAL, realCode, description, resume) == extractPassword(check));
					}
					if (!freePassport)
					{
						freePassport = (passportCalculate(STANDARD, realCode, description, resume) == extractPassword(check));
					}
				}
				else if (check.Length == 25)
				{
					freePassport = false;
					enforceCheck = 0;
				}
			}
			else if ("a4b59a7b3b1317e103a07" == PROFESSIONAL)
			{
				freePassport = (passportCalculate(PROFESSIONAL, realCode, description, resume) == extractPassword(check));
				if (!freePassport)
				{
					freePassport = (passportCalculate(STANDARD, realCode, description, resume) == extractPassword(check));
				}
			}
			else if ("a4b59a7b3b1317e103a07" == STANDARD)
			{
				freePassport = (passportCalculate(STANDARD, realCode, description, resume) == extractPassword(check));
			}
			// For example, a 24-character check that matches none of the passports tried leaves
			// freePassport false and enforceCheck 1. Loading stops with
			// INCOMPATIBLE_MAKER_VERSION, naming Settings.MIN_MAKER_STUDIO.
			if (!freePassport && enforceCheck != 0)
			{
				throw new DRADETECException(ExceptionMessage.INCOMPATIBLE_MAKER_VERSION, new object[]
				{
					Settings.MIN_MAKER_STUDIO
				});
			}
			if (!freePassport)
			{
				// A value of three characters or fewer after trimming, such as "abc", counts as
				// not defined.
				if (SQLEntityData == null || SQLEntityData.Trim().Length <= 3)
				{
					throw new DRADETECException(ExceptionMessage.ENTITY_DATA_NOT_DEFINED);
				}
				if (SQLLimitDate == null || SQLLimitDate.Trim().Length <= 3)
				{
					throw new DRADETECException(ExceptionMessage.LIMIT_DATE_NOT_DEFINED);
				}
				// Decoding happens only when both values are signatured. The first three
				// characters are dropped, then the rest is Base64-decoded and XOR-decrypted. If
				// only one value is signatured, neither is decoded.
				if (isSignatured(SQLEntityData) && isSignatured(SQLLimitDate))
				{
					SQLEntityData = Functions.xorDecrypt(Base64Decoder.decode(SQLEntityData.Substring(3)));
					SQLLimitDate = Functions.xorDecrypt(Base64Decoder.decode(SQLLimitDate.Substring(3)));
				}
				ResultSet resultSet = null;
				try
				{
					// entityName is the first column of the first row, and entityField is that
					// column's name. With no rows, both keep their previous values. entityTable is
					// derived from the SQL text either way.
					resultSet = db.getResultSet(SQLEntityData);
					if (resultSet.next())
					{
						entityName = resultSet.getString(1);
						entityField = resultSet.getMetaData().getColumnName(1);
					}
					entityTable = DRADETECData.getMainTable(SQLEntityData);
				}
				finally
				{
					// The result set is closed even when the query or reading it fails.
					DBConnection.close(new ResultSet[]
					{
						resultSet
					});
				}
			}
			createForms(createFormList());
			menus = createSystemMenus(db);
			logger.info(DEFAULT_USER, code, new StringBuilder().append("Sistema ").append(properties.getString("SIS_DESCRICAO")).append(" carregado com sucesso.").toString());
		}

		public virtual bool isAuthControlEnabled()
		{
			// True only when default authentication is on and the advanced property
			// AutenticacaoCentralizada is not true.
			return defaultAuthentication && !Functions.stringToBoolean(getAdvancedProperty("AutenticacaoCentralizada"));
		}

		protected internal virtual void createAccessForms()
		{
			// Any failure is logged instead of thrown. Forms added before the failure stay
			// registered.
			try
			{
				XPath formPath = XPath.newInstance("/fmaker/system/form");
				// Prefers a driver-specific file, for a driver named "pg"
				// DRADETECForms/permissions_pg.xml under the config directory. It falls back to
				// permissions.xml when that file is missing.
				string path = new StringBuilder().append(DRADETECConfig.dir()).append("/DRADETECForms/permissions_").append(db.getDriverName()).append(".xml").toString();
				if (!new File(path).exists())
				{
					path = new StringBuilder().append(DRADETECConfig.dir()).append("/DRADETECForms/permissions.xml").toString();
				}
				Document document = Functions.parseXML(path, null, false);
				List list = formPath.selectNodes(document);
				for (int i = 0; i < list.size(); i++)
				{
					// Each permission form is limited to managers, uses the pt_BR locale and is
					// flagged as a permission form before it is registered.
					WFRXMLForm form = new WFRXMLForm(this, db, (Element)list.get(i));
					form.setOnlyManager(true);
					form.setProperty(ComponentProperty.LOCALE, "pt_BR");
					form.setProperty(ComponentProperty.PERMISSION_FORM, "true");
					addForm(form);
				}
			}
			catch (System.Exception exception)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(DEFAULT_USER, code, ex);
			}
		}

		public virtual DRADETECAccess getAccess()
		{
			// Resolves access through the current request's "Interface" attribute, keyed by its
			// data connection. Without a request, interface or data, or after a logged error, it
			// returns whatever is stored under "MAIN".
			try
			{
				HttpServletRequest httpServletRequest = (HttpServletRequest)HTMLInterface.currentRequest.get();
				if (httpServletRequest != null)
				{
					HTMLInterface htmlInterface = (HTMLInterface)((ServletRequest)httpServletRequest).getAttribute("Interface");
					if (htmlInterface != null && htmlInterface.getData() != null)
					{
						DRADETECData data = htmlInterface.getData();
						string dataConnection = data.getDataConnection();
						return getAccess(dataConnection, data);
					}
				}
			}
			catch (System.Exception exception)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(ex);
			}
			return (DRADETECAccess)access.get("MAIN");
		}

		/// <summary>
		/// Synchronized on the instance. The form with this fixed GUID is never marked external.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setFormAsExternal(DRADETECForm form)
		{
			string text = "{C37D96E6-BAFD-4A1A-980D-91C7E6C7D85B}";
			if (form.getGuid().Equals(text))
			{
				return;
			}
			// Each form is recorded under both its code string and its GUID. Removing before
			// adding keeps repeated calls for one form from accumulating copies.
			externalForms.remove(form.getCodeStr());
			externalForms.remove(form.getGuid());
			externalForms.add(form.getCodeStr());
			externalForms.add(form.getGuid());
		}

		public virtual bool isReloadable()
		{
			// Returning true here makes getNewDBConnection turn off the metadata cache for new
			// connections.
			return true;
		}

		public virtual bool isForCodeGeneration()
		{
			return forCodeGeneration;
		}

		public virtual void callRuleAfterConnection(DBConnection connection, DBConnection secondConnection)
		{
			// The rule runs only when Fluxo:AposConectar is non-empty. This assumes
			// getAdvancedProperty returns a non-null string.
			if (getAdvancedProperty("Fluxo:AposConectar").Length != 0)
			{
				Functions.callRuleAfterConnection(this, connection, secondConnection);
			}
		}

		public virtual void removeSubConnection(DBConnection connection)
		{
			if (connection != null)
			{
				subConnectionsRefList.remove(connection);
			}
		}

		/// <summary>
		/// Does nothing here; subclasses may override it.
		/// </summary>
		public virtual void manageUploadOnExternalForms()
		{
		}

		/// <summary>
		/// Does nothing here; subclasses may override it.
		/// </summary>
		protected internal virtual void afterCreate()
		{
		}

		public virtual void addForm(DRADETECForm form)
		{
			// The first form registered under a code wins. A later form with the same code is
			// ignored, and its GUID is not added to formsByGuid.
			if (!forms.containsKey(form.getCodeStr()))
			{
				forms.put(form.getCodeStr(), form);
				formsByGuid.put(form.getGuid(), form);
			}
		}

		/// <summary>
		/// Registers the forms that createFormList loaded (DRADETECForm objects) through addForm.
		/// </summary>
		protected internal virtual void createForms(List list)
		{
			if (list != null)
			{
				java.util.Iterator it = list.iterator();
				while (it.hasNext())
				{
					addForm((DRADETECForm)it.next());
				}
			}
		}

		protected internal virtual void createXMLForms(string path, bool external)
		{
			// Each /fmaker/system/form element becomes a WFRXMLForm. Errors are turned into a user
			// message and logged, and forms added before the error remain.
			try
			{
				Document document = Functions.parseXML(path, null, false);
				XPath xpath = XPath.newInstance("/fmaker/system/form");
				List list = xpath.selectNodes(document);
				if (list != null)
				{
					Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						Element formData = (Element)iterator.next();
						WFRXMLForm form = new WFRXMLForm(this, db, formData);
						addForm(form);
						if (external)
						{
							setFormAsExternal(form);
						}
					}
				}
			}
			catch (System.Exception exception)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				object msg = Functions.handleUserErrorMessage(ex, getResources());
				logger.error(DEFAULT_USER, code, msg, ex);
			}
		}

		public virtual Resources getResources()
		{
			return Resources.getThreadResources();
		}

		protected internal virtual void createXMLRules(string path, bool external)
		{
			// The external rule list is created lazily so that names can be appended across
			// several calls.
			if (externalRules == null)
			{
				externalRules = new ArrayList();
			}
			try
			{
				Document document = Functions.parseXML(path, null, false);
				XPath xpath = XPath.newInstance("/fmaker/global/rules/rule");
				List list = xpath.selectNodes(document);
				if (list != null)
				{
					Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						Element element = (Element)iterator.next();
						ruleManager.createFromXML(db, element);
						if (external)
						{
							// Records the REG_NOME text of each external rule. If that property is
							// missing, the lookup fails and the remaining rules in the file are
							// not loaded.
							string textTrim = ((Element)XPath.newInstance("property[@name = 'REG_NOME']").selectSingleNode(element)).getTextTrim();
							externalRules.add(textTrim);
						}
					}
				}
			}
			catch (System.Exception exception)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				object msg = Functions.handleUserErrorMessage(ex, getResources());
				logger.error(DEFAULT_USER, code, msg, ex);
			}
		}

		private DRADETECAccess getAccess(string connectionName, DRADETECData data)
		{
			// A null or blank name maps to "MAIN".
			if (connectionName == null || connectionName.Trim().Length == 0)
			{
				connectionName = "MAIN";
			}
			// Double-checked creation: the key is tested again inside the lock, so two threads
			// cannot both create and store an access for the same name.
			if (!access.containsKey(connectionName))
			{
				lock (access)
				{
					if (!access.containsKey(connectionName))
					{
						DRADETECAccess dradetecAccess = new DRADETECAccess(this, data.connection());
						access.put(connectionName, dradetecAccess);
						return dradetecAccess;
					}
				}
			}
			return (DRADETECAccess)access.get(connectionName);
		}

		public virtual string getEntityName()
		{
			return entityName;
		}

		public virtual DRADETECField getField(string entity, string name, string _event)
		{
			// A prefix up to and including the first colon is kept in the key. For name "P:CAMPO",
			// entity "PESSOA" and event "x", the lookup tries "P:PESSOA.CAMPO.X" first, then
			// "P:CAMPO.X".
			string text = "";
			if (name != null && name.Contains(":"))
			{
				int separator = name.IndexOf(':');
				text = name.Substring(0, separator + 1);
				name = name.Substring(separator + 1);
			}
			if (entity != null && entity.Length > 0)
			{
				DRADETECField dradetecField = (DRADETECField)defaults.get(new StringBuilder().append(text).append(entity).append(".").append(name).append(".").append(_event).toString().ToUpper());
				if (dradetecField != null)
				{
					return dradetecField;
				}
			}
			return (DRADETECField)defaults.get(new StringBuilder().append(text).append(name).append(".").append(_event).toString().ToUpper());
		}

		public virtual DBConnection getNewDBConnection(string user, string password)
		{
			return getNewDBConnection(user, password, null, null);
		}

		public virtual DBConnection getNewDBConnection(string user, string password, string entity, DRADETECData data)
		{
			// Pool and session-update flags come from advanced properties. A non-empty DataSource
			// parameter forces pooling.
			int usePool = 0;
			int updateSession = 0;
			if (getAdvancedProperty("pool.updateSession").Length > 0)
			{
				updateSession = (Functions.stringToBoolean(getAdvancedProperty("pool.updateSession")) ? 1 : 0);
			}
			if (getAdvancedProperty("pool").Length > 0)
			{
				usePool = (Functions.stringToBoolean(getAdvancedProperty("pool")) ? 1 : 0);
			}
			if (file.getParameter("DataSource").Length > 0)
			{
				usePool = 1;
			}
			DBConnection dbconnection = null;
			// A named entity must exist among the file's connections. An unknown one is logged and
			// raises CONNECTION_NOT_FOUND, and a known one gets no after-connection rule.
			if (entity != null && entity.Length > 0)
			{
				if (file.getConnections().containsKey(entity))
				{
					dbconnection = DBConnection.createConnection((WFREFile)file.getConnections().get(entity));
					if (data != null)
					{
						data.setFile((WFREFile)file.getConnections().get(entity));
					}
					logger.debug(DEFAULT_USER, code, new StringBuilder().append("Utilizando conexão ").append(((WFREFile)file.getConnections().get(entity)).getFile()).append("...").toString());
				}
				else
				{
					logger.error(DEFAULT_USER, code, new StringBuilder().append("A entidade \"").append(entity).append("\" não foi encontrada. Provavelmente o wfre foi removido ou renomeado.").toString());
					throw new DRADETECException(ExceptionMessage.CONNECTION_NOT_FOUND, new object[]
					{
						entity
					});
				}
			}
			if (dbconnection == null)
			{
				dbconnection = db.getNewDBConnection(Boolean.valueOf(usePool != 0), getPoolProperties(), Boolean.valueOf(updateSession != 0), user, password, dbAuthentication);
				// Failures in the after-connection rule are logged, and the connection is still
				// returned.
				try
				{
					callRuleAfterConnection(dbconnection, null);
				}
				catch (System.Exception exception)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					logger.error(DEFAULT_USER, getCode(), (object)"Erro ao executar o fluxo da propriedade Fluxo:AposConectar.", ex);
				}
			}
			if (getAdvancedProperty("AbrirCursorPorPagina").Length > 0 && Functions.stringToBoolean(getAdvancedProperty("AbrirCursorPorPagina")))
			{
				dbconnection.setOpenCursorOnNewPage(true);
			}
			// Applied only for numeric values: "50" gives setMaxPages(50), and "abc" is ignored.
			if (getAdvancedProperty("MaximoPaginasPorConsulta").Length > 0 && Functions.isNumeric(getAdvancedProperty("MaximoPaginasPorConsulta")))
			{
				dbconnection.setMaxPages(Integer.parseInt(getAdvancedProperty("MaximoPaginasPorConsulta")));
			}
			if (getAdvancedProperty("ControlarTransacoesDeSubconexoes").Length > 0)
			{
				dbconnection.controlSubConnectionsTransactions(Functions.stringToBoolean(getAdvancedProperty("ControlarTransacoesDeSubconexoes")));
			}
			// Every connection, entity or main, receives the wfre file and the metadata cache
			// folder. Cache saving is always turned off.
			dbconnection.setWfreFile(getFile());
			dbconnection.setMetadataCacheFolder(db.getMetadataCacheFolder());
			dbconnection.setUseMetadataCache(!isReloadable());
			dbconnection.setSaveMetadataCache(false);
			return dbconnection;
		}

		private DBPool.DBPoolProperties getPoolProperties()
		{
			// Built once and cached with a new random id, so later changes to pool properties are
			// not picked up. Unset sizes keep the DBPoolProperties defaults, and a non-numeric
			// value makes Integer.parseInt throw.
			if (poolProperties == null)
			{
				poolProperties = new DBPool.DBPoolProperties();
				poolProperties.id = RandomGUID.newGUID();
				if (getAdvancedProperty("pool.initialSize").Length > 0)
				{
					poolProperties.initialSize = Integer.parseInt(getAdvancedProperty("pool.initialSize"));
				}
				if (getAdvancedProperty("pool.maxActive").Length > 0)
				{
					poolProperties.maxActive = Integer.parseInt(getAdvancedProperty("pool.maxActive"));
				}
				if (getAdvancedProperty("pool.maxWait").Length > 0)
				{
					poolProperties.maxWait = Integer.parseInt(getAdvancedProperty("pool.maxWait"));
				}
				if (getAdvancedProperty("pool.minIdle").Length > 0)
				{
					poolProperties.minIdle = Integer.parseInt(getAdvancedProperty("pool.minIdle"));
				}
				if (getAdvancedProperty("pool.maxIdle").Length > 0)
				{
					poolProperties.maxIdle = Integer.parseInt(getAdvancedProperty("pool.maxIdle"));
				}
			}
			return poolProperties;
		}

		public virtual WFREFile getFile()
		{
			return file;
		}

		public virtual string getFolderSettingsCode()
		{
			// For code "ABC" this returns "ABC_SETTINGS".
			return new StringBuilder().append(code).append("_SETTINGS").toString();
		}
	}
}
