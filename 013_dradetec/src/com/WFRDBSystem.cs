/*
 * Builds a system definition from database tables: the system record, its forms, menus, data
 * dictionary, data types, reports and one special system component. The constructor stores the
 * code-generation flag and then calls create(wfref). The create* overrides fill the shared state,
 * and the getters below fall back to defaults when no system component was found. Forms and
 * reports are cached in the inherited maps keyed by code, GUID, ID or name. reloadForm and
 * reloadReport swap or drop cache entries under the instance lock, which getReport also takes.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using ikvm.@internal;
using java.lang;
using java.sql;
using java.util;
using ComponentProperty = dradetec.sys.HTMLInterface.ComponentProperty;

namespace dradetec.com
{
	[System.Serializable]
	public class WFRDBSystem : DRADETECSystem
	{
		/// <summary>
		/// Obtained for the DRADETECSystem class, so entries from this class are logged under the
		/// base class's logger.
		/// </summary>
		private static Logger logger;

		/// <summary>
		/// Holds the component of type 'S' found by createSystemComponent, or null. Several members
		/// below read it without a null check.
		/// </summary>
		protected internal DRADETECComponent systemComponent;

		private const long serialVersionUID = -7511906668159907122L;

		static WFRDBSystem()
		{
			DRADETECSystem.ik();
			logger = Logger.getLogger(ClassLiteral<DRADETECSystem>.Value);
		}

		public static void fp()
		{
		}

		public WFRDBSystem(WFREFile wfref, bool forCodeGeneration)
		{
			// The flag is stored before create(wfref) runs, so code run during creation already
			// sees it; createFormList reads it through getForCodeGeneration().
			setForCodeGeneration(forCodeGeneration);
			create(wfref);
		}

		protected internal virtual DRADETECComponent createSystemComponent()
		{
			DRADETECComponent result = null;
			ResultSet resultSet = null;
			try
			{
				// Only forms linked to this system's realCode whose description is the marker text
				// '$_FORMULARIO_DO_SISTEMA' are candidates.
				resultSet = db.getResultSetParameterized("SELECT F.FRM_CODIGO FROM FR_COMPONENTE C, FR_FORMULARIO F, FR_FORMULARIO_SISTEMA FS WHERE (F.FRM_CODIGO = FS.FRM_CODIGO) AND (C.FRM_CODIGO = F.FRM_CODIGO) AND (C.COM_TIPO = 'S') AND (FS.SIS_CODIGO = ?) AND (F.FRM_DESCRICAO = '$_FORMULARIO_DO_SISTEMA')", new object[1] { realCode });
				while (resultSet.next())
				{
					DRADETECForm form = getForm(resultSet.getString(1), db);
					List ownComponents = form.getOwnComponents();
					// Scans the form's own components for the first one of type 'S'; once one is
					// found, the outer loop stops too. With no candidate form or no such component
					// the method returns null.
					for (int i = 0; i < ownComponents.size(); i++)
					{
						if (((DRADETECComponent)ownComponents.get(i)).getType() != 'S')
						{
							continue;
						}
						result = (DRADETECComponent)ownComponents.get(i);
						break;
					}
					if (result != null)
					{
						break;
					}
				}
				return result;
			}
			finally
			{
				// Runs on return and on exceptions alike, so the result set is always closed.
				DBConnection.close(new ResultSet[1] { resultSet });
			}
		}

		/// <summary>
		/// Collects strCode's form and, depth first, all its recursive subforms and distinct grids
		/// into forms. The contains check stops cycles: if A holds B and grid C and B holds A, the
		/// result is [A, B, C] and A is not visited twice.
		/// </summary>
		private void allForms(string strCode, DBConnection dbc, List forms)
		{
			DRADETECForm form = getForm(strCode, dbc);
			if (!forms.contains(form))
			{
				forms.add(form);
				List list = form.getRecursiveSubForms();
				list.addAll(form.getRecursiveDistinctGrids());
				for (int i = 0; i < list.size(); i++)
				{
					allForms(((DRADETECForm)list.get(i)).getCodeStr(), dbc, forms);
				}
			}
		}

		/// <summary>
		/// Walks the whole menu tree and repoints every menu item whose form is the old instance
		/// (reference equality) to the new one; submenus of every entry are searched.
		/// </summary>
		private void reloadFormFromMenu(DRADETECForm formAntigo, DRADETECForm formNovo, List menus)
		{
			Iterator iterator = menus.iterator();
			while (iterator.hasNext())
			{
				DRADETECMenu menu = (DRADETECMenu)iterator.next();
				if (menu is DRADETECMenuItem && ((DRADETECMenuItem)menu).getForm() == formAntigo)
				{
					((DRADETECMenuItem)menu).setForm(formNovo);
				}
				reloadFormFromMenu(formAntigo, formNovo, menu.getSubMenus());
			}
		}

		protected internal override List createSystemDataDictionary()
		{
			ArrayList arrayList = new ArrayList();
			ResultSet resultSet = null;
			try
			{
				// Builds one property map per FR_CAMPO row; an empty table gives an empty list.
				resultSet = db.getResultSet("SELECT * FROM FR_CAMPO");
				while (resultSet.next())
				{
					GalsabexProperties galsabexProperties = new GalsabexProperties();
					galsabexProperties.put("TPD_CODIGO", Integer.valueOf(resultSet.getInt("TPD_CODIGO")));
					galsabexProperties.put("CMP_DESCRICAO", resultSet.getString("CMP_DESCRICAO"));
					galsabexProperties.put("TAB_NOME", resultSet.getString("TAB_NOME"));
					galsabexProperties.put("CMP_NOME", resultSet.getString("CMP_NOME"));
					galsabexProperties.put("CMP_VALORPADRAO", resultSet.getString("CMP_VALORPADRAO"));
					arrayList.add(galsabexProperties);
				}
				// Shrinks the backing array to the row count, since the list is not grown
				// afterwards here.
				arrayList.trimToSize();
			}
			finally
			{
				DBConnection.close(new ResultSet[1] { resultSet });
			}
			return arrayList;
		}

		protected internal override List createSystemDataTypes()
		{
			ArrayList arrayList = new ArrayList();
			ResultSet resultSet = null;
			try
			{
				resultSet = db.getResultSet("SELECT * FROM FR_TIPODADO");
				while (resultSet.next())
				{
					GalsabexProperties galsabexProperties = new GalsabexProperties();
					galsabexProperties.put("TPD_CODIGO", Integer.valueOf(resultSet.getInt("TPD_CODIGO")));
					galsabexProperties.put("TPD_DESCRICAO", resultSet.getString("TPD_DESCRICAO"));
					galsabexProperties.put("TPD_MASCARAFORMATACAO", resultSet.getString("TPD_MASCARAFORMATACAO"));
					galsabexProperties.put("TPD_MASCARAEDICAO", resultSet.getString("TPD_MASCARAEDICAO"));
					arrayList.add(galsabexProperties);
				}
				arrayList.trimToSize();
			}
			finally
			{
				DBConnection.close(new ResultSet[1] { resultSet });
			}
			return arrayList;
		}

		protected internal override void createSystemProperties()
		{
			// Found first so its properties can be merged at the end of this method.
			systemComponent = createSystemComponent();
			ResultSet resultSet = null;
			try
			{
				resultSet = db.getResultSetParameterized("SELECT * FROM FR_SISTEMA WHERE SIS_CODIGO = ?", new object[1] { realCode });
				// A missing FR_SISTEMA row for realCode aborts creation with
				// SystemNotFoundException.
				if (!resultSet.next())
				{
					SystemNotFoundException.ail();
					throw new SystemNotFoundException(ExceptionMessage.qz, new object[1] { realCode });
				}
				ResultSet configResultSet = null;
				try
				{
					configResultSet = db.getResultSet("SELECT * FROM FR_CONFIGURACAO");
					// Only the first configuration row is read. Any Java exception here, for
					// example a missing table, is swallowed, so the version property is just left
					// unset.
					if (configResultSet.next())
					{
						properties.putRsString("CNF_MAKER_VERSION", configResultSet);
					}
				}
				catch (java.lang.Exception)
				{
				}
				finally
				{
					DBConnection.close(new ResultSet[1] { configResultSet });
				}
				properties.putRsString("SIS_DESCRICAO", resultSet);
				properties.putRsString("SIS_RESUMO", resultSet);
				properties.putRsInt("IMG_CODIGO", resultSet);
				properties.putRsInt("IMG_CODIGO_ICONE", resultSet);
				properties.putRsString("SIS_SQLDATALIMITE", resultSet);
				properties.putRsString("SIS_SQLDADOSENTIDADE", resultSet);
				// Copied only when the column exists and holds non-blank text, so an empty value
				// does not overwrite whatever the key already held.
				if (DRADETECData.hasColumn("SIS_SQLINFORMACOES", resultSet) && resultSet.getString("SIS_SQLINFORMACOES") != null && resultSet.getString("SIS_SQLINFORMACOES").Trim().Length > 0)
				{
					properties.putRsString("SIS_SQLINFORMACOES", resultSet);
				}
				properties.putRsString("SIS_CHECK", resultSet);
			}
			finally
			{
				DBConnection.close(new ResultSet[1] { resultSet });
			}
			if (systemComponent != null)
			{
				// Merged after the FR_SISTEMA values, so the component's properties are applied
				// last.
				properties.putAll(systemComponent.getComponentProperties());
			}
		}

		public override void manageUploadOnExternalForms()
		{
			// Outside security version 1, upload on external forms is allowed outright, with no
			// rule scan.
			if (!isSecurityVersion1())
			{
				uploadAllowedOnExternalForm = true;
				systemComponent.setProperty(ComponentProperty.azy, "true");
				return;
			}
			logger.info(DEFAULT_USER, code, (object)"Verificando se há alguma regra externa que utilize alguma função de upload.");
			ResultSet resultSet = null;
			try
			{
				resultSet = db.getResultSet("SELECT REG_NOME, REG_SCRIPT FROM FR_REGRAS");
				while (resultSet.next())
				{
					string ruleName = resultSet.getString("REG_NOME");
					// Only rules listed in getExternalRules() are checked.
					if (!getExternalRules().contains(ruleName))
					{
						continue;
					}
					int columnType = resultSet.getMetaData().getColumnType(2);
					string script;
					// A binary script column is either gzip data, which is decompressed, or raw
					// bytes decoded with Settings.CHARSET; any other column type is read as text.
					if (columnType == Types.LONGVARBINARY || columnType == Types.VARBINARY || columnType == Types.BINARY || columnType == Types.BLOB)
					{
						byte[] scriptBytes = resultSet.getBytes("REG_SCRIPT");
						if (Functions.isGZipCompressed(scriptBytes))
						{
							script = Functions.uncompressing(scriptBytes);
						}
						else
						{
							script = java.lang.String.newhelper(resultSet.getBytes("REG_SCRIPT"), Settings.CHARSET);
						}
					}
					else
					{
						script = resultSet.getString("REG_SCRIPT");
					}
					// (?s) lets .+ span newlines, and the pattern needs at least one character on
					// each side of the function name. "x=ebfUploadFile(a)" matches, but a script
					// consisting only of "ebfUploadFile" does not.
					if (script != null && System.Text.RegularExpressions.Regex.IsMatch(script, "(?s).+(?:ebfUploadFile|ebfUploadMultipleFiles).+"))
					{
						logger.info(DEFAULT_USER, code, (object)("Fluxo externo \"" + ruleName + "\" encontrado com uso da função Upload."));
						uploadAllowedOnExternalForm = true;
						systemComponent.setProperty(ComponentProperty.azy, "true");
						// The first matching rule settles the result; the finally block still
						// closes the result set.
						return;
					}
				}
			}
			finally
			{
				DBConnection.close(new ResultSet[1] { resultSet });
			}
			// Reached only when no external rule matched.
			uploadAllowedOnExternalForm = false;
			systemComponent.setProperty(ComponentProperty.azy, "false");
		}

		protected internal override List createFormList()
		{
			ArrayList formList = new ArrayList();
			bool loadOnDemand = Functions.stringToBoolean(getAdvancedProperty("CarregarFormularioPorDemanda", "false"));
			// With on-demand loading enabled and no code generation, the list is returned empty.
			// Otherwise every form linked to the system is built at once.
			if (!loadOnDemand || getForCodeGeneration())
			{
				ResultSet resultSet = null;
				try
				{
					resultSet = db.getResultSetParameterized("SELECT * FROM FR_FORMULARIO_SISTEMA WHERE SIS_CODIGO = ?", new object[1] { realCode });
					while (resultSet.next())
					{
						int formCode = resultSet.getInt("FRM_CODIGO");
						try
						{
							WFRDBForm.fo();
							WFRDBForm form = new WFRDBForm(this, db, formCode);
							formList.add(form);
						}
						catch (System.Exception ex)
						{
							// A form that fails to build is logged and skipped, so the other forms
							// still load.
							logger.error(DEFAULT_USER, code, (object)("Erro ao carregar formulário " + formCode + "."), ex);
						}
					}
					formList.trimToSize();
				}
				finally
				{
					DBConnection.close(new ResultSet[1] { resultSet });
				}
			}
			return formList;
		}

		protected internal override List createSystemMenus(DBConnection dbc)
		{
			return DRADETECMenu.getListMenu(dbc, this);
		}

		protected internal override DRADETECForm loadForm(DBConnection dbc, string str)
		{
			int formCode;
			// A non-numeric key is taken as a form GUID and resolved to its code. An unknown GUID
			// throws DRADETECException.
			if (!Functions.isNumeric(str))
			{
				ResultSet resultSet = null;
				try
				{
					resultSet = dbc.getResultSetParameterized("SELECT FRM_CODIGO FROM FR_FORMULARIO WHERE FRM_GUID = ?", new object[1] { str });
					if (!resultSet.next())
					{
						DRADETECException.ais();
						throw new DRADETECException(ExceptionMessage.mh, new object[1] { str });
					}
					formCode = resultSet.getInt("FRM_CODIGO");
				}
				finally
				{
					DBConnection.close(new ResultSet[1] { resultSet });
				}
			}
			else
			{
				// A numeric key is used directly, so "42" gives form code 42 and is cached under
				// "42".
				formCode = Integer.parseInt(str);
			}
			WFRDBForm form = new WFRDBForm(this, dbc, formCode);
			// The new form is cached both by code string and by GUID, so later lookups by either
			// key find the same instance.
			forms.put(Integer.toString(formCode), form);
			formsByGuid.put(form.getGuid(), form);
			return form;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void reloadForm(string strCode, DBConnection dbc)
		{
			// Only forms already in the cache are reloaded; unknown codes are ignored.
			if (!forms.containsKey(strCode))
			{
				return;
			}
			// Rules are processed before the form is fetched and rebuilt.
			jsManager.processRules(dbc);
			DRADETECForm form = getForm(strCode, dbc);
			// XML-based forms are left as they are.
			if (form is WFRXMLForm)
			{
				return;
			}
			logger.info(DEFAULT_USER, code, (object)("Reiniciando formulário " + form.getDescription() + "."));
			ArrayList relatedForms = new ArrayList();
			allForms(strCode, dbc, relatedForms);
			relatedForms.trimToSize();
			// Goes through the list in reverse, so subforms and grids are rebuilt before the form
			// that contains them, which sits at index 0. Each new instance replaces the cache
			// entries and the menu references to the old one.
			for (int i = relatedForms.size() - 1; i >= 0; i--)
			{
				DRADETECForm oldForm = (DRADETECForm)relatedForms.get(i);
				WFRDBForm.fo();
				WFRDBForm newForm = new WFRDBForm(this, dbc, oldForm.getCode());
				forms.put(oldForm.getCodeStr(), newForm);
				formsByGuid.put(newForm.getGuid(), newForm);
				reloadFormFromMenu(oldForm, newForm, menus);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void reloadReport(string strName)
		{
			// The key is tried first as a report ID and then as a report name.
			object obj = reports.get(strName);
			if (obj == null)
			{
				obj = reportsByName.get(strName);
			}
			if (obj == null)
			{
				return;
			}
			// Menu reports reload in place. Other reports are dropped from both maps so that the
			// next getReport builds them again.
			if (obj is DRADETECMenuReport)
			{
				((DRADETECMenuReport)obj).reload();
				return;
			}
			reports.remove(strName);
			reportsByName.remove(((DRADETECReport)obj).getName());
		}

		public override DRADETECReport getReport(string strName, DBConnection dbc)
		{
			object obj = reports.get(strName);
			if (obj == null)
			{
				obj = reportsByName.get(strName);
			}
			// Cached reports are returned without locking; a menu report returns the report it
			// resolves for dbc.
			if (obj != null)
			{
				if (obj is DRADETECMenuReport)
				{
					return ((DRADETECMenuReport)obj).getReport(dbc);
				}
				return (DRADETECReport)obj;
			}
			object obj2 = this;
			// Takes the same monitor as the synchronized methods. The key is checked again under
			// the lock so that two threads do not both build the report.
			Monitor.Enter(obj2);
			try
			{
				if (!reports.containsKey(strName))
				{
					obj = DRADETECReportFactory.getInstance(this, strName, dbc);
					// The new report is stored under its ID and under its name, matching the two
					// lookups above.
					reports.put(((DRADETECReport)obj).getID(), (DRADETECReport)obj);
					reportsByName.put(((DRADETECReport)obj).getName(), (DRADETECReport)obj);
				}
			}
			finally
			{
				Monitor.Exit(obj2);
			}
			return (DRADETECReport)obj;
		}

		protected internal override void afterCreate()
		{
			if (systemComponent != null)
			{
				// The JS manager is created on the system component's form only when such a
				// component exists.
				systemComponent.getForm().createJSManager();
			}
		}

		public override DRADETECForm getForm()
		{
			if (systemComponent != null)
			{
				return systemComponent.getForm();
			}
			return null;
		}

		public override Map getAllActions()
		{
			if (systemComponent != null)
			{
				return systemComponent.getAllActions();
			}
			return Collections.emptyMap();
		}

		/// <summary>
		/// Returns an empty string when there is no system component; the other getters here
		/// likewise return null, an empty map or an empty list.
		/// </summary>
		public override string getProperty(ComponentProperty cp)
		{
			if (systemComponent == null)
			{
				return "";
			}
			return systemComponent.getProperty(cp);
		}

		public override List getActions(string strCode)
		{
			if (systemComponent != null)
			{
				return systemComponent.getActions(strCode);
			}
			return Collections.emptyList();
		}

		public override void updateSubconection(Integer index, string strSub, WFREFile wfref, Boolean requerAutenticacao)
		{
			// Updates the in-memory property first, whether or not the database is also written
			// below.
			ComponentProperty byDescription = ComponentProperty.getByDescription("Conexao" + index + "WFRE");
			systemComponent.setProperty(byDescription, wfref.getBase64WFRE());
			string systemCode = strSub;
			// Only the first three characters are used as the system code, so "ABCDE" becomes
			// "ABC".
			if (systemCode.Length > 3)
			{
				systemCode = systemCode.Substring(0, 3);
			}
			// The stored row is updated only when authentication is not required, using a separate
			// connection built from getFile().
			if (!requerAutenticacao.booleanValue())
			{
				DBConnection connection = null;
				try
				{
					connection = DBConnection.createConnection(getFile());
					Integer formCode = null;
					Integer componentCode = null;
					ResultSet resultSet = null;
					try
					{
						resultSet = connection.getResultSetParameterized("SELECT frm_codigo from fr_formulario_sistema where sis_codigo = ?", new object[1] { systemCode });
						// Takes the first form of the system that has a type 'S' component; forms
						// whose code or component code read as SQL NULL are passed over.
						while (resultSet.next())
						{
							formCode = Integer.valueOf(resultSet.getInt("frm_codigo"));
							if (resultSet.wasNull())
							{
								formCode = null;
								continue;
							}
							ResultSet resultSet2 = null;
							try
							{
								resultSet2 = connection.getResultSetParameterized("SELECT com_codigo FROM fr_componente where com_tipo = 'S' AND frm_codigo = ?", new object[1] { formCode });
								if (resultSet2.next())
								{
									componentCode = Integer.valueOf(resultSet2.getInt("com_codigo"));
									if (resultSet2.wasNull())
									{
										componentCode = null;
									}
								}
							}
							finally
							{
								DBConnection.close(new ResultSet[1] { resultSet2 });
							}
							if (componentCode != null)
							{
								break;
							}
						}
					}
					finally
					{
						DBConnection.close(new ResultSet[1] { resultSet });
					}
					// Without both codes there is no row to update and DRADETECException is thrown.
					if (formCode != null && componentCode != null)
					{
						PreparedStatement preparedStatement = null;
						try
						{
							preparedStatement = connection.getPreparedStatement("UPDATE fr_propriedade SET pro_valor = ? WHERE pro_nome = ? AND frm_codigo = ? AND com_codigo = ?");
							preparedStatement.setString(1, wfref.getBase64WFRE());
							preparedStatement.setString(2, "Conexao" + index + "WFRE");
							preparedStatement.setInt(3, formCode.intValue());
							preparedStatement.setInt(4, componentCode.intValue());
							preparedStatement.executeUpdate();
							// The update is committed on this connection before it is closed in
							// the outer finally block.
							connection.commit();
						}
						finally
						{
							DBConnection.close(new Statement[1] { preparedStatement });
						}
					}
					else
					{
						DRADETECException.ais();
						throw new DRADETECException(ExceptionMessage.qw);
					}
				}
				finally
				{
					DBConnection.closeObject(new object[1] { connection });
				}
			}
		}
	}
}
