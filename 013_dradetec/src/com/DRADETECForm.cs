/*
 * Builds an in-memory form definition from a property set and a component list, then enriches it
 * from the form's SQL metadata. create reads flags, layout, SQL and field lists, registers
 * components into tabs and case-insensitive lookup maps, and then runs one of two analysis paths.
 * With SQL, analizeFields inspects the query's columns to classify components as editable,
 * read-only, key, grid or search fields; without SQL, analizeComponents only sets masks and
 * per-component SQL metadata. Subclasses supply the properties, the component list and log
 * persistence through the three abstract methods, all invoked from the constructor before any
 * subclass constructor body runs. Grid and sub-form links are resolved lazily, once, by the first
 * call to getRecursiveGrids or getRecursiveSubForms.
 */
namespace dradetec.com
{
	using DRADETECRuleJSManager = dradetec.rules.DRADETECRuleJSManager;
	using DBConnection = dradetec.database.DBConnection;
	using ExceptionMessage = dradetec.exceptions.ExceptionMessage;
	using ComponentProperty = dradetec.sys.HTMLInterface.ComponentProperty;
	using DRADETECData = dradetec.sys.DRADETECData;
	using ArrayListCI = dradetec.util.ArrayListCI;
	using Functions = dradetec.util.Functions;
	using Logger = dradetec.util.Logger;
	using Resources = dradetec.util.Resources;

	using ResultSet = java.sql.ResultSet;
	using StringBuffer = java.lang.StringBuffer;
	using ArrayList = java.util.ArrayList;
	using Collection = java.util.Collection;
	using Collections = java.util.Collections;
	using HashMap = java.util.HashMap;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Map = java.util.Map;
	using TreeMap = java.util.TreeMap;
	using JsonObject = javax.json.JsonObject;
	using Matcher = java.util.regex.Matcher;
	using Pattern = java.util.regex.Pattern;


	/// <summary>
	/// Abstract base for forms; it is serializable except for the rule JS manager, which is marked
	/// non-serialized.
	/// </summary>
	[System.Serializable]
	public abstract class DRADETECForm : ComponentInterface
	{
		/// <summary>
		/// One logger shared by every form instance; entries are tagged "SYSTEM" plus a system or
		/// form code.
		/// </summary>
		private static readonly Logger logger = Logger.getLogger(typeof(DRADETECForm));
		private const long serialVersionUID = 3790900546304204151L;

		/// <summary>
		/// Event name to list of DRADETECAction, copied from the form's 'F' component in
		/// createComponents; create reads the "Ao Sair" entry from it.
		/// </summary>
		protected internal Map actions = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		/// <summary>
		/// Every component passed to addComponent, in registration order, including auto-created
		/// column components.
		/// </summary>
		protected internal List allComponents = new ArrayList();

		/// <summary>
		/// Metadata of non-binary query columns in query order; allFieldsIclBinary below also keeps
		/// binary ones, and allFieldsMap indexes the non-binary ones by column name.
		/// </summary>
		protected internal List allFields = new ArrayList();

		protected internal List allFieldsIclBinary = new ArrayList();

		protected internal Map allFieldsMap = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		protected internal int code;

		protected internal string codeStr;

		protected internal string color;

		/// <summary>
		/// Components keyed by their code converted to a string, so iteration follows string order
		/// ("10" sorts before "2").
		/// </summary>
		protected internal Map components = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		/// <summary>
		/// Cached extents for getComponentsMinAreaHeight/Width; a value of zero or less means "not
		/// computed yet".
		/// </summary>
		protected internal int componentsMinAreaHeight;

		protected internal int componentsMinAreaWidth;

		/// <summary>
		/// Keys are "field@formCode"; each value is a list of components bound to that field or
		/// taking it as a parameter, with no duplicates.
		/// </summary>
		protected internal Map componentsByField = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		/// <summary>
		/// Same key shape as componentsByField, but only bound fields are added here, never
		/// parameters.
		/// </summary>
		protected internal Map componentsByField2 = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		/// <summary>
		/// "name@formCode" to component; when two components share a name, the first one registered
		/// keeps the entry.
		/// </summary>
		protected internal Map componentsByName = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		/// <summary>
		/// Components of type 'W', keyed by code string, filled by addComponent.
		/// </summary>
		private Map componentsMkrFlow = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		protected internal char creationType;

		protected internal DBConnection db;

		protected internal Map defaults = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		protected internal string description;

		/// <summary>
		/// Sub-form to the 'D' component that embeds it; filled by processRecursiveForms and read
		/// by getDetailPanel.
		/// </summary>
		protected internal Map details = new HashMap();

		/// <summary>
		/// Components whose fields are updatable and not read-only; rebuilt by analizeFields.
		/// </summary>
		protected internal ArrayList editables = new ArrayList();

		protected internal List errors = new ArrayList();

		/// <summary>
		/// Field names from FNT_SQLUPDATE, split on line breaks and ';'.
		/// </summary>
		protected internal List fieldsToUpdate = new ArrayListCI();

		protected internal List arrOrderFields = new ArrayListCI();

		/// <summary>
		/// Grid search criteria held only through setGridSearchCriteria/getGridSearchCriteria.
		/// </summary>
		protected internal JsonObject jsonWhere = null;

		/// <summary>
		/// The first component of type 'F' in the list; while null, getProperty returns "" and
		/// setProperty writes only to formProperties.
		/// </summary>
		protected internal DRADETECComponent formComponent;

		/// <summary>
		/// Replaced in the constructor by createFormProperties(); createComponents then merges the
		/// form component's properties into it.
		/// </summary>
		protected internal GalsabexProperties formProperties = new GalsabexProperties();

		/// <summary>
		/// Set once processRecursiveForms has finished its loop, so later calls return the cached
		/// lists.
		/// </summary>
		private bool formsProcessed;

		/// <summary>
		/// Grid column names from FNT_CAMPOGRADE; analizeFields replaces each one with its column
		/// label and fills it with every query column when empty.
		/// </summary>
		protected internal List gFields = new ArrayListCI();

		protected internal List gridFields = new ArrayList();

		protected internal List grids = new ArrayList();

		protected internal string guid;

		protected internal bool hasCrypt;

		protected internal int height;

		protected internal bool img_alter;

		protected internal bool img_cancel;

		protected internal bool img_delete;

		protected internal bool img_exit;

		protected internal bool img_first;

		protected internal bool img_help;

		protected internal bool img_include;

		protected internal bool img_last;

		protected internal bool img_next;

		protected internal bool img_previous;

		protected internal bool img_print;

		protected internal bool img_save;

		protected internal bool img_update;

		protected internal bool img_util;

		/// <summary>
		/// These three default to true and are overwritten only when their key exists, unlike the
		/// other img_ flags, which create always assigns.
		/// </summary>
		protected internal bool img_save_more = true;
		protected internal bool img_log = true;
		protected internal bool img_default_values = true;

		/// <summary>
		/// Although these default to true, create always overwrites them with Boolean.parseBoolean,
		/// which yields false for a missing value or any text other than "true" (case ignored).
		/// </summary>
		private bool findTabAllowHTMLReport = true;
		private bool findTabAllowTXTReport = true;
		private bool findTabAllowXMLReport = true;
		private bool findTabAllowListReport = true;
		private bool findTabAllowGridOrder = true;
		private bool findTabAllowGridOrderRemove = true;
		private bool findTabAllowImportData = true;

		private bool allowReportsDefault = true;

		/// <summary>
		/// Raw key field names from FNT_CAMPOCHAVE; unlike pKeys, they are never normalized or
		/// replaced.
		/// </summary>
		protected internal List keyFields = new ArrayListCI();

		/// <summary>
		/// Components bound to at least one column of the main table; mainImages holds the type 'I'
		/// subset.
		/// </summary>
		protected internal List mainCom = new ArrayList();

		protected internal List mainImages = new ArrayList();

		/// <summary>
		/// Components hidden through addInvisibleComponent.
		/// </summary>
		protected internal List invisibles = new ArrayList();

		/// <summary>
		/// Field name to either the name of a system data type or a literal mask text, parsed from
		/// FNT_SQLMASCARA lines of the form field=mask.
		/// </summary>
		protected internal Map masks = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		protected internal bool onlyManagerFlag;

		protected internal bool onlyRootManagerFlag;

		protected internal List ownComponents = new ArrayList();

		protected internal List parameters = new ArrayListCI();

		/// <summary>
		/// Key column names; analizeFields normalizes them to column labels and falls back to the
		/// main-table columns of the query.
		/// </summary>
		protected internal List pKeys = new ArrayListCI();

		protected internal int posX;

		protected internal int posY;

		/// <summary>
		/// Metadata built for each non-binary entry of pKeys.
		/// </summary>
		protected internal List primaryKeys = new ArrayList();

		/// <summary>
		/// Distinct forms reachable through 'G' and 'D' components, including the grids of nested
		/// forms; filled by processRecursiveForms.
		/// </summary>
		protected internal List recursiveGrids = new ArrayList();

		protected internal List recursiveSubForms = new ArrayList();

		protected internal bool redoAllowed;

		/// <summary>
		/// Stays -1 until create reads REL_CODIGO.
		/// </summary>
		protected internal int reportCode = -1;

		/// <summary>
		/// Not serialized, so it is null after deserialization until createJSManager runs again.
		/// </summary>
		[System.NonSerialized]
		protected internal DRADETECRuleJSManager ruleJSManager;

		/// <summary>
		/// Components bound to a main-table column, excluding types 'Z' and 'I'; this is
		/// independent of read-only state.
		/// </summary>
		protected internal List screenEditables = new ArrayList();

		protected internal List searchFields = new ArrayList();

		protected internal List sFields = new ArrayListCI();

		protected internal List sortedTabs = new ArrayList();

		/// <summary>
		/// Form query; create sets it to "" when it is missing or when it is only "SELECT ... FROM"
		/// with nothing after FROM.
		/// </summary>
		protected internal string SQL = "";

		protected internal List subForms = new ArrayList();

		protected internal DRADETECSystem sys;

		/// <summary>
		/// Main table taken from the SQL, else FNT_TABELA, else "".
		/// </summary>
		protected internal string table = "";

		/// <summary>
		/// Tab name to DRADETECTab; createComponents replaces this map before registering
		/// components.
		/// </summary>
		protected internal Map tabs = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);

		protected internal char type;

		/// <summary>
		/// Updatable field names from FNT_SQLUPDATE, with commas and line breaks both acting as
		/// separators.
		/// </summary>
		protected internal List updatable = new ArrayListCI();

		protected internal int width;

		protected internal bool logable;

		protected internal Resources resources;

		protected internal bool systemMainForm;

		/// <summary>
		/// Stays null unless create finds the form external and not named
		/// "$_FORMULARIO_DO_SISTEMA".
		/// </summary>
		protected internal List externalFormDependentRules;

		/// <summary>
		/// Components registered with an empty tab name go to lastTabCreated, which starts as this
		/// name and then follows the most recent addComponent call.
		/// </summary>
		public const string DEFAULT_TAB_NAME = "01-Cadastro";
		public string lastTabCreated = DEFAULT_TAB_NAME;

		/// <summary>
		/// Called by the constructor before create; its result is the property set create reads.
		/// </summary>
		protected internal abstract GalsabexProperties createFormProperties();

		/// <summary>
		/// Called by setLogable with the new flag so a subclass can persist it through the given
		/// connection.
		/// </summary>
		protected internal abstract void updateLog(bool b, DBConnection dbc);

		/// <summary>
		/// Called from create; the returned list feeds createComponents.
		/// </summary>
		protected internal abstract List createComponentsList();

		//
		// Metodos getter/setter
		//
		public virtual DRADETECSystem getSystem()
		{
			return sys;
		}

		public virtual string getDescription()
		{
			// Translated on every call rather than cached.
			return Functions.translate(description, this, getSystem().getApplicationResources(), new object[0]);
		}

		public virtual int getCode()
		{
			return code;
		}

		public virtual List getAllComponents()
		{
			// Returns ownComponents, not allComponents.
			return ownComponents;
		}

		public virtual Map getAllActions()
		{
			return actions;
		}

		public virtual GalsabexProperties getFormProperties()
		{
			return formProperties;
		}

		public virtual string getCodeStr()
		{
			return codeStr;
		}

		public virtual void setDescription(string str)
		{
			description = str;
		}

		public virtual string getSQL()
		{
			return SQL;
		}

		public virtual int getReportCode()
		{
			return reportCode;
		}

		public virtual Map getDefaultValues()
		{
			return defaults;
		}

		public virtual List getOwnComponents()
		{
			return ownComponents;
		}

		public virtual string getGuid()
		{
			return guid;
		}

		public virtual void setOnlyManager(bool b)
		{
			onlyManagerFlag = b;
		}

		public virtual void setProperty(ComponentProperty cp, string str)
		{
			// The value is written both to the form component, when present, and to formProperties
			// under the property's description.
			if (formComponent != null)
			{
				formComponent.setProperty(cp, str);
			}
			formProperties.put(cp.getDescription(), str);
		}

		public virtual DRADETECComponent getComponentByName(string str)
		{
			// The lookup key appends this form's code, matching the keys addComponentByName writes
			// for this form's own components.
			return (DRADETECComponent)componentsByName.get(str + "@" + getCode());
		}

		public virtual bool getLogable()
		{
			return logable;
		}

		/// <summary>
		/// Stores the flag and persists it through updateLog; with b2 true, every distinct form
		/// from getRecursiveGrids gets the same call, which in turn propagates to that form's
		/// grids.
		/// </summary>
		public void setLogable(bool b1, bool b2, DBConnection dbc)
		{
			logable = b1;
			updateLog(b1, dbc);
			if (b2)
			{
				// Calling getRecursiveGrids triggers the lazy grid/sub-form resolution if it has
				// not run yet.
				List distinctGrids = Functions.extractDistinctList(getRecursiveGrids());

				for (Iterator iterator = distinctGrids.iterator(); iterator.hasNext();)
				{
					DRADETECForm wfrf = (DRADETECForm)iterator.next();
					wfrf.setLogable(b1, b2, dbc);
				}
			}
		}

		public virtual List getPrimaryKeys()
		{
			return primaryKeys;
		}

		public virtual string getProperty(ComponentProperty cp)
		{
			// Returns "" instead of failing while no 'F' component has been found.
			if (formComponent == null)
			{
				return "";
			}
			return formComponent.getProperty(cp);
		}

		/// <summary>
		/// Main construction sequence, and its order matters: scalar settings first, then the field
		/// lists, then component registration, analysis, dependence marking, tabs, the JS manager
		/// and finally the external-form rule list. Each later step reads state built by the
		/// earlier ones.
		/// </summary>
		protected internal virtual void create(GalsabexProperties wp)
		{
			code = wp.getInt("CODE");
			codeStr = wp.getString("CODE");
			description = wp.getString("FRM_DESCRICAO");
			logger.info("SYSTEM", this.sys.getCode(), "Criando formulário " + code + ": " + wp.getString("FRM_DESCRICAO"));
			// Boolean.parseBoolean returns false for null or any text other than "true", so a
			// missing key disables the option.
			setFindTabAllowHTMLReport(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirRelatorioHtml")));
			setFindTabAllowTXTReport(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirRelatorioTxt")));
			setFindTabAllowXMLReport(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirRelatorioXml")));
			setFindTabAllowListReport(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirRelatorioListagem")));
			setFindTabAllowGridOrder(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirOrdenarGrade")));
			setFindTabAllowGridOrderRemove(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirRemoverOrdenacaoGrade")));
			setFindTabAllowImportData(java.lang.Boolean.parseBoolean(wp.getString("AbaLocalizarPermitirImportarDados")));
			setAllowReportsDefault(java.lang.Boolean.parseBoolean(wp.getString("PermitirRelatoriosPadroes")));
			// Each img_ flag is on only for a stored value greater than zero.
			img_include = (wp.getInt("IMG_INCLUIR") > 0);
			img_alter = (wp.getInt("IMG_ALTERAR") > 0);
			img_delete = (wp.getInt("IMG_EXCLUIR") > 0);
			img_save = (wp.getInt("IMG_GRAVAR") > 0);
			img_cancel = (wp.getInt("IMG_CANCELAR") > 0);
			img_update = (wp.getInt("IMG_ATUALIZAR") > 0);
			img_util = (wp.getInt("IMG_UTILITARIO") > 0);
			img_exit = (wp.getInt("IMG_SAIR") > 0);
			img_print = (wp.getInt("IMG_IMPRIMIR") > 0);
			img_help = (wp.getInt("IMG_AJUDA") > 0);
			img_next = (wp.getInt("IMG_PROXIMO") > 0);
			img_last = (wp.getInt("IMG_ULTIMO") > 0);
			img_first = (wp.getInt("IMG_PRIMEIRO") > 0);
			img_previous = (wp.getInt("IMG_ANTERIOR") > 0);
			// Only overwritten when the key exists; otherwise the field initializer's true stays.
			if (wp.containsKey("IMG_GRAVAR_MAIS"))
			{
				img_save_more = (wp.getInt("IMG_GRAVAR_MAIS") > 0);
			}
			if (wp.containsKey("IMG_LOG"))
			{
				img_log = (wp.getInt("IMG_LOG") > 0);
			}
			if (wp.containsKey("IMG_VALORES_PADRAO"))
			{
				img_default_values = (wp.getInt("IMG_VALORES_PADRAO") > 0);
			}
			logable = wp.getBoolean("FRM_LOG");
			reportCode = wp.getInt("REL_CODIGO");
			// Only the first character of FRM_TIPO is kept.
			if ((wp.getString("FRM_TIPO") != null) && (wp.getString("FRM_TIPO").Length > 0))
			{
				type = wp.getString("FRM_TIPO")[0];
			}
			posX = wp.getInt("FRM_POSICAOX");
			posY = wp.getInt("FRM_POSICAOY");
			width = wp.getInt("FRM_TAMANHO");
			height = wp.getInt("FRM_ALTURA");
			guid = wp.getString("FRM_GUID");
			if (wp.getString("FRM_TIPO_CRIACAO") != null)
			{
				creationType = wp.getString("FRM_TIPO_CRIACAO")[0];
			}

			// A null query is turned into "" so the Trim and regex calls below work.
			SQL = wp.getString("FNT_SQLSELECT");
			if (SQL == null)
			{
				SQL = "";
			}
			// Matches an uppercased query that ends right at FROM, with DOTALL letting the column
			// list span lines; "SELECT A, B FROM" becomes "", while "SELECT A FROM T" is kept
			// because text follows FROM.
			Pattern emptySelectPattern = Pattern.compile("^SELECT(.+)FROM$", Pattern.DOTALL);
			if (emptySelectPattern.matcher(SQL.Trim().ToUpper()).matches())
			{
				SQL = "";
			}
			// The main table comes from the SQL first, then from FNT_TABELA, and ends as "" when
			// neither gives one.
			table = DRADETECData.getMainTable(SQL);
			if ((table == null) || (table.Length == 0))
			{
				table = wp.getString("FNT_TABELA");
			}
			if (table == null)
			{
				table = "";
			}
			// Grid and search field lists are ';'-separated.
			gFields = Functions.stringToList(wp.getString("FNT_CAMPOGRADE"), ";");
			sFields = Functions.stringToList(wp.getString("FNT_CAMPOPESQUISA"), ";");
			// A blank key setting becomes an empty list; analizeFields then swaps in the
			// main-table columns before iterating it.
			if ((wp.getString("FNT_CAMPOCHAVE") != null) && (wp.getString("FNT_CAMPOCHAVE").Trim().Length > 0))
			{
				pKeys = Functions.stringToList(wp.getString("FNT_CAMPOCHAVE"), ";", "\n");
			}
			else
			{
				pKeys = Collections.emptyList();
			}
			// Line breaks and ';' both separate entries here, while updatable below treats commas
			// and line breaks as separators.
			fieldsToUpdate = Functions.stringToList(wp.getString("FNT_SQLUPDATE"), "\n", ";");
			keyFields = Functions.stringToList(wp.getString("FNT_CAMPOCHAVE"), "\n", ";");
			// Semicolons become line breaks before parsing, so "A=1;B=2" and "A=1\nB=2" both give
			// {A=1, B=2}.
			defaults = Functions.stringToMap(wp.getString("FNT_SQLDEFAULT", true).Replace(";", "\n"), "\n", "=");
			masks = Functions.stringToMap(wp.getString("FNT_SQLMASCARA"), "\n", "=");
			// Commas become line breaks, so "A,B\nC" yields [A, B, C].
			string str = wp.getString("FNT_SQLUPDATE");
			if (str != null)
			{
				str = str.Replace(",", "\n").Trim();
			}
			updatable = Functions.stringToList(str, "\n");
			// Parameters are sorted and then reversed, leaving them in descending order: [A, B, C]
			// becomes [C, B, A].
			parameters = DRADETECData.getParams(SQL);
			Collections.sort(parameters);
			Collections.reverse(parameters);
			// Components must be registered before analysis, since both analysis paths walk
			// ownComponents and the lookup maps.
			createComponents(createComponentsList());

			// A non-empty query takes the metadata path; without SQL, only masks and per-component
			// SQL metadata are set.
			if (SQL.Trim().Length > 0)
			{
				analizeFields();
			}
			else
			{
				analizeComponents();
			}
			// Runs after analysis so that auto-created column components also count when
			// dependences are marked.
			checkDependences();
			// The find tab is added after every component, under key "98-Localizar"; its display
			// name is "98-" plus a resource text.
			tabs.put("98-Localizar", new DRADETECTab("98-" + resources.getString(ExceptionMessage.acb), resources, true));
			// sortedTabs follows DRADETECTab's own ordering, unlike processForm, which keeps the
			// map order.
			sortedTabs = new ArrayList(tabs.values());
			Collections.sort(sortedTabs);
			createJSManager();
			// If the property is missing or not numeric, the value stays -1, so systemMainForm
			// ends false.
			int mainFormCode = -1;
			try
			{
				mainFormCode = java.lang.Integer.parseInt(sys.getProperty(ComponentProperty.apn));
			}
			catch (java.lang.Exception)
			{
			}
			systemMainForm = mainFormCode > 0;
			onlyManagerFlag = Functions.stringToBoolean(getProperty(ComponentProperty.azc));
			onlyRootManagerFlag = Functions.stringToBoolean(getProperty(ComponentProperty.azd));
			// For external forms, the dependent rule names come from avf when it is set; otherwise
			// they are gathered from server-rule actions and then stored back into avf.
			if ((!"$_FORMULARIO_DO_SISTEMA".Equals(description)) && (isExternal()))
			{
				// getProperty returns "" without a form component, so Trim is safe to call here.
				str = getProperty(ComponentProperty.avf).Trim();
				if (str.Length > 0)
				{
					externalFormDependentRules = Functions.stringToList(str, ";", "\n");
				}
				else
				{
					// Rule names are collected in first-seen order without duplicates: server
					// rules of the "Ao Sair" form actions first, then those of every non-'F'
					// component.
					externalFormDependentRules = new ArrayList();

					List exitActions = (List)actions.get("Ao Sair");
					if (exitActions != null)
					{
						for (Iterator actionIterator = exitActions.iterator(); actionIterator.hasNext();)
						{
							DRADETECAction exitAction = (DRADETECAction)actionIterator.next();
							if (exitAction.isServerRule())
							{
								string ruleName = exitAction.getParam("Nome");
								if (!externalFormDependentRules.contains(ruleName))
								{
									externalFormDependentRules.add(ruleName);
								}
							}
						}
					}
					// Components are visited in the map's string key order, which decides the
					// order of the collected names.
					for (Iterator keyIterator = components.keySet().iterator(); keyIterator.hasNext();)
					{
						string componentKey = (string)keyIterator.next();
						DRADETECComponent component = (DRADETECComponent)components.get(componentKey);
						// The 'F' component is skipped because its actions were already merged
						// into the form's own actions map.
						if (component.getType() != 'F')
						{
							for (Iterator actionListIterator = component.getAllActions().values().iterator(); actionListIterator.hasNext();)
							{
								Iterator actionIterator = ((List)actionListIterator.next()).iterator();
								while (actionIterator.hasNext())
								{
									DRADETECAction componentAction = (DRADETECAction)actionIterator.next();
									if (componentAction.isServerRule())
									{
										string ruleName = componentAction.getParam("Nome");
										if (!externalFormDependentRules.contains(ruleName))
										{
											externalFormDependentRules.add(ruleName);
										}
									}
								}
							}
						}
					}
					// Names are joined with ';', the same separator the branch above splits avf
					// on.
					setProperty(ComponentProperty.avf, Functions.listToString(externalFormDependentRules, ";"));
				}
			}
		}

		/// <summary>
		/// Triggers resolution on first use; an exception is only printed, and whatever was
		/// gathered so far is returned.
		/// </summary>
		public virtual List getRecursiveGrids()
		{
			try
			{
				processRecursiveForms();
			}
			catch (java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
			return recursiveGrids;
		}

		/// <summary>
		/// An empty field is ignored; otherwise the component is appended once to the list under
		/// "field@formCode", using the component's own form code.
		/// </summary>
		protected internal virtual void addComponentByField(DRADETECComponent wfrc, string str)
		{
			if (str.Length > 0)
			{
				str = str + "@" + wfrc.getForm().getCode();
				List fieldComponents;
				if (componentsByField.containsKey(str))
				{
					fieldComponents = (ArrayList)componentsByField.get(str);
				}
				else
				{
					fieldComponents = new ArrayList();
					componentsByField.put(str, fieldComponents);
				}
				// The contains check keeps a component from being listed twice when it names the
				// same field or parameter more than once.
				if (!fieldComponents.contains(wfrc))
				{
					fieldComponents.add(wfrc);
				}
				((ArrayList)fieldComponents).trimToSize();
			}
		}

		/// <summary>
		/// Mirrors addComponentByField for componentsByField2; addComponent calls it only for bound
		/// fields.
		/// </summary>
		protected internal virtual void addComponentByField2(DRADETECComponent wfrc, string str)
		{
			if (str.Length > 0)
			{
				str = str + "@" + wfrc.getForm().getCode();
				List fieldComponents;
				if (componentsByField2.containsKey(str))
				{
					fieldComponents = (ArrayList)componentsByField2.get(str);
				}
				else
				{
					fieldComponents = new ArrayList();
					componentsByField2.put(str, fieldComponents);
				}
				if (!fieldComponents.contains(wfrc))
				{
					fieldComponents.add(wfrc);
				}
				((ArrayList)fieldComponents).trimToSize();
			}
		}

		/// <summary>
		/// An empty name is ignored, and an existing key is never replaced.
		/// </summary>
		protected internal virtual void addComponentByName(DRADETECComponent wfrc, string str)
		{
			if (str.Length > 0)
			{
				str = str + "@" + wfrc.getForm().getCode();
				// Keeping the first entry means a later component with the same name in the same
				// form cannot be found through getComponentByName.
				if (!componentsByName.containsKey(str))
				{
					componentsByName.put(str, wfrc);
				}
			}
		}

		public virtual Map getComponentsMkrFlow()
		{
			return componentsMkrFlow;
		}

		/// <summary>
		/// For each own component whose azq names a known system data type, derives display masks
		/// from that type's presentation mask. Then, for components with data fields, aql "3" or
		/// "4" forces the "U&gt;" or "l&gt;" format mask.
		/// </summary>
		private void defineComponentMask()
		{
			for (Iterator iterator = ownComponents.iterator(); iterator.hasNext();)
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				// getProperty results are checked with Length directly here.
				string typeName = component.getProperty(ComponentProperty.azq);
				if ((typeName.Length > 0) && (sys.getAllDataTypesByName().containsKey(typeName)))
				{
					DRADETECDataType dataType = (DRADETECDataType)sys.getAllDataTypesByName().get(typeName);
					if (dataType != null)
					{
						// When the presentation mask matches the data type's regular-expression
						// pattern, group 1 goes to ayr and no axf conversion is made.
						Matcher matcher = DRADETECDataType.REGULAR_EXPRESSION_PATTERN.matcher(dataType.getPresentationMask());
						if (matcher.find())
						{
							component.setProperty(ComponentProperty.ayr, matcher.group(1));
						}
						else if ("1".Equals(component.getProperty(ComponentProperty.aql)))
						{
							component.setProperty(ComponentProperty.axf, DRADETECDataType.convertNumberMask(dataType.getPresentationMask()));
						}
						else if ("2".Equals(component.getProperty(ComponentProperty.aql)))
						{
							component.setProperty(ComponentProperty.axf, DRADETECDataType.convertDateMask(dataType.getPresentationMask()));
						}
						else if ("5".Equals(component.getProperty(ComponentProperty.aql)))
						{
							component.setProperty(ComponentProperty.axf, dataType.getPresentationMask());
						}
						else
						{
							component.setProperty(ComponentProperty.axf, DRADETECDataType.convertStringMask(dataType.getPresentationMask()));
						}
						// A presentation mask such as "$2" is restored verbatim whenever the
						// converted axf no longer has that "$digits" form.
						if ((Pattern.matches("^\\$\\d*$", dataType.getPresentationMask())) && (!Pattern.matches("^\\$\\d*$", component.getProperty(ComponentProperty.axf))))
						{
							component.setProperty(ComponentProperty.axf, dataType.getPresentationMask());
						}
					}
					// CPF and CNPJ type names switch on aqu and apl respectively.
					if ("CPF".Equals(typeName))
					{
						component.setProperty(ComponentProperty.aqu, "true");
					}
					if ("CNPJ".Equals(typeName))
					{
						component.setProperty(ComponentProperty.apl, "true");
					}
				}
				// Components without data fields get no forced "U>"/"l>" mask here.
				if (component.getDataFields() != null)
				{
					foreach (DRADETECField dataField in component.getDataFields())
					{
						if ("3".Equals(component.getProperty(ComponentProperty.aql)))
						{
							dataField.getDataType().setFormatMask("U>");
						}
						if ("4".Equals(component.getProperty(ComponentProperty.aql)))
						{
							dataField.getDataType().setFormatMask("l>");
						}
					}
					if ("3".Equals(component.getProperty(ComponentProperty.aql)))
					{
						component.setProperty(ComponentProperty.axf, DRADETECDataType.convertStringMask("U>"));
					}
					if ("4".Equals(component.getProperty(ComponentProperty.aql)))
					{
						component.setProperty(ComponentProperty.axf, DRADETECDataType.convertStringMask("l>"));
					}
				}
			}
		}

		/// <summary>
		/// Registers a component into its tab and into every lookup map; it does not add it to
		/// ownComponents, so callers do that themselves.
		/// </summary>
		public virtual void addComponent(DRADETECComponent wfrc, string str)
		{
			// An empty tab name reuses the last tab used, and the chosen name then becomes the new
			// last tab.
			if (str.Length == 0)
			{
				str = lastTabCreated;
			}
			lastTabCreated = str;
			DRADETECTab tab;
			// Tabs are created on demand, keyed case-insensitively by name.
			if (tabs.containsKey(str))
			{
				tab = (DRADETECTab)tabs.get(str);
			}
			else
			{
				tab = new DRADETECTab(str, resources);
				tabs.put(str, tab);
			}
			tab.addComponent(wfrc);
			// The component records its tab's order number, not the tab name.
			wfrc.setTab(tab.getOrder().intValue());

			// Bound fields go to both field maps; parameters, below, go only to componentsByField.
			foreach (string field in wfrc.getFields())
			{
				addComponentByField(wfrc, field);
				addComponentByField2(wfrc, field);
			}
			addComponentByName(wfrc, wfrc.getName());
			List componentParameters = wfrc.getParameters();
			for (int i = 0; i < componentParameters.size(); i++)
			{
				addComponentByField(wfrc, (string)componentParameters.get(i));
			}
			// A second component with the same code replaces the first in components, while
			// allComponents keeps both.
			components.put(java.lang.String.valueOf(wfrc.getCode()), wfrc);
			allComponents.add(wfrc);
			// Only type 'W' components are also kept in the componentsMkrFlow map.
			if (wfrc.getType() == 'W')
			{
				getComponentsMkrFlow().put(java.lang.String.valueOf(wfrc.getCode()), wfrc);
			}
		}

		public virtual List getComponentsByField(string str)
		{
			List fieldComponents = (List)componentsByField.get(str + "@" + getCode());
			if (fieldComponents == null)
			{
				fieldComponents = Collections.emptyList();
			}
			return fieldComponents;
		}

		protected internal virtual void setFindTabAllowHTMLReport(bool b)
		{
			findTabAllowHTMLReport = b;
		}

		protected internal virtual void setFindTabAllowTXTReport(bool b)
		{
			findTabAllowTXTReport = b;
		}

		protected internal virtual void setFindTabAllowXMLReport(bool b)
		{
			findTabAllowXMLReport = b;
		}

		protected internal virtual void setFindTabAllowListReport(bool b)
		{
			findTabAllowListReport = b;
		}

		protected internal virtual void setFindTabAllowGridOrder(bool b)
		{
			findTabAllowGridOrder = b;
		}

		protected internal virtual void setFindTabAllowGridOrderRemove(bool b)
		{
			findTabAllowGridOrderRemove = b;
		}

		protected internal virtual void setFindTabAllowImportData(bool b)
		{
			findTabAllowImportData = b;
		}

		protected internal virtual void setAllowReportsDefault(bool b)
		{
			allowReportsDefault = b;
		}

		/// <summary>
		/// Splits the list into the form component and the others, then registers them in a fixed
		/// order. Type 'P' components with a tab come first, then the other non-'F' components with
		/// a tab, then all tab-less ones on whichever tab was used last. For [F, X(tab A), P(tab
		/// B), Y(no tab)]: P goes to B, X goes to A, and Y follows into A.
		/// </summary>
		protected internal virtual void createComponents(List l)
		{
			for (Iterator iterator = l.iterator(); iterator.hasNext();)
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				// Only the first 'F' component is used; its actions and properties become the
				// form's own.
				if (component.getType() == 'F')
				{
					formComponent = component;
					actions.putAll(component.getAllActions());
					formProperties.putAll(component.getComponentProperties());
					break;
				}
			}
			// tabs is reset so that only tabs named by these components exist before the find tab
			// is added.
			tabs = new TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			List withoutTab = new ArrayList();
			for (Iterator iterator = l.iterator(); iterator.hasNext();)
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				// First pass: type 'P' components only, so their tabs are created, and therefore
				// ordered, first.
				if ((component.getProperty(ComponentProperty.amx).Length == 0) && (component.getType() == 'P'))
				{
					withoutTab.add(component);
				}
				else if ((component.getType() != 'F') && (component.getType() == 'P'))
				{
					ownComponents.add(component);
					addComponent(component, component.getProperty(ComponentProperty.amx));
				}
			}
			// Second pass: every other type; a tab-less 'F' component lands in withoutTab but is
			// filtered out below.
			for (Iterator iterator = l.iterator(); iterator.hasNext();)
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				if ((component.getProperty(ComponentProperty.amx).Length == 0) && (component.getType() != 'P'))
				{
					withoutTab.add(component);
				}
				else if ((component.getType() != 'F') && (component.getType() != 'P'))
				{
					ownComponents.add(component);
					addComponent(component, component.getProperty(ComponentProperty.amx));
				}
			}
			// defineParentForm runs for every component, 'F' included, after all registrations
			// with a tab.
			for (Iterator iterator = l.iterator(); iterator.hasNext();)
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				component.defineParentForm(this);
			}
			// Tab-less components are placed last, so they join the tab most recently used by the
			// two passes above.
			if (withoutTab.size() > 0)
			{
				for (Iterator iterator = withoutTab.iterator(); iterator.hasNext();)
				{
					DRADETECComponent component = (DRADETECComponent)iterator.next();
					if (component.getType() != 'F')
					{
						ownComponents.add(component);
						addComponent(component, lastTabCreated);
					}
				}
			}
		}

		/// <summary>
		/// Reads the query's column metadata and builds every field list from it: query fields,
		/// grid fields, search fields and keys. It also auto-creates components for unbound columns
		/// and, for each data-bound component, resolves tables, data fields, masks, defaults,
		/// read-only and required state. Errors are added to errors as text; the result set is
		/// closed in all cases.
		/// </summary>
		protected internal virtual void analizeFields()
		{
			string selectSQL = SQL;
			editables = new ArrayList();
			List componentFields = new ArrayListCI();
			screenEditables = new ArrayList();
			ResultSet resultSet = null;
			try
			{
				// avn selects the connection; an empty key or "(Conexão Principal)", compared
				// case-insensitively, means the main connection and gets no table prefix below.
				string connectionKey = getProperty(ComponentProperty.avn);
				DBConnection connection = db.getDBConnection(connectionKey);
				// The result set is only used for its metadata and is closed in the finally block.
				resultSet = connection.getResultSet4Metadata(selectSQL);
				ArrayList queryFields = (ArrayList)DRADETECData.getAllFields(resultSet, false);
				queryFields.trimToSize();
				// Sets aoh to the ';'-joined column labels of each data-bound component's fields;
				// for fields [a, b] with labels "A" and "B", labels becomes ";A;B" and
				// Substring(1) gives "A;B".
				for (int i = 0; i < ownComponents.size(); i++)
				{
					if (((DRADETECComponent)ownComponents.get(i)).isDBAware())
					{
						string labels = "";
						foreach (string field in ((DRADETECComponent)ownComponents.get(i)).getFields())
						{
							int column = resultSet.findColumn(field);
							if (column > 0)
							{
								labels = labels + ";" + resultSet.getMetaData().getColumnLabel(column);
							}
						}
						if (labels.Length > 0)
						{
							((DRADETECComponent)ownComponents.get(i)).setProperty(ComponentProperty.aoh, labels.Substring(1));
						}
					}
				}

				// Builds metadata for every query column; a failure on one column is swallowed and
				// that column is simply left out.
				for (int i = 0; i < queryFields.size(); i++)
				{
					try
					{
						int column = resultSet.findColumn((string)queryFields.get(i));
						string fieldDescription = (string)queryFields.get(i);
						DRADETECMetaData metaData = new DRADETECMetaData((string)queryFields.get(i), fieldDescription, resultSet.getMetaData().getColumnDisplaySize(column), SQL, resultSet, connectionKey);
						string tableName = resultSet.getMetaData().getTableName(column);
						DRADETECField dataField;
						// Without a table name, the dictionary lookup uses the metadata's combined
						// connection key and table; with one, non-main connections prefix the key,
						// e.g. key "K2" and table "T" give "K2:T".
						if ((tableName == null) || (tableName.Length == 0))
						{
							dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), metaData.getConnectionKeyAndTable(), metaData.getField());
						}
						else
						{
							// This lookup block is repeated for grid, search and key fields below.
							string fieldTable = tableName;
							if ((connectionKey.Length > 0) && (!string.Equals(connectionKey, "(Conexão Principal)", System.StringComparison.OrdinalIgnoreCase)))
							{
								fieldTable = connectionKey + ":" + fieldTable;
							}
							dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), fieldTable, (string)queryFields.get(i));
						}
						if (dataField != null)
						{
							fieldDescription = dataField.getDescription();
						}
						metaData.setDescription(fieldDescription);
						metaData.setDataType(sys, resultSet);
						// Binary columns are kept only in allFieldsIclBinary.
						if (!DRADETECData.isBinary(resultSet, (string)queryFields.get(i)))
						{
							allFields.add(metaData);
							allFieldsMap.put(queryFields.get(i), metaData);
						}
						allFieldsIclBinary.add(metaData);
					}
					catch (java.lang.Exception)
					{
					}
				}

				// With no grid fields configured, every query column becomes a grid field.
				if (gFields.size() == 0)
				{
					gFields = DRADETECData.getAllFields(resultSet, false);
				}
				// Grid names are replaced by their column labels, and binary columns are skipped;
				// a failure is recorded in errors and processing continues with the next field.
				for (int i = 0; i < gFields.size(); i++)
				{
					try
					{
						if (!DRADETECData.isBinary(resultSet, (string)gFields.get(i)))
						{
							int column = resultSet.findColumn((string)gFields.get(i));
							if (column > 0)
							{
								gFields.set(i, resultSet.getMetaData().getColumnLabel(column));
							}
							string fieldDescription = (string)gFields.get(i);
							DRADETECMetaData metaData = new DRADETECMetaData((string)gFields.get(i), fieldDescription, resultSet.getMetaData().getColumnDisplaySize(column), SQL, resultSet, connectionKey);
							string tableName = resultSet.getMetaData().getTableName(column);
							DRADETECField dataField;
							if ((tableName == null) || (tableName.Length == 0))
							{
								dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), metaData.getConnectionKeyAndTable(), metaData.getField());
							}
							else
							{
								string fieldTable = tableName;
								if ((connectionKey.Length > 0) && (!string.Equals(connectionKey, "(Conexão Principal)", System.StringComparison.OrdinalIgnoreCase)))
								{
									fieldTable = connectionKey + ":" + fieldTable;
								}
								dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), fieldTable, (string)gFields.get(i));
							}
							if (dataField != null)
							{
								fieldDescription = dataField.getDescription();
							}
							metaData.setDescription(fieldDescription);
							metaData.setDataType(sys, resultSet);
							gridFields.add(metaData);
						}
					}
					catch (java.lang.Exception ex)
					{
						errors.add("Erro ao criar componente de grid de pesquisa para campo " + (string)gFields.get(i) + ": " + ex.getMessage());
					}
				}

				// Same as the grid loop, but for search fields; failures are also logged.
				for (int i = 0; i < sFields.size(); i++)
				{
					try
					{
						if (!DRADETECData.isBinary(resultSet, (string)sFields.get(i)))
						{
							int column = resultSet.findColumn((string)sFields.get(i));
							if (column > 0)
							{
								sFields.set(i, resultSet.getMetaData().getColumnLabel(column));
							}
							string fieldDescription = (string)sFields.get(i);
							DRADETECMetaData metaData = new DRADETECMetaData((string)sFields.get(i), fieldDescription, resultSet.getMetaData().getColumnDisplaySize(column), SQL, resultSet, connectionKey);
							string tableName = resultSet.getMetaData().getTableName(column);
							DRADETECField dataField;
							if ((tableName == null) || (tableName.Length == 0))
							{
								dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), metaData.getConnectionKeyAndTable(), metaData.getField());
							}
							else
							{
								string fieldTable = tableName;
								if ((connectionKey.Length > 0) && (!string.Equals(connectionKey, "(Conexão Principal)", System.StringComparison.OrdinalIgnoreCase)))
								{
									fieldTable = connectionKey + ":" + fieldTable;
								}
								dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), fieldTable, (string)sFields.get(i));
							}
							if (dataField != null)
							{
								fieldDescription = dataField.getDescription();
							}
							metaData.setDescription(fieldDescription);
							metaData.setDataType(sys, resultSet);
							searchFields.add(metaData);
						}
					}
					catch (java.lang.Exception ex)
					{
						errors.add("Erro ao criar componente de pesquisa para campo " + (string)sFields.get(i) + ": " + ex.getMessage());
						logger.error("SYSTEM", codeStr, ex);
					}
				}

				// Collects every field bound to an own component, to find the columns that still
				// have no component.
				for (int i = 0; i < ownComponents.size(); i++)
				{
					foreach (string field in ((DRADETECComponent)ownComponents.get(i)).getFields())
					{
						componentFields.add(field);
					}
				}
				// tableFields holds the query columns that also exist in the main table;
				// allQueryFields holds every query column.
				ArrayListCI tableFields = new ArrayListCI();
				ArrayListCI allQueryFields = new ArrayListCI();
				List mainTableFields = DRADETECData.getAllFields(table, connection, false);
				ArrayList resultFields = (ArrayList)DRADETECData.getAllFields(resultSet, false);
				resultFields.trimToSize();
				for (int i = 0; i < resultFields.size(); i++)
				{
					string fieldName = (string)resultFields.get(i);
					if (mainTableFields.indexOf(fieldName) != -1)
					{
						tableFields.add(fieldName);
					}
					allQueryFields.add(fieldName);
				}
				// With no configured keys, the main-table columns of the query become the keys.
				if (pKeys.size() == 0)
				{
					pKeys = tableFields;
				}
				// Normalizes key names to column labels; a key not found in the query is logged
				// and removed, and i-- revisits the element that shifted into its slot.
				for (int i = 0; i < pKeys.size(); i++)
				{
					try
					{
						int column = resultSet.findColumn((string)pKeys.get(i));
						if (column > 0)
						{
							pKeys.set(i, resultSet.getMetaData().getColumnLabel(column));
						}
					}
					catch (java.lang.Exception ex)
					{
						logger.error("SYSTEM", "Erro no formulário " + description + " (" + code + "): chave primária " + (string)pKeys.get(i) + " não definida no SQL que o define.", ex);
						if (pKeys.remove(pKeys.get(i)))
						{
							i--;
						}
					}
				}
				// If removals emptied the list, the main-table columns are used instead.
				if (pKeys.size() == 0)
				{
					pKeys = tableFields;
				}
				// Builds primaryKeys metadata for each non-binary key; a failure is recorded in
				// errors and logged.
				for (int i = 0; i < pKeys.size(); i++)
				{
					try
					{
						if (!DRADETECData.isBinary(resultSet, (string)pKeys.get(i)))
						{
							int column = resultSet.findColumn((string)pKeys.get(i));
							string fieldDescription = (string)pKeys.get(i);
							DRADETECMetaData metaData = new DRADETECMetaData((string)pKeys.get(i), fieldDescription, resultSet.getMetaData().getColumnDisplaySize(column), SQL, resultSet, connectionKey);
							string tableName = resultSet.getMetaData().getTableName(column);
							DRADETECField dataField;
							if ((tableName == null) || (tableName.Length == 0))
							{
								dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), metaData.getConnectionKeyAndTable(), metaData.getField());
							}
							else
							{
								string fieldTable = tableName;
								if ((connectionKey.Length > 0) && (!string.Equals(connectionKey, "(Conexão Principal)", System.StringComparison.OrdinalIgnoreCase)))
								{
									fieldTable = connectionKey + ":" + fieldTable;
								}
								dataField = sys.getField(resultSet.getMetaData().getSchemaName(column), fieldTable, (string)pKeys.get(i));
							}
							if (dataField != null)
							{
								fieldDescription = dataField.getDescription();
							}
							metaData.setDescription(fieldDescription);
							metaData.setDataType(sys, resultSet);
							primaryKeys.add(metaData);
						}
					}
					catch (java.lang.Exception ex)
					{
						errors.add("Erro ao verificar chave primária " + (string)pKeys.get(i) + ": " + ex.getMessage());
						logger.error("SYSTEM", sys.getCode(), ex);
					}
				}

				// Checks that every key is present in the query, stopping at the first missing
				// one.
				bool allKeysFound = true;
				for (int i = 0; i < pKeys.size(); i++)
				{
					try
					{
						allKeysFound = resultSet.findColumn((string)pKeys.get(i)) > 0;
					}
					catch (java.lang.Exception)
					{
						allKeysFound = false;
					}
					if (!allKeysFound)
					{
						break;
					}
				}
				// Only pKeys is reset here; primaryKeys keeps what was built above.
				if (!allKeysFound)
				{
					pKeys = tableFields;
				}

				// Each non-binary query column with no bound component gets a new component,
				// placed on the first tab in case-insensitive key order, or on lastTabCreated when
				// there are no tabs.
				for (int i = 0; i < allQueryFields.size(); i++)
				{
					string fieldName = (string)allQueryFields.get(i);
					if (!componentFields.contains(allQueryFields.get(i)) & !DRADETECData.isBinary(resultSet, fieldName))
					{
						DRADETECComponent newComponent = new DRADETECComponent(fieldName, this);
						string tabName = lastTabCreated;
						if (((object[])tabs.keySet().toArray()).Length > 0)
						{
							tabName = (string)((object[])tabs.keySet().toArray())[0];
						}
						addComponent(newComponent, tabName);
						ownComponents.add(newComponent);
					}
				}
				// The label pass runs again so auto-created components also get aoh.
				for (int i = 0; i < ownComponents.size(); i++)
				{
					if (((DRADETECComponent)ownComponents.get(i)).isDBAware())
					{
						string labels = "";
						foreach (string field in ((DRADETECComponent)ownComponents.get(i)).getFields())
						{
							int column = resultSet.findColumn(field);
							if (column > 0)
							{
								labels = labels + ";" + resultSet.getMetaData().getColumnLabel(column);
							}
						}
						if (labels.Length > 0)
						{
							((DRADETECComponent)ownComponents.get(i)).setProperty(ComponentProperty.aoh, labels.Substring(1));
						}
					}
				}
				// Completes each own component; a failure is recorded as an HTML error and logged,
				// and the loop continues with the next component.
				for (int i = 0; i < ownComponents.size(); i++)
				{
					DRADETECComponent component = (DRADETECComponent)ownComponents.get(i);
					try
					{
						if (component.isCrypt())
						{
							hasCrypt = true;
						}
						if (component.isDBAware())
						{
							string[] fields = ((DRADETECComponent)ownComponents.get(i)).getFields();
							// One metadata entry, table and data field per bound field, all at the
							// same index.
							component.setMetaDatas(new DRADETECMetaData[component.getFields().Length]);
							component.setTables(new string[component.getFields().Length]);
							component.setDataFields(new DRADETECField[component.getFields().Length]);
							for (int k = 0; k < fields.Length; k++)
							{
								component.getMetaDatas()[k] = new DRADETECMetaData(fields[k], fields[k], resultSet.getMetaData().getColumnDisplaySize(resultSet.findColumn(fields[k])), SQL, resultSet, connectionKey);
								component.getMetaDatas()[k].setDataType(sys, resultSet);
								// Table resolution order: the result set's table, then the
								// metadata's table, then the form's main table.
								component.getTables()[k] = DRADETECData.getTable(resultSet, fields[k]);
								if ((component.getTables()[k] == null) || (component.getTables()[k].Length == 0))
								{
									component.getTables()[k] = component.getMetaDatas()[k].getTable();
									if ((component.getTables()[k] == null) || (component.getTables()[k].Length == 0))
									{
										component.getTables()[k] = table;
									}
								}
								int column = resultSet.findColumn(fields[k]);
								// The dictionary field is looked up by schema and resolved table;
								// when missing, one is built from the column's SQL type, and when
								// found, cloneObj() of it is used.
								component.getDataFields()[k] = sys.getField(resultSet.getMetaData().getSchemaName(column), component.getTables()[k], fields[k]);
								if (component.getDataFields()[k] == null)
								{
									DRADETECDataType newDataType = new DRADETECDataType(DRADETECData.getIntDataType(resultSet, fields[k]), sys);
									component.getDataFields()[k] = new DRADETECField(sys, component.getProperty(ComponentProperty.arb), component.getTables()[k], fields[k], "", newDataType);
								}
								else
								{
									component.getDataFields()[k] = component.getDataFields()[k].cloneObj();
								}
								// A field without a data type gets one derived from the column's
								// SQL type before setSQLType is applied.
								if (component.getDataFields()[k].getDataType() == null)
								{
									DRADETECDataType newDataType = new DRADETECDataType(DRADETECData.getIntDataType(resultSet, fields[k]), sys);
									component.getDataFields()[k].setDataType(newDataType);
								}
								component.getDataFields()[k].getDataType().setSQLType(resultSet.findColumn(fields[k]), resultSet, sys);
								// Default values from FNT_SQLDEFAULT are applied only when
								// non-empty.
								string defaultValue = (string)defaults.get(fields[k]);
								if ((defaultValue != null) && (defaultValue.Length > 0))
								{
									component.getDataFields()[k].setDefaultValue(defaultValue);
								}
								// A mask value that names a system data type uses that type's
								// presentation mask; otherwise the text itself is the format mask.
								if (masks.containsKey(fields[k]))
								{
									string mask = (string)masks.get(fields[k]);
									if (mask != null)
									{
										DRADETECDataType maskType = (DRADETECDataType)sys.getAllDataTypesByName().get(mask);
										if (maskType != null)
										{
											component.getDataFields()[k].getDataType().setFormatMask(maskType.getPresentationMask());
										}
										else
										{
											component.getDataFields()[k].getDataType().setFormatMask(mask);
										}
									}
								}
								// A known azq type name then overrides both the type and the
								// format mask.
								string typeName = component.getProperty(ComponentProperty.azq);
								if ((typeName.Length > 0) && (sys.getAllDataTypesByName().containsKey(typeName)))
								{
									DRADETECDataType namedType = (DRADETECDataType)sys.getAllDataTypesByName().get(typeName);
									if (namedType != null)
									{
										component.getDataFields()[k].getDataType().setType(typeName);
										component.getDataFields()[k].getDataType().setFormatMask(namedType.getPresentationMask());
									}
								}
								// aql "3" or "4" is applied last, so it overrides every mask set
								// above.
								if ("3".Equals(component.getProperty(ComponentProperty.aql)))
								{
									component.getDataFields()[k].getDataType().setFormatMask("U>");
								}
								if ("4".Equals(component.getProperty(ComponentProperty.aql)))
								{
									component.getDataFields()[k].getDataType().setFormatMask("l>");
								}
							}
							if ("3".Equals(component.getProperty(ComponentProperty.aql)))
							{
								component.setProperty(ComponentProperty.axf, DRADETECDataType.convertStringMask("U>"));
							}
							if ("4".Equals(component.getProperty(ComponentProperty.aql)))
							{
								component.setProperty(ComponentProperty.axf, DRADETECDataType.convertStringMask("l>"));
							}
							// The description comes from the first data field, or from getField()
							// when that is blank, and is copied to every metadata entry.
							string componentDescription = component.getDataFields()[0].getDescription();
							if (componentDescription.Trim().Length == 0)
							{
								componentDescription = component.getField();
							}
							for (int k = 0; k < component.getDataFields().Length; k++)
							{
								component.getMetaDatas()[k].setDescription(componentDescription);
								component.getMetaDatas()[k].setGridField(component.getName());
							}
							// A type 'Z' component with a blank arb takes that description.
							if ((component.getType() == 'Z') && (component.getProperty(ComponentProperty.arb).Trim().Length == 0))
							{
								component.setProperty(ComponentProperty.arb, componentDescription);
							}
							// A component is read-only when any of its fields is outside the main
							// table: fields [a, b] with b from a joined table give read-only.
							bool readOnly = false;
							foreach (string field in fields)
							{
								readOnly = readOnly || !tableFields.contains(field);
							}
							// The component is added once as soon as one of its fields is in the
							// main table.
							foreach (string field in fields)
							{
								if (tableFields.contains(field))
								{
									mainCom.add(component);
									if (component.getType() == 'I')
									{
										mainImages.add(component);
									}
									// Types 'Z' and 'I' never become screen-editable.
									if ((component.getType() != 'Z') && (component.getType() != 'I'))
									{
										screenEditables.add(component);
									}
									break;
								}
							}
							component.setReadOnly(readOnly);
							// An auto-increment column also makes the component read-only.
							foreach (string field in fields)
							{
								if ((!component.isReadOnly()) && (resultSet.getMetaData().isAutoIncrement(resultSet.findColumn(field))))
								{
									component.setReadOnly(true);
								}
							}
							// A writable component with at least one updatable field is editable,
							// and it is added once.
							foreach (string field in fields)
							{
								if ((!component.isReadOnly()) && (updatable.contains(field)))
								{
									// The advanced property defaults to "1" for legacy systems and
									// "2" otherwise; "1" takes required from the column's NOT NULL
									// state, and any other value makes the component always
									// required.
									if (sys.getAdvancedProperty("CompatibilidadeCamposRequeridos", !sys.isLegacy() ? "2" : "1").Equals("1"))
									{
										component.setRequired(DRADETECData.isNoNull(resultSet, field));
									}
									else
									{
										component.setRequired(true);
									}
									editables.add(component);
									break;
								}
							}
						}
						// Runs for every own component, whether data-bound or not.
						component.createSQLMetaData(connection);
					}
					catch (java.lang.Exception ex)
					{
						errors.add(Functions.formatHTMLError(ex, component, this));
						logger.error("SYSTEM", codeStr, ex);
					}
				}
				// Runs after data fields exist, so the aql "3"/"4" masks are applied again here
				// through the component.
				defineComponentMask();
			}
			catch (java.lang.Exception ex)
			{
				errors.add(Functions.formatHTMLError(ex, this));
				logger.error("SYSTEM", codeStr, ex);
			}
			finally
			{
				// Closes the metadata result set whether analysis succeeded or not.
				DBConnection.close(new ResultSet[] { resultSet });
			}
		}

		/// <summary>
		/// Path taken when the form has no SQL: masks first, then each component's SQL metadata on
		/// the avn connection.
		/// </summary>
		protected internal virtual void analizeComponents()
		{
			try
			{
				defineComponentMask();
				DBConnection connection = db.getDBConnection(getProperty(ComponentProperty.avn));
				for (int i = 0; i < ownComponents.size(); i++)
				{
					DRADETECComponent component = (DRADETECComponent)ownComponents.get(i);
					try
					{
						// A failing component is only logged, without an entry in errors, and the
						// loop continues.
						component.createSQLMetaData(connection);
					}
					catch (java.lang.Exception ex)
					{
						logger.error("SYSTEM", codeStr, ex);
					}
				}
			}
			catch (java.lang.Exception ex)
			{
				errors.add(Functions.formatHTMLError(ex, this));
				logger.error("SYSTEM", codeStr, ex);
			}
		}

		/// <summary>
		/// Marks each non-'D' component as dependent when one of its bound fields is shared by more
		/// than one component, or when another non-'D' component canChange one of its fields or
		/// parameters. 'D' components keep their current flag.
		/// </summary>
		public virtual void checkDependences()
		{
			object[] componentArray = components.values().toArray();
			for (int i = 0; i < componentArray.Length; i++)
			{
				bool dependent = false;
				DRADETECComponent component = (DRADETECComponent)componentArray[i];
				// getComponentsByField counts parameter users too, since parameters are indexed in
				// componentsByField.
				if (component.getType() != 'D')
				{
					string[] fields = component.getFields();
					if (component.isDBAware())
					{
						// Only data-bound components check field sharing; all components check
						// their parameters below.
						foreach (string field in fields)
						{
							if (getComponentsByField(field).size() > 1)
							{
								dependent = true;
								break;
							}
						}
					}
					if (!dependent)
					{
						ArrayListCI checkedFields = new ArrayListCI();
						if (component.isDBAware())
						{
							foreach (string field in fields)
							{
								checkedFields.add(field);
							}
						}
						checkedFields.addAll(component.getParameters());
						checkedFields.trimToSize();
						for (int j = 0; j < checkedFields.size(); j++)
						{
							for (int k = 0; k < componentArray.Length; k++)
							{
								// The comparison is by reference, so a component never depends on
								// itself.
								if ((componentArray[k] != (object)component) && (((DRADETECComponent)componentArray[k]).getType() != 'D') && (((DRADETECComponent)componentArray[k]).canChange((string)checkedFields.get(j))))
								{
									dependent = true;
									break;
								}
							}
							if (dependent)
							{
								break;
							}
						}
					}
					// Every non-'D' component gets an explicit true or false.
					component.setDependence(dependent);
				}
			}
		}

		/// <summary>
		/// A rule manager is built only when the system has a JS manager; otherwise ruleJSManager
		/// stays null.
		/// </summary>
		public virtual void createJSManager()
		{
			if (sys.getJSManager() != null)
			{
				ruleJSManager = new DRADETECRuleJSManager(sys, this);
				ruleJSManager.process(db);
			}
		}

		/// <summary>
		/// A form is external when either its GUID or its code string is listed in the system's
		/// external forms.
		/// </summary>
		public virtual bool isExternal()
		{
			return (sys.getExternalForms().contains(getGuid())) || (sys.getExternalForms().contains(getCodeStr()));
		}

		public virtual List getScreenEditableComponents()
		{
			return screenEditables;
		}

		/// <summary>
		/// subForms is filled only by processRecursiveForms, so this stays false until that has run
		/// for the form.
		/// </summary>
		private bool hasSubForms()
		{
			return (getSubForms() != null) && (!getSubForms().isEmpty());
		}

		public virtual List getSubForms()
		{
			return subForms;
		}

		/// <summary>
		/// Walks this form and its sub-forms depth-first, appending each screen-editable component
		/// once for every "field@formCode" key not yet seen; a component with two new fields is
		/// appended twice.
		/// </summary>
		private void fillComponents(List componentList, List fieldKeys, DRADETECForm form)
		{
			List editableComponents = form.getScreenEditableComponents();
			if ((editableComponents != null) && (!editableComponents.isEmpty()))
			{
				Iterator componentIterator = editableComponents.iterator();
				while (componentIterator.hasNext())
				{
					DRADETECComponent component = (DRADETECComponent)componentIterator.next();
					foreach (string field in component.getFields())
					{
						// The key uses the component's own form code, so the same field name in
						// different forms is kept apart.
						string fieldKey = field + "@" + component.getForm().getCode();
						if (!fieldKeys.contains(fieldKey))
						{
							fieldKeys.add(fieldKey);
							componentList.add(component);
						}
					}
				}
			}
			// Sub-forms are only visited when their lists were already resolved through
			// getRecursiveSubForms or getRecursiveGrids.
			if (form.hasSubForms())
			{
				Iterator subFormIterator = form.getSubForms().iterator();
				while (subFormIterator.hasNext())
				{
					fillComponents(componentList, fieldKeys, (DRADETECForm)subFormIterator.next());
				}
			}
		}

		public virtual Map getComponents()
		{
			return components;
		}

		public virtual DRADETECComponent getComponent(string str)
		{
			return (DRADETECComponent)components.get(str);
		}

		/// <summary>
		/// Returns the stored height minus 35; getWindowHeight and getWindowInnerHeight build on
		/// it.
		/// </summary>
		public virtual int getHeight()
		{
			return height - 35;
		}

		/// <summary>
		/// Loads the forms referenced by 'G' and 'D' components through sys.getForm with the
		/// component's apn value, recursing into their own lists, and then removes duplicates.
		/// </summary>
		private void processRecursiveForms()
		{
			if (formsProcessed)
			{
				return;
			}
			for (Iterator iterator = components.values().iterator(); iterator.hasNext();)
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				DRADETECForm form;
				// A grid form and all grids below it go to recursiveGrids, and the form itself to
				// grids.
				if (component.getType() == 'G')
				{
					form = sys.getForm(component.getProperty(ComponentProperty.apn), db);
					recursiveGrids.add(form);
					recursiveGrids.addAll(form.getRecursiveGrids());
					grids.add(form);
				}
				// A sub-form contributes itself and its nested sub-forms to recursiveSubForms, its
				// grids to recursiveGrids, and its component to details.
				if (component.getType() == 'D')
				{
					form = sys.getForm(component.getProperty(ComponentProperty.apn), db);
					recursiveSubForms.add(form);
					recursiveSubForms.addAll(form.getRecursiveSubForms());
					recursiveGrids.addAll(form.getRecursiveGrids());
					details.put(form, component);
					subForms.add(form);
				}
			}
			// Duplicates from nested forms are removed only here, once the loop has finished.
			recursiveSubForms = Functions.extractDistinctList(recursiveSubForms);
			recursiveGrids = Functions.extractDistinctList(recursiveGrids);
			// Set only after the loop completes, so an exception thrown inside the loop leaves it
			// false.
			formsProcessed = true;
		}

		public virtual List getRecursiveSubForms()
		{
			try
			{
				processRecursiveForms();
			}
			catch (java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
			return recursiveSubForms;
		}

		/// <summary>
		/// Leaves sys, db and every list unset; create is not run.
		/// </summary>
		public DRADETECForm()
		{
		}

		/// <summary>
		/// db, sys, code and resources are set first because createFormProperties and create read
		/// them; create then overwrites code with the "CODE" property.
		/// </summary>
		public DRADETECForm(DRADETECSystem wfrs, DBConnection dbc, int i)
		{
			db = dbc;
			sys = wfrs;
			code = i;
			resources = wfrs.getResources();
			// The property set comes from the subclass before create reads it.
			formProperties = createFormProperties();
			create(formProperties);
		}

		/// <summary>
		/// Changes only this form's flag, with no propagation to grids.
		/// </summary>
		public void setLogable(bool b, DBConnection dbc)
		{
			setLogable(b, false, dbc);
		}

		/// <summary>
		/// A null argument is ignored; otherwise the component is listed and its visible field is
		/// cleared.
		/// </summary>
		public virtual void addInvisibleComponent(DRADETECComponent wfrc)
		{
			if (wfrc != null)
			{
				invisibles.add(wfrc);
				wfrc.visible = false;
			}
		}

		/// <summary>
		/// Looks the component up by name in this form and drops it from the field maps, the name
		/// and code maps, and allComponents; ownComponents and tabs are left unchanged.
		/// </summary>
		public virtual void removeComponent(string str)
		{
			DRADETECComponent component = getComponentByName(str);
			if (component != null)
			{
				foreach (string field in component.getFields())
				{
					componentsByField.remove(field);
					componentsByField2.remove(field);
				}
				// The name key is rebuilt with this form's code, matching getComponentByName.
				componentsByName.remove(component.getName() + "@" + getCode());
				components.remove(java.lang.String.valueOf(component.getCode()));
				for (int i = 0; i < allComponents.size(); i++)
				{
					if (allComponents.get(i) == (object)component)
					{
						allComponents.remove(i);
					}
				}
			}
		}

		public virtual List getActions(string str)
		{
			return (List)actions.get(str);
		}

		public virtual List getAllFields()
		{
			return allFields;
		}

		public virtual List getAllFieldsIclBinary()
		{
			return allFieldsIclBinary;
		}

		/// <summary>
		/// The color is resolved from aqn on first call and cached.
		/// </summary>
		public virtual string getColor()
		{
			if (color == null)
			{
				color = DRADETECAppearance.getColor(getProperty(ComponentProperty.aqn));
			}
			return color;
		}

		/// <summary>
		/// The caller supplies the form code part of the key.
		/// </summary>
		public virtual DRADETECComponent getComponentByName(string str1, string str2)
		{
			return (DRADETECComponent)componentsByName.get(str1 + "@" + str2);
		}

		/// <summary>
		/// Caches the largest y + height over all components: y=10 with height 20 and y=50 with
		/// height 5 give 55; when every result is 0, the scan repeats on each call.
		/// </summary>
		public virtual int getComponentsMinAreaHeight()
		{
			if (componentsMinAreaHeight <= 0)
			{
				Iterator keyIterator = getComponents().keySet().iterator();
				while (keyIterator.hasNext())
				{
					string key = (string)keyIterator.next();
					int bottom = getComponent(key).getHeight() + getComponent(key).getY();
					if (bottom > componentsMinAreaHeight)
					{
						componentsMinAreaHeight = bottom;
					}
				}
			}
			return componentsMinAreaHeight;
		}

		/// <summary>
		/// Same as the height version, using x + width.
		/// </summary>
		public virtual int getComponentsMinAreaWidth()
		{
			if (componentsMinAreaWidth <= 0)
			{
				Iterator keyIterator = getComponents().keySet().iterator();
				while (keyIterator.hasNext())
				{
					string key = (string)keyIterator.next();
					int right = getComponent(key).getWidth() + getComponent(key).getX();
					if (right > componentsMinAreaWidth)
					{
						componentsMinAreaWidth = right;
					}
				}
			}
			return componentsMinAreaWidth;
		}

		/// <summary>
		/// Like getComponentsByField(string), but with an explicit form code; a missing key gives
		/// an immutable empty list.
		/// </summary>
		public virtual List getComponentsByField(string str1, string str2)
		{
			List fieldComponents = (List)componentsByField.get(str1 + "@" + str2);
			if (fieldComponents == null)
			{
				fieldComponents = Collections.emptyList();
			}
			return fieldComponents;
		}

		/// <summary>
		/// Concatenates the lists for each of the component's fields under its own form code, so a
		/// component sharing several fields can appear more than once in the result.
		/// </summary>
		public virtual List getComponentsByField(DRADETECComponent wfrc)
		{
			List result = new ArrayList();
			foreach (string field in wfrc.getFields())
			{
				List fieldComponents = (List)componentsByField.get(field + "@" + wfrc.getForm().getCode());
				if (fieldComponents != null)
				{
					result.addAll(fieldComponents);
				}
			}
			return result;
		}

		public virtual List getComponentsByField2(string str)
		{
			List fieldComponents = (List)componentsByField2.get(str + "@" + getCode());
			if (fieldComponents == null)
			{
				fieldComponents = Collections.emptyList();
			}
			return fieldComponents;
		}

		public virtual Map getComponentsGroupByField()
		{
			return componentsByField;
		}

		public virtual Map getComponentsGroupByField2()
		{
			return componentsByField2;
		}

		/// <summary>
		/// Derives the form's connection from the given one using the avn key, as analysis does.
		/// </summary>
		public virtual DBConnection getConnection(DBConnection dbc)
		{
			return dbc.getDBConnection(getProperty(ComponentProperty.avn));
		}

		/// <summary>
		/// Filled only after processRecursiveForms has run.
		/// </summary>
		public virtual DRADETECComponent getDetailPanel(DRADETECForm wfrf)
		{
			return (DRADETECComponent)details.get(wfrf);
		}

		public virtual List getEditableComponents()
		{
			return editables;
		}

		public virtual List getErrors()
		{
			return errors;
		}

		/// <summary>
		/// Only non-binary query columns are found here.
		/// </summary>
		public virtual DRADETECMetaData getFieldMetaData(string str)
		{
			return (DRADETECMetaData)allFieldsMap.get(str);
		}

		public virtual List getFieldsToUpdate()
		{
			return fieldsToUpdate;
		}

		public virtual DRADETECForm getForm()
		{
			return this;
		}

		public virtual List getGridFields()
		{
			return gridFields;
		}

		public virtual List getGrids()
		{
			return grids;
		}

		/// <summary>
		/// Starts from getHeight(); with stored height 500 that gives 465, then 403 with neither
		/// toolbar nor status bar, 423 with a status bar only, and 465 with a toolbar alone or with
		/// both.
		/// </summary>
		public virtual int getWindowHeight()
		{
			int windowHeight = getHeight();
			bool hasToolbar = Functions.stringToBoolean(getProperty(ComponentProperty.axs));
			if (!hasToolbar)
			{
				windowHeight += -42;
			}
			bool hasStatusBar = Functions.stringToBoolean(getProperty(ComponentProperty.anh));
			if (!hasStatusBar)
			{
				windowHeight += -20;
			}
			if (hasToolbar && !hasStatusBar)
			{
				windowHeight += 20;
			}
			return windowHeight;
		}

		/// <summary>
		/// Always subtracts both bars: stored height 500 gives 465 - 42 - 20 = 403.
		/// </summary>
		public virtual int getWindowInnerHeight()
		{
			return getHeight() - 42 - 20;
		}

		public virtual bool getIMGAlter()
		{
			return img_alter;
		}

		public virtual bool getIMGCancel()
		{
			return img_cancel;
		}

		public virtual bool getIMGDelete()
		{
			return img_delete;
		}

		public virtual bool getIMGExit()
		{
			return img_exit;
		}

		public virtual bool getIMGFirst()
		{
			return img_first;
		}

		public virtual bool getIMGHelp()
		{
			return img_help;
		}

		public virtual bool getIMGInclude()
		{
			return img_include;
		}

		public virtual bool getIMGLast()
		{
			return img_last;
		}

		public virtual bool getIMGNext()
		{
			return img_next;
		}

		public virtual bool getIMGPrevious()
		{
			return img_previous;
		}

		public virtual bool getIMGPrint()
		{
			return img_print;
		}

		public virtual bool getIMGSave()
		{
			return img_save;
		}

		public virtual bool getIMGUpdate()
		{
			return img_update;
		}

		public virtual bool getIMGUtil()
		{
			return img_util;
		}

		public virtual bool getIMGSaveMore()
		{
			return img_save_more;
		}

		public virtual bool getIMGLog()
		{
			return img_log;
		}

		public virtual bool getIMGDefaultValues()
		{
			return img_default_values;
		}

		public virtual List getKeyFields()
		{
			return keyFields;
		}

		public virtual List getMainComponents()
		{
			return mainCom;
		}

		public virtual List getMainImages()
		{
			return mainImages;
		}

		/// <summary>
		/// Splits the trimmed SQL with a case-insensitive DOTALL pattern into a SELECT part ending
		/// in a line break, the text before "\nFROM", and the FROM part. The middle is replaced by
		/// the real primary key fields joined with ",\n", followed by the literal appended below;
		/// without a match the result is "".
		/// </summary>
		protected internal virtual string getPrimaryKeysSQL()
		{
			Pattern selectPattern = Pattern.compile("^(SELECT.*\n)(.+)(\nFROM.+)", Pattern.DOTALL | Pattern.CASE_INSENSITIVE);
			Matcher matcher = selectPattern.matcher(SQL.Trim());
			StringBuffer buffer = new StringBuffer();
			if (matcher.find())
			{
				buffer.append(matcher.group(1));
				for (int i = 0; i < primaryKeys.size(); i++)
				{
					DRADETECMetaData metaData = (DRADETECMetaData)primaryKeys.get(i);
					buffer.append(metaData.getRealField());
					if (i != primaryKeys.size() - 1)
					{
						buffer.append(",\n");
					}
				}
				// The literal is placed between the key list and the FROM part exactly as written.
				buffer.append("aaa");
				buffer.append(matcher.group(3));
			}
			return buffer.toString();
		}

		public virtual string getProperty(ComponentProperty cp, string str)
		{
			if (formComponent == null)
			{
				return "";
			}
			return formComponent.getProperty(cp, str);
		}

		/// <summary>
		/// Same list as getRecursiveGrids, already made distinct by processRecursiveForms.
		/// </summary>
		public virtual List getRecursiveDistinctGrids()
		{
			return getRecursiveGrids();
		}

		public virtual DRADETECRuleJSManager getRuleJSManager()
		{
			return ruleJSManager;
		}

		/// <summary>
		/// Starts the sub-form walk with fresh lists, so each call builds a new result.
		/// </summary>
		public virtual List getScreenEditableAllFormsComponents()
		{
			ArrayList componentList = new ArrayList();
			ArrayListCI fieldKeys = new ArrayListCI();
			fillComponents(componentList, fieldKeys, this);
			return componentList;
		}

		public virtual List getSearchFields()
		{
			return searchFields;
		}

		public virtual List getSortedtabs()
		{
			return sortedTabs;
		}

		public virtual string getTable()
		{
			return table;
		}

		public virtual Map getTabs()
		{
			return tabs;
		}

		public virtual int getWidth()
		{
			return width;
		}

		public virtual int getX()
		{
			return posX;
		}

		public virtual int getY()
		{
			return posY;
		}

		public virtual bool hasCryptComponent()
		{
			return hasCrypt;
		}

		public virtual bool onlyManager()
		{
			return onlyManagerFlag;
		}

		public virtual bool onlyRootManager()
		{
			return onlyRootManagerFlag;
		}

		/// <summary>
		/// Rebuilds sortedTabs from the map's key order, without the sort that create applies.
		/// </summary>
		public virtual void processForm()
		{
			sortedTabs = new ArrayList(tabs.values());
		}

		public virtual bool redoAccess()
		{
			return redoAllowed;
		}

		public virtual void setOnlyRootManager(bool b)
		{
			onlyRootManagerFlag = b;
		}

		public virtual bool isSystemMainForm()
		{
			return systemMainForm;
		}

		public virtual List getExternalFormDependentRules()
		{
			return externalFormDependentRules;
		}

		/// <summary>
		/// True only for an external form whose rule list was built and contains the name.
		/// </summary>
		public virtual bool isExternalFormDependentRule(string str)
		{
			if (isExternal())
			{
				if (externalFormDependentRules == null)
				{
					return false;
				}
				return externalFormDependentRules.contains(str);
			}
			return false;
		}

		public virtual bool getFindTabAllowHTMLReport()
		{
			return findTabAllowHTMLReport;
		}

		public virtual bool getFindTabAllowTXTReport()
		{
			return findTabAllowTXTReport;
		}

		public virtual bool getFindTabAllowXMLReport()
		{
			return findTabAllowXMLReport;
		}

		public virtual bool getFindTabAllowListReport()
		{
			return findTabAllowListReport;
		}

		public virtual bool getFindTabAllowGridOrder()
		{
			return findTabAllowGridOrder;
		}

		public virtual bool getFindTabAllowGridOrderRemove()
		{
			return findTabAllowGridOrderRemove;
		}

		public virtual bool getFindTabAllowImportData()
		{
			return findTabAllowImportData;
		}

		public virtual bool getAllowReportsDefault()
		{
			return allowReportsDefault;
		}

		/// <summary>
		/// Replaces the list reference; the caller's list is stored, not copied.
		/// </summary>
		public virtual void setGridOrderFields(List l)
		{
			arrOrderFields = l;
		}

		public virtual List getGridOrderFields()
		{
			return arrOrderFields;
		}


		/// <summary>
		/// Stored as given, including null.
		/// </summary>
		public virtual void setGridSearchCriteria(JsonObject jo)
		{
			jsonWhere = jo;
		}

		public virtual JsonObject getGridSearchCriteria()
		{
			return jsonWhere;
		}
	}
}
