/*
 * Models one component of a form: its settings, the actions bound to its events, the parameter
 * names its queries use, and the layout and behaviour flags that rendering code reads. Settings
 * are held twice. The properties map is keyed by ComponentProperty, and componentProperties is
 * keyed by each property's description text; createProperties and setProperty copy between the
 * two. The database constructor first loads property rows, then action rows with their parameters,
 * and passes both to create, which parses them into fields. The other constructors start from maps
 * supplied in memory. Codes for components made in memory come from a hash of the form's GUID,
 * forced to at least 90,000000 when the hash is non-negative.
 */
namespace dradetec.com
{
	using System;
	using ikvm.@internal;
	using Serialization = ikvm.@internal.Serialization;

	using Logger = dradetec.util.Logger;
	using ISerializable = System.Runtime.Serialization.ISerializable;
	using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
	using StreamingContext = System.Runtime.Serialization.StreamingContext;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using DBConnection = dradetec.database.DBConnection;
	using Criteria = dradetec.sys.Criteria;
	using HTMLInterface = dradetec.sys.HTMLInterface.HTMLInterface;
	using ComponentProperty = dradetec.sys.HTMLInterface.ComponentProperty;
	using DRADETECData = dradetec.sys.DRADETECData;
	using ArrayListCI = dradetec.util.ArrayListCI;
	using Functions = dradetec.util.Functions;

	/// <summary>
	/// Cloneable and Java-serializable form component; .NET serialization is routed through the
	/// IKVM Serialization helper in GetObjectData and the protected serialization constructor.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "java.lang.Cloneable", "dradetec.com.ComponentInterface", "java.io.Serializable" })]
	public class DRADETECComponent : java.lang.Object, java.lang.Cloneable.__Interface, ComponentInterface, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version identifier; changing it makes streams written with the old
		// value unreadable.
		private const long serialVersionUID = -2926302044046636030L;

		private static Logger logger;
		// Floor for generated codes: getGenCode adds it to any hash value below it, so a hash of
		// 12345 becomes 90012345.
		private const int HIDDEN_FIELDS_INC_VALUE = 90000000;

		// Shared immutable empty map from Collections.emptyMap, handed to components built by the
		// string constructor.
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
		internal static java.util.Map emptyActions;

		// Actions grouped by event moment (the ACC_MOMENTO value); each constructor first sets a
		// case-insensitive TreeMap, and create replaces it with the map it is given.
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
		protected internal java.util.Map actions;

		// Either the code read from the database constructor's argument or one produced by
		// getGenCode.
		protected internal int code;
		protected internal string color;

		// Description-keyed copy of the settings; setProperty writes to it whenever it is non-null
		// so it stays in step with properties.
		protected internal GalsabexProperties componentProperties;

		// Connection name taken from the parent form; getProperty returns it for avn when the
		// component's own value is blank.
		protected internal string formConnectionProperty;

		// Set by createProperties when the azq value starts with "#" and contains "Password=true";
		// isCrypt and isPassword read it.
		protected internal bool cript;

		protected internal DBConnection db;

		// Field names gathered from every action passed to addEvent; canChange checks it.
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		protected internal java.util.ArrayList dependentFields;

		protected internal DRADETECField[] fields;

		protected internal DRADETECAppearance.DRADETECFont font;

		protected internal DRADETECForm form;
		// The form's own code in the database-driven constructors, but equal to code in the
		// map-driven constructors.
		protected internal int formCode;
		protected internal bool hasDependence;
		// Set to true only by the string constructor, after create has reset it to false.
		protected internal bool hidden;
		protected internal DRADETECImage image;
		// Offset added to the ayk value by getX; top is added to ayl by getY.
		protected internal int left;
		protected internal DRADETECMetaData[] metadatas;
		public bool visible;
		protected internal string name;
		protected internal bool managerOnly;
		protected internal bool rootManagerOnly;

		// Parameter names collected from the SQL-type properties and from the values of the ayb,
		// ayd and aye maps.
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		protected internal java.util.ArrayList parameters;

		// Main store of settings, read by getProperty and toInt; the map constructors keep the
		// caller's map here.
		[Signature("Ljava/util/Map<Lwfr/sys/HTMLInterface/ComponentProperty;Ljava/lang/String;>;")]
		protected internal java.util.Map properties;

		protected internal bool required;
		protected internal bool ro;

		// Column metadata keyed by upper-cased column label; stays null until createSQLMetaData
		// builds it.
		[Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECMetaData;>;")]
		protected internal java.util.Map SQLMetaData;

		protected internal int tab;
		protected internal string[] tables;
		protected internal int top;
		// Kind of component; 'Z' marks the hidden component from the string constructor, which
		// canChange never reports as changeable, and 'H' changes which font isDefaultFont treats
		// as the default.
		protected internal char type;

		[LineNumberTable(new byte[] { 159, 173, 207 })]
		static DRADETECComponent()
		{
			// The logger and the empty action map are created once per class, before any instance
			// exists.
			logger = Logger.getLogger(ClassLiteral<DRADETECComponent>.Value);
			emptyActions = java.util.Collections.emptyMap();
		}

		public static java.util.Map EMPTY_ACTIONS
		{
			get
			{
				return emptyActions;
			}
		}

		public virtual DRADETECForm getForm()
		{
			return form;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 155, 104, 113, 109, 159, 6 })]
		public virtual string getName()
		{
			// The name is worked out on first call and cached; later changes to axu do not change
			// it.
			if (name == null)
			{
				name = getProperty(ComponentProperty.axu);
				// getProperty returns "" rather than null for a missing value, so Length can be
				// read without a null check.
				if (name.Length == 0)
				{
					// For example, code 90012345 with no axu value gives "MakerHidden90012345".
					name = "MakerHidden" + this.code;
				}
			}
			return name;
		}

		public virtual int getCode()
		{
			return this.code;
		}

		public virtual char getType()
		{
			return type;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(587)]
		public virtual string getCodeStr()
		{
			return "" + this.code;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(672)]
		public virtual string getDescription()
		{
			// Translates the arb text through the application resources of the form's system; form
			// must be set or this throws.
			return Functions.translate(getProperty(ComponentProperty.arb), form, form.getSystem().getApplicationResources());
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
		public virtual java.util.Map getAllActions()
		{
			return actions;
		}

		public virtual GalsabexProperties getComponentProperties()
		{
			return componentProperties;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(820)]
		public virtual string getProperty(ComponentProperty cp)
		{
			// Defaults to "", so callers can test Length or call Trim on the result without a null
			// check.
			return getProperty(cp, "");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(967)]
		public virtual bool hasFormReference()
		{
			// A blank apn value or the text "0" both count as having no form reference.
			return !(getProperty(ComponentProperty.apn).Length == 0 ||"0".Equals(getProperty(ComponentProperty.apn)));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lwfr/com/DRADETECForm;Ljava/util/Map<Lwfr/sys/HTMLInterface/ComponentProperty;Ljava/lang/String;>;C)V")]
		[LineNumberTable(new byte[] { 159, 102, 162, 232, 159, 159, 149, 139, 107, 135, 235, 69, 231, 69, 135, 103, 103, 103, 107, 203, 231, 160, 71, 103, 103, 103, 124, 113, 108, 103, 103, 103, 103 })]
		public DRADETECComponent(DRADETECForm wfrf, java.util.Map m, char ch) : base()
		{
			// The same defaults are set by every constructor, because each builds the object
			// independently.
			actions = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			color = "";
			formConnectionProperty = "";
			cript = false;
			dependentFields = new ArrayListCI();
			hasDependence = false;
			visible = true;
			name = null;
			managerOnly = false;
			rootManagerOnly = false;
			parameters = new ArrayListCI();
			properties = new java.util.HashMap();
			tab = 1;
			top = 0;
			left = 0;
			ro = false;
			// The generated code is seeded with the aoh value from the map; if the key is absent
			// the seed is random.
			this.code = getGenCode(wfrf, (string) m.get(ComponentProperty.aoh));
			formConnectionProperty = wfrf.getProperty(ComponentProperty.avn);
			formCode = this.code;
			form = wfrf;
			image = null;
			type = ch;
			// The caller's map object becomes the properties store, so later setProperty calls
			// also change it.
			properties = m;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 160, 227, 134, 130, 127, 20, 104, 191, 6, 111, 35, 98, 130 })]
		protected internal virtual GalsabexProperties createComponentProperties()
		{
			// Needs db, code and formCode set beforehand; the database constructor sets them
			// before calling this.
			GalsabexProperties wp = new GalsabexProperties();
			java.sql.ResultSet rs = null;
			try
			{
				rs = db.getResultSetParameterized("SELECT * FROM FR_PROPRIEDADE WHERE COM_CODIGO = ? AND FRM_CODIGO = ?", new object[] { java.lang.Integer.valueOf(this.code), java.lang.Integer.valueOf(formCode) });
				while (rs.next())
				{
					// The property name is trimmed and the value is stored as read.
					wp.put(rs.getString("PRO_NOME").Trim(), rs.getString("PRO_VALOR"));
				}
			}
			finally
			{
				// Closing in finally releases the result set even if reading a row throws.
				DBConnection.close(new java.sql.ResultSet[] { rs });
			}
			return wp;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;")]
		protected internal virtual java.util.Map createComponentActions()
		{
			java.sql.ResultSet rs = null;
			try
			{
				// Builds actions for this component: for each action row it loads that action's
				// parameters, adds a rule target when needed, and registers the action under its
				// moment.
				rs = db.getResultSetParameterized("SELECT * FROM FR_ACAOCOMPONENTE WHERE COM_CODIGO = ? AND FRM_CODIGO = ?", new object[] { java.lang.Integer.valueOf(this.code), java.lang.Integer.valueOf(formCode) });
				while (rs.next())
				{
					GalsabexProperties wp = new GalsabexProperties();
					java.sql.ResultSet propRes = null;
					try
					{
						// Parameters are keyed by the action code, form, component and moment of
						// the current action row, so the same action at two moments gets separate
						// parameter sets.
						propRes = db.getResultSetParameterized("SELECT * FROM FR_PARAMETRO WHERE ACO_CODIGO = ? AND FRM_CODIGO = ? AND COM_CODIGO = ? AND ACC_MOMENTO = ?", new object[] { java.lang.Integer.valueOf(rs.getInt("ACO_CODIGO")), java.lang.Integer.valueOf(formCode), java.lang.Integer.valueOf(this.code), rs.getString("ACC_MOMENTO") });
						while (propRes.next())
						{
							wp.put(propRes.getString("PAR_NOME"), propRes.getString("PAR_VALOR"));
						}
					}
					finally
					{
						DBConnection.close(new java.sql.ResultSet[] { propRes });
					}
					bool addAction = true;
					// For rule actions the rule named by the "Nome" parameter is looked up; if no
					// rule row exists the action is skipped entirely.
					if (ActionType.getByCode(rs.getInt("ACO_CODIGO")) == ActionType.EXECUTE_RULE)
					{
						java.sql.ResultSet rs3 = null;
						try
						{
							rs3 = db.getResultSetParameterized("SELECT REG_DESTINO FROM FR_REGRAS WHERE REG_NOME = ?", new object[] { wp.getString("Nome") });
							if (rs3.next())
							{
								// The rule's destination is added as an extra parameter under
								// "Destino".
								wp.put("Destino", rs3.getString("REG_DESTINO"));
							}
							else
							{
								addAction = false;
							}
						}
						finally
						{
							DBConnection.close(new java.sql.ResultSet[] { rs3 });
						}
					}
					if (addAction)
					{
						DRADETECAction wfraction = new DRADETECAction(ActionType.getByCode(rs.getInt("ACO_CODIGO")), rs.getString("ACC_MOMENTO"), wp);
						// addEvent adds to the actions field, so the map returned below is that
						// same field, now filled.
						addEvent(rs.getString("ACC_MOMENTO"), wfraction);
					}
				}
			}
			finally
			{
				DBConnection.close(new java.sql.ResultSet[] { rs });
			}
			return actions;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lwfr/database/DBConnection;Lwfr/com/DRADETECForm;Lwfr/com/GalsabexProperties;Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECAction;>;>;)V")]
		[LineNumberTable(new byte[] { 160, 151, 135, 103, 103, 103, 103, 145, 157, 171, 103, 103, 104 })]
		protected internal virtual void create(DBConnection dbc, DRADETECForm wfrf, GalsabexProperties wp, java.util.Map m)
		{
			// Shared setup for the database and property-bag constructors; it resets position and
			// state flags, then parses the description-keyed properties.
			db = dbc;
			top = 0;
			left = 0;
			ro = false;
			hidden = false;
			formConnectionProperty = wfrf.getProperty(ComponentProperty.avn);
			// The image code comes from the IMG_CODIGO entry of the properties.
			image = new DRADETECImage(wfrf.getSystem(), dbc, wp.getInt("IMG_CODIGO"));
			// The parameter list is reset here so createProperties and findMoreParameters below
			// fill a fresh list.
			parameters = new java.util.ArrayList();
			// componentProperties must be set before createProperties runs so both stores describe
			// the same settings.
			componentProperties = wp;
			createProperties(wp);
			// Actions are assigned last and replace the case-insensitive map set by the
			// constructor.
			actions = m;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
		[LineNumberTable(new byte[] { 159, 129, 172, 99, 158, 127, 11, 108, 104, 136 })]
		protected internal static int getGenCode(DRADETECForm wfrf, string str)
		{
			// Locks on the class object, so concurrent calls from different instances run one at a
			// time.
			lock (ClassLiteral<DRADETECComponent>.Value)
			{
				string s;
				if (str != null)
				{
					// The same form GUID and seed always give the same code, so a field name maps
					// to a stable code within a form.
					s = wfrf.getGuid() + str;
				}
				else
				{
					// Without a seed a random double in [0, 101) is appended, so repeated calls
					// usually give different codes.
					s = wfrf.getGuid() + (java.lang.Math.random() * 101);
				}
				// Absolute value of the string hash; for example a hash of -12345 gives 12345,
				// which the check below lifts to 90012345.
				int code = java.lang.Math.abs(java.lang.String.instancehelper_hashCode(s));
				if (code < HIDDEN_FIELDS_INC_VALUE)
				{
					code += HIDDEN_FIELDS_INC_VALUE;
				}
				return code;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Ljava/util/Map<Lwfr/sys/HTMLInterface/ComponentProperty;Ljava/lang/String;>;Lwfr/com/GalsabexProperties;)Lwfr/com/GalsabexProperties;")]
		[LineNumberTable(new byte[] { 161, 53, 99, 135, 103, 123, 115, 98 })]
		private GalsabexProperties createProperties(java.util.Map a, GalsabexProperties b)
		{
			// Copies each ComponentProperty entry of the map into the description-keyed bag,
			// creating the bag when null; existing entries with the same description are
			// overwritten.
			if (b == null)
			{
				b = new GalsabexProperties();
			}
			java.util.Set set = a.keySet();
			java.util.Iterator iterator = set.iterator();
			while (iterator.hasNext())
			{
				ComponentProperty cp = (ComponentProperty)iterator.next();
				b.put(cp.getDescription(), (string) a.get(cp));
			}
			return b;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(706)]
		public virtual string[] getFields()
		{
			return java.lang.String.instancehelper_split(getProperty(ComponentProperty.aoh), ";");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 160, 247, 135, 126, 135, 99, 130, 148, 109, 151, 109, 152, 109, 152, 109, 152, 109, 152, 109, 152, 109, 146, 115, 199, 114, 146, 117, 167, 127, 4, 116, 127, 10, 127, 10, 191, 10, 101, 104 })]
		private void createProperties(GalsabexProperties a)
		{
			// Reads description-keyed properties into the properties map and derives parameters,
			// font, colour and access flags from particular keys.
			java.util.Set set = a.keySey();
			java.util.Iterator iterator = set.iterator();
			while (iterator.hasNext())
			{
				string key = (string)iterator.next();
				ComponentProperty cp = ComponentProperty.getByDescription(key);
				// Descriptions that match no ComponentProperty are left out of properties and skip
				// all the checks below.
				if (cp == null)
				{
					continue;
				}
				properties.put(cp, a.getString(key));
				if ("SQL".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					// The SQL key replaces the parameter list, while the keys below append to it.
					parameters = (java.util.ArrayList)DRADETECData.getParams(a.getString(key));
				}
				if ("SQLPrincipal".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					parameters.addAll(DRADETECData.getParams(a.getString(key)));
				}
				if ("SQLSelecionados".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					parameters.addAll(DRADETECData.getParams(a.getString(key)));
				}
				if ("consultaSQL".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					parameters.addAll(DRADETECData.getParams(a.getString(key)));
				}
				if ("consultaSQLAtividade".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					parameters.addAll(DRADETECData.getParams(a.getString(key)));
				}
				if ("UsuariosSistema".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					parameters.addAll(DRADETECData.getParams(a.getString(key)));
				}
				if ("Fonte".Equals(key, StringComparison.OrdinalIgnoreCase))
				{
					font = DRADETECAppearance.getFont(a.getString(key));
					// A font equal to the default is stored as null, so getFont returns null when
					// nothing was customised.
					if (isDefaultFont(font).booleanValue())
					{
						font = null;
					}
				}
				if (key.Equals(ComponentProperty.aqn.getDescription(), StringComparison.OrdinalIgnoreCase))
				{
					color = DRADETECAppearance.getColor(a.getString(key));
					// An empty colour string is turned into null; getColor then returns null.
					if (color != null && color.Length == 0)
					{
						color = null;
					}
				}
				// Only a value starting with "#" is read as a flag string; each flag is found by a
				// plain substring test.
				if (key.Equals(ComponentProperty.azq.getDescription(), StringComparison.OrdinalIgnoreCase) && a.getString(key) != null && a.getString(key).StartsWith("#"))
				{
					cript = a.getString(key).Contains("Password=true");
					rootManagerOnly = a.getString(key).Contains("ApenasMasterGeral=true");
					managerOnly = a.getString(key).Contains("ApenasMaster=true");
				}
			}
			// Runs after the loop because it reads ayb, ayd and aye from the properties map filled
			// above.
			findMoreParameters();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 101, 114, 104, 102, 147, 125, 114, 109 })]
		public virtual void addEvent(string str, DRADETECAction wfra)
		{
			// The first action for a moment creates that moment's list; later actions are appended
			// in call order.
			java.util.List list = (java.util.List)actions.get(str);
			if (list == null)
			{
				list = new java.util.ArrayList();
				actions.put(str, list);
			}
			list.add(wfra);
			// Duplicates are not filtered, so the same field can appear more than once.
			dependentFields.addAll(wfra.getDependentFields());
			dependentFields.trimToSize();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 69, 140, 118, 127, 13, 159, 9, 255, 12, 58 })]
		private java.lang.Boolean isDefaultFont(DRADETECAppearance.DRADETECFont a)
		{
			// True only for MS Sans Serif, or Tahoma on type 'H' components, at "8pt" with an
			// empty colour and no bold, italic, strikeout or underline; for example Tahoma 8pt
			// plain on a type 'H' component counts as default, but the same font on another type
			// does not.
			return java.lang.Boolean.valueOf(a != null && a.FONT.Length > 0 && (a.FONT.Equals("MS Sans Serif") || (a.FONT.Equals("Tahoma") && getType() == 'H')) && a.SIZE.Length > 0 && a.SIZE.Equals("8pt") && a.COLOR != null && a.COLOR.Length == 0 && !a.BOLD && !a.ITALIC && !a.STRIKEOUT && !a.UNDERLINE);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 145, 118, 123, 108, 103, 105, 110, 116, 237, 60, 230, 72, 118, 123, 108, 103, 105, 110, 116, 237, 60, 230, 72, 118, 123, 108, 103, 105, 110, 116, 237, 60, 230, 72, 109 })]
		protected internal virtual void findMoreParameters()
		{
			// Each of ayb, ayd and aye is read as lines of key=value; only the values are kept,
			// with anything up to and including the first dot removed, so "x=TABLE.FIELD" adds
			// "FIELD" and "y=FIELD" adds "FIELD".
			object[] array;
			if (getProperty(ComponentProperty.ayb).Length > 0)
			{
				java.util.Map map = Functions.stringToMap(getProperty(ComponentProperty.ayb), "\n", "=");
				array = map.values().toArray();
				for (int i = 0; i < array.Length; i++)
				{
					string value = (string)array[i];
					if (value.IndexOf(".") != -1)
					{
						value = value.Substring(value.IndexOf(".") + 1);
					}
					parameters.add(value);
				}
			}
			if (getProperty(ComponentProperty.ayd).Length > 0)
			{
				java.util.Map map2 = Functions.stringToMap(getProperty(ComponentProperty.ayd), "\n", "=");
				array = map2.values().toArray();
				for (int j = 0; j < array.Length; j++)
				{
					string value = (string)array[j];
					if (value.IndexOf(".") != -1)
					{
						value = value.Substring(value.IndexOf(".") + 1);
					}
					parameters.add(value);
				}
			}
			if (getProperty(ComponentProperty.aye).Length > 0)
			{
				java.util.Map map3 = Functions.stringToMap(getProperty(ComponentProperty.aye), "\n", "=");
				array = map3.values().toArray();
				for (int k = 0; k < array.Length; k++)
				{
					string value = (string)array[k];
					if (value.IndexOf(".") != -1)
					{
						value = value.Substring(value.IndexOf(".") + 1);
					}
					parameters.add(value);
				}
			}
			// Trims spare capacity from the list once all additions are done.
			parameters.trimToSize();
		}

		[LineNumberTable(new byte[] { 162, 5, 114, 137 })]
		public virtual DRADETECField getDataField()
		{
			// Returns the first data field, or null when none have been set.
			if (fields != null && fields.Length > 0)
			{
				return fields[0];
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1176)]
		protected internal virtual int toInt(ComponentProperty cp)
		{
			return toInt(cp, 0);
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getParameters()
		{
			return parameters;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 198, 104, 114, 112, 135, 130, 114, 99, 130 })]
		public virtual string getProperty(ComponentProperty cp, string str)
		{
			string text;
			// avn falls back to the form's connection when the component's own value is missing or
			// blank; other properties fall back to the given default only when missing, so an
			// empty string is returned as is.
			if (cp == ComponentProperty.avn)
			{
				text = (string) properties.get(cp);
				if (text == null || text.Trim().Length == 0)
				{
					return formConnectionProperty;
				}
				return text;
			}
			else
			{
				text = (string) properties.get(cp);
				if (text != null)
				{
					return text;
				}
				return str;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 158, 186, 98, 105, 112, 130 })]
		public virtual bool getPropertyAsBool(ComponentProperty cp, bool b)
		{
			// A blank or missing value gives the default; otherwise only "true" in any case is
			// true, so "yes" or "1" give false.
			int def = b ? 1 : 0;
			string s = getProperty(cp);
			if (s == null || s.Trim().Length == 0)
			{
				return def != 0;
			}
			return s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 240, 105, 112, 130 })]
		public virtual int getPropertyAsInt(ComponentProperty cp, int i)
		{
			string s = getProperty(cp);
			if (s == null || s.Trim().Length == 0)
			{
				return i;
			}
			// A non-numeric value makes parseInt throw NumberFormatException.
			return java.lang.Integer.parseInt(s.Trim());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 1, 105, 112, 131 })]
		public virtual double getPropertyAsDouble(ComponentProperty cp, double d)
		{
			string s = getProperty(cp);
			if (s == null || s.Trim().Length == 0)
			{
				return d;
			}
			return java.lang.Double.parseDouble(s.Trim());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 42, 114, 107, 123 })]
		protected internal virtual int toInt(ComponentProperty cp, int i)
		{
			// Reads properties directly, without the avn fallback and without trimming, so a value
			// such as " 5" makes parseInt throw.
			string s = (string)properties.get(cp);
			if (s == null || s.Length == 0)
			{
				// A missing or empty value parses the default, for example 0 or -1.
				s = "" + i;
			}
			return java.lang.Integer.parseInt(s);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 131, 98, 102 })]
		public static DRADETECComponent getComponent(DRADETECForm wfrf, char ch)
		{
			// The empty map means no aoh seed, so the component gets a random generated code.
			java.util.HashMap props = new java.util.HashMap();
			return new DRADETECComponent(wfrf, props, ch);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 54, 232, 26, 149, 139, 107, 135, 235, 69, 231, 69, 135, 103, 103, 103, 107, 203, 231, 76 })]
		public DRADETECComponent() : base()
		{
			// Leaves form, db, code and type unset; only the field defaults are applied.
			actions = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			color = "";
			formConnectionProperty = "";
			cript = false;
			dependentFields = new ArrayListCI();
			hasDependence = false;
			visible = true;
			name = null;
			managerOnly = false;
			rootManagerOnly = false;
			parameters = new ArrayListCI();
			properties = new java.util.HashMap();
			tab = 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 114, 131, 232, 16, 149, 139, 107, 135, 235, 69, 231, 69, 135, 103, 103, 103, 107, 203, 231, 86, 103, 103, 108, 103, 103, 103, 113 })]
		public DRADETECComponent(DBConnection dbc, DRADETECForm wfrf, int i, char ch) : base()
		{
			actions = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			color = "";
			formConnectionProperty = "";
			cript = false;
			dependentFields = new ArrayListCI();
			hasDependence = false;
			visible = true;
			name = null;
			managerOnly = false;
			rootManagerOnly = false;
			parameters = new ArrayListCI();
			properties = new java.util.HashMap();
			tab = 1;
			// Code, type, formCode, db and form must be set before the two loaders below, which
			// query by code and formCode.
			this.code = i;
			type = ch;
			formCode = wfrf.getCode();
			db = dbc;
			form = wfrf;
			GalsabexProperties wp = createComponentProperties();
			// Properties are loaded before actions, and create receives both.
			create(dbc, wfrf, wp, createComponentActions());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 81, 232, 159, 191, 149, 139, 107, 135, 235, 69, 231, 69, 135, 103, 103, 103, 107, 203, 231, 103, 122 })]
		public DRADETECComponent(DBConnection dbc, DRADETECForm wfrf, GalsabexProperties wp) : base()
		{
			actions = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			color = "";
			formConnectionProperty = "";
			cript = false;
			dependentFields = new ArrayListCI();
			hasDependence = false;
			visible = true;
			name = null;
			managerOnly = false;
			rootManagerOnly = false;
			parameters = new ArrayListCI();
			properties = new java.util.HashMap();
			tab = 1;
			// Starts from a fresh case-insensitive action map, so this component has no actions
			// until addEvent is called.
			create(dbc, wfrf, wp, new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 91, 232, 159, 181, 149, 139, 107, 135, 235, 69, 231, 69, 135, 103, 103, 103, 107, 203, 231, 113, 134, 109, 104, 103, 140, 113, 145, 115, 103 })]
		public DRADETECComponent(string str, DRADETECForm wfrf) : base()
		{
			actions = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			color = "";
			formConnectionProperty = "";
			cript = false;
			dependentFields = new ArrayListCI();
			hasDependence = false;
			visible = true;
			name = null;
			managerOnly = false;
			rootManagerOnly = false;
			parameters = new ArrayListCI();
			properties = new java.util.HashMap();
			tab = 1;
			GalsabexProperties wp = new GalsabexProperties();
			// The name str seeds the generated code and is also stored as both the aoh and axu
			// values below.
			this.code = getGenCode(wfrf, str);
			type = 'Z';
			form = wfrf;
			formCode = wfrf.getCode();
			wp.put(ComponentProperty.aoh.getDescription(), str);
			wp.put(ComponentProperty.axu.getDescription(), str);
			create(db, wfrf, wp, emptyActions);
			// Set after create because create resets hidden to false.
			hidden = true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Lwfr/com/DRADETECForm;CLjava/util/Map<Lwfr/sys/HTMLInterface/ComponentProperty;Ljava/lang/String;>;Lwfr/com/GalsabexProperties;)V")]
		[LineNumberTable(new byte[] { 159, 96, 98, 232, 159, 137, 149, 139, 107, 135, 235, 69, 231, 69, 135, 103, 103, 103, 107, 203, 231, 160, 93, 103, 103, 103, 124, 113, 108, 103, 103, 103, 103, 143 })]
		public DRADETECComponent(DRADETECForm wfrf, char ch, java.util.Map m, GalsabexProperties wp) : base()
		{
			actions = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			color = "";
			formConnectionProperty = "";
			cript = false;
			dependentFields = new ArrayListCI();
			hasDependence = false;
			visible = true;
			name = null;
			managerOnly = false;
			rootManagerOnly = false;
			parameters = new ArrayListCI();
			properties = new java.util.HashMap();
			tab = 1;
			top = 0;
			left = 0;
			ro = false;
			// Same setup as the map constructor, plus a description-keyed copy of the map merged
			// into wp.
			this.code = getGenCode(wfrf, (string) m.get(ComponentProperty.aoh));
			formConnectionProperty = wfrf.getProperty(ComponentProperty.avn);
			formCode = this.code;
			form = wfrf;
			image = null;
			type = ch;
			properties = m;
			componentProperties = createProperties(m, wp);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 92, 113 })]
		public virtual void defineParentForm(DRADETECForm wfrf)
		{
			// Refreshes only the fallback connection; form and formCode stay unchanged.
			formConnectionProperty = wfrf.getProperty(ComponentProperty.avn);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 117, 109, 117, 50, 166 })]
		public virtual bool canChange(string str)
		{
			// True when str is one of the action-dependent fields or, ignoring case, one of the
			// names in aoh; for example aoh "A;B" and str "b" gives true unless the type is 'Z'.
			bool flag = dependentFields.contains(str);
			string[] fields_Renamed = getFields();
			int i = fields_Renamed.Length;
			int j = 0;
			while (j < i)
			{
				string str2 = fields_Renamed[j];
				flag = (flag || str2.Equals(str, StringComparison.OrdinalIgnoreCase));
				j++;
			}
			return type != 'Z' && flag;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.CloneNotSupportedException" })]
		[LineNumberTable(244)]
		protected internal override object clone()
		{
			return base.clone();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(253)]
		public virtual bool containsSQLMetaData(string str)
		{
			// Keys are upper-cased on write, and the map is case-insensitive when built here, so
			// lookups match any case.
			return SQLMetaData != null && SQLMetaData.containsKey(str.ToUpper());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Lwfr/database/DBConnection;)Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECMetaData;>;")]
		[LineNumberTable(new byte[] { 161, 90, 102, 107, 114, 154, 102, 181, 140, 105, 140, 200, 115, 151, 105, 127, 36, 43, 169, 191, 23, 110, 100, 137, 159, 15, 115, 255, 0, 47, 247, 85, 111, 63, 2, 113, 219, 226, 61, 98, 127, 1, 255, 2, 69 })]
		public virtual java.util.Map createSQLMetaData(DBConnection dbc)
		{
			// Built once and cached: a blank aze gives an empty map, a null dbc leaves SQLMetaData
			// null, and any other case runs the aze query for its column metadata.
			string sql = "";
			if (SQLMetaData == null)
			{
				if (getProperty(ComponentProperty.aze).Length == 0)
				{
					SQLMetaData = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
				}
				else if (dbc != null)
				{
					// The map is assigned before the query runs, so if an error occurs the columns
					// added so far remain and the method is not retried.
					SQLMetaData = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
					try
					{
						string source = getProperty(ComponentProperty.avn);
						// The connection is switched to the one named by avn, which may fall back
						// to the form's connection.
						dbc = dbc.getDBConnection(source);
						sql = getProperty(ComponentProperty.aze);
						java.sql.ResultSet rsMeta = dbc.getResultSet4Metadata(sql);
						try
						{
							// JDBC columns are numbered from 1; binary columns are skipped.
							for (int i = 1; i <= rsMeta.getMetaData().getColumnCount(); i++)
							{
								if (!DRADETECData.isBinary(rsMeta, rsMeta.getMetaData().getColumnLabel(i)))
								{
									DRADETECField field;
									if (source.Length > 0)
									{
										// With a source such as "X", the table is looked up as
										// "X:TABLE"; without one, by the plain table name.
										field = form.getSystem().getField(rsMeta.getMetaData().getSchemaName(i), source + ":" + rsMeta.getMetaData().getTableName(i), rsMeta.getMetaData().getColumnLabel(i));
									}
									else
									{
										field = form.getSystem().getField(rsMeta.getMetaData().getSchemaName(i), rsMeta.getMetaData().getTableName(i), rsMeta.getMetaData().getColumnLabel(i));
									}
									string fieldLabel = rsMeta.getMetaData().getColumnLabel(i);
									if (field != null)
									{
										// A matching system field supplies the label; otherwise
										// the column label is used.
										fieldLabel = field.getDescription();
									}
									DRADETECMetaData metaData = new DRADETECMetaData(rsMeta.getMetaData().getColumnLabel(i), fieldLabel, rsMeta.getMetaData().getColumnDisplaySize(i), getProperty(ComponentProperty.aze), rsMeta, source);
									metaData.setDataType(form.getSystem(), rsMeta);
									SQLMetaData.put(rsMeta.getMetaData().getColumnLabel(i).ToUpper(), metaData);
								}
							}
						}
						finally
						{
							DBConnection.close(new java.sql.ResultSet[] { rsMeta });
						}
					}
					catch (System.Exception e)
					{
						// Failures are logged with the SQL text and swallowed; the caller gets
						// whatever map was built.
						logger.info("SYSTEM", form.getSystem().getCode(), sql);
						logger.error("SYSTEM", form.getSystem().getCode(), e);
					}
				}
			}
			return SQLMetaData;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 185, 123 })]
		public virtual void findParameters()
		{
			// Replaces the whole parameter list with the parameters of the aze query, discarding
			// those gathered by createProperties.
			parameters = (java.util.ArrayList)DRADETECData.getParams(getProperty(ComponentProperty.aze));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lwfr/com/DRADETECAction;>;")]
		[LineNumberTable(563)]
		public virtual java.util.List getActions(string str)
		{
			// Returns null when no action is registered for the moment.
			return (java.util.List)actions.get(str);
		}

		public virtual string getColor()
		{
			return color;
		}

		[LineNumberTable(new byte[] { 161, 241, 99, 141, 135 })]
		public virtual void setComponentProperties(GalsabexProperties wp)
		{
			// A null argument is replaced by an empty bag, so componentProperties is non-null
			// after this call.
			if (wp == null)
			{
				componentProperties = new GalsabexProperties();
			}
			else
			{
				componentProperties = wp;
			}
		}

		public virtual DRADETECField[] getDataFields()
		{
			return fields;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 17, 116, 110, 2, 230, 69 })]
		public virtual DRADETECField getDataField(string str)
		{
			// Field names are compared with exact case; with no match the first field is returned.
			DRADETECField[] array = fields;
			int i = array.Length;
			int j = 0;
			while (j < i)
			{
				DRADETECField wfrfield = array[j];
				if (wfrfield.getField().Equals(str))
				{
					return wfrfield;
				}
				j++;
			}
			return getDataField();
		}

		public virtual bool getDependence()
		{
			return hasDependence;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getDependentFields()
		{
			return dependentFields;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 54, 127, 5, 127, 16 })]
		public virtual string getPlaceholder()
		{
			if (getProperty(ComponentProperty.ayh) != null || !getProperty(ComponentProperty.ayh).Equals(""))
			{
				return Functions.translate(getProperty(ComponentProperty.ayh), form, form.getSystem().getApplicationResources());
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(690)]
		public virtual string getDescriptionPrincipal()
		{
			return Functions.translate(getProperty(ComponentProperty.arc), form, form.getSystem().getApplicationResources());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(698)]
		public virtual string getDescriptionSelecionados()
		{
			return Functions.translate(getProperty(ComponentProperty.ard), form, form.getSystem().getApplicationResources());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 88, 106, 137 })]
		public virtual string getField()
		{
			// getFields splits aoh on ";", so "A;B" gives "A".
			if (getFields().Length > 0)
			{
				return getFields()[0];
			}
			return "";
		}

		public virtual DRADETECAppearance.DRADETECFont getFont()
		{
			return font;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(741)]
		public virtual int getHeight()
		{
			return toInt(ComponentProperty.anm);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(749)]
		public virtual string getStyleCss()
		{
			// Line breaks are removed so the CSS text fits into a single attribute value.
			return getProperty(ComponentProperty.aux).Replace("\n", "").Replace("\r", "");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(757)]
		public virtual string getClassCss()
		{
			return getProperty(ComponentProperty.apk).Replace("\n", "").Replace("\r", "");
		}

		public virtual bool getHidden()
		{
			return hidden;
		}

		public virtual DRADETECMetaData[] getMetaDatas()
		{
			return metadatas;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 172, 130, 103, 126, 145, 127, 5, 105, 98, 162, 133 })]
		public virtual bool hasDBAwareParamsDependence()
		{
			// True when any non-blank parameter has no match for Criteria.COMPONENT_PATTERN; blank
			// parameters are ignored, and an empty list gives false.
			bool hasAnyActiveParameter = false;
			java.util.Iterator iterator = getParameters().iterator();
			while (iterator.hasNext())
			{
				string param = (string) iterator.next();
				if (param != null && param.Trim().Length > 0)
				{
					java.util.regex.Matcher m = Criteria.COMPONENT_PATTERN.matcher(param.Trim());

					if (!m.find())
					{
						hasAnyActiveParameter = true;
						break;
					}
				}
			}
			return hasAnyActiveParameter;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(845)]
		public virtual bool getPropertyAsBool(ComponentProperty cp)
		{
			return getPropertyAsBool(cp, false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(862)]
		public virtual int getPropertyAsInt(ComponentProperty cp)
		{
			return getPropertyAsInt(cp, 0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(879)]
		public virtual double getPropertyAsDouble(ComponentProperty cp)
		{
			return getPropertyAsDouble(cp, 0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(896)]
		public virtual DRADETECMetaData getSQLMetaData(string str)
		{
			return (DRADETECMetaData)SQLMetaData.get(str.ToUpper());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(900)]
		public virtual int getSQLTypeProperty()
		{
			return toInt(ComponentProperty.azv, 0);
		}

		public virtual int getTab()
		{
			return tab;
		}

		public virtual string[] getTables()
		{
			return tables;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 50, 109, 100, 104, 98, 117, 42, 200, 162 })]
		public virtual int getWidth()
		{
			// -1 means azl is not set; the width is then the sum of the metadata grid widths, for
			// example 80 + 120 = 200, or 0 when no metadata is set.
			int nWidth = toInt(ComponentProperty.azl, -1);
			if (nWidth == -1)
			{
				if (metadatas != null)
				{
					nWidth = 0;
					DRADETECMetaData[] array = metadatas;
					int i = array.Length;
					int j = 0;
					while (j < i)
					{
						DRADETECMetaData md = array[j];
						nWidth += md.getGridWidth();
						j++;
					}
				}
				else
				{
					nWidth = 0;
				}
			}
			return nWidth;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(951)]
		public virtual int getX()
		{
			// Adds the component's left offset to its configured ayk value.
			return toInt(ComponentProperty.ayk) + left;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(959)]
		public virtual int getY()
		{
			return toInt(ComponentProperty.ayl) + top;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(975)]
		public virtual bool isCrypt()
		{
			// True from the azq flag string or an aqv value of "true" in any case.
			return cript || "true".Equals(getProperty(ComponentProperty.aqv).Trim(), StringComparison.OrdinalIgnoreCase);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(983)]
		public virtual bool isPassword()
		{
			// Same as isCrypt, plus an ayy value of "true".
			return cript || "true".Equals(getProperty(ComponentProperty.aqv).Trim(), StringComparison.OrdinalIgnoreCase) || "true".Equals(getProperty(ComponentProperty.ayy).Trim(), StringComparison.OrdinalIgnoreCase);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(991)]
		public virtual bool isDBAware()
		{
			// Splitting a blank aoh gives one empty entry, so this returns false when aoh is blank
			// or begins with ";".
			return getFields()[0].Length > 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(999)]
		public virtual bool isMultipleField()
		{
			return getFields().Length > 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 125, 118, 104, 130 })]
		public virtual bool isEnabled()
		{
			// A blank awn counts as enabled; any value other than "true" in any case disables.
			string s = getProperty(ComponentProperty.awn).Trim().ToLower();
			if (s.Length == 0)
			{
				return true;
			}
			return s.Equals("true");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1019)]
		public virtual bool isReadOnly()
		{
			// Read-only if anu is "true" in any case or setReadOnly(true) was called.
			return "True".Equals(getProperty(ComponentProperty.anu).Trim(), StringComparison.OrdinalIgnoreCase) || ro;
		}

		public virtual bool isRequired()
		{
			return required;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 154, 130, 156, 107, 134, 103, 159, 3, 184, 102, 108, 105, 214, 2, 98, 191, 10 })]
		public virtual java.lang.Boolean isTabable(HTMLInterface htmli)
		{
			bool tab2 = true;
			// Tabable-field lists are cached in the interface map per form code, so the first
			// component of a form loads the list and later ones reuse it.
			java.util.ArrayList tabableFields = (java.util.ArrayList)htmli.getTabableFieldMap().get(getForm().getCodeStr());
			try
			{
				if (tabableFields == null || tabableFields.isEmpty())
				{
					tabableFields = new java.util.ArrayList();
					DRADETECTabable wfrtab = new DRADETECTabable(htmli);
					wfrtab.loadTabableFieldMap(tabableFields, getForm().getCodeStr(), getForm().getSystem().getCode());
					htmli.getTabableFieldMap().put(getForm().getCodeStr(), tabableFields);
				}
				DRADETECTabableField tabField = new DRADETECTabableField();
				tabField.setCodigo(getCodeStr());
				// A component whose code is found in the list, as judged by the list's contains
				// check, is excluded from tabbing.
				if (tabableFields.contains(tabField))
				{
					tab2 = false;
				}
			}
			catch (java.io.IOException e)
			{
				// On IOException the error is logged and the component stays tabable.
				logger.error(htmli.getUser(), getForm().getSystem().getCode(), e.getMessage(), e);
			}
			return java.lang.Boolean.valueOf(tab2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 184, 118, 104, 130 })]
		public virtual bool isVisible()
		{
			// A blank bag value counts as visible; any value other than "true" in any case hides
			// the component.
			string s = getProperty(ComponentProperty.bag).Trim().ToLower();
			if (s.Length == 0)
			{
				return true;
			}
			return s.Equals("true");
		}

		public virtual bool onlyManager()
		{
			return managerOnly;
		}

		public virtual bool onlyRootManager()
		{
			return rootManagerOnly;
		}

		public virtual void setDependence(bool b)
		{
			int i = b ? 1 : 0;
			hasDependence = i != 0;
		}

		public virtual void setOnlyManager(bool b)
		{
			int i = b ? 1 : 0;
			managerOnly = i != 0;
		}

		public virtual void setOnlyRootManager(bool b)
		{
			int i = b ? 1 : 0;
			rootManagerOnly = i != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 237, 104, 107, 142, 104, 116 })]
		public virtual void setProperty(ComponentProperty cp, string str)
		{
			// Creates properties when null and updates componentProperties when present, so both
			// views keep the same value.
			if (properties == null)
			{
				properties = new java.util.HashMap();
			}
			properties.put(cp, str);
			if (componentProperties != null)
			{
				componentProperties.put(cp.getDescription(), str);
			}
		}

		public virtual void setReadOnly(bool b)
		{
			int i = b ? 1 : 0;
			ro = i != 0;
		}

		public virtual void setRequired(bool b)
		{
			int i = b ? 1 : 0;
			required = i != 0;
		}

		public virtual void setDataFields(DRADETECField[] wfrfarr)
		{
			fields = wfrfarr;
		}

		public virtual void setMetaDatas(DRADETECMetaData[] wfrmdarr)
		{
			metadatas = wfrmdarr;
		}

		public virtual void setTab(int i)
		{
			tab = i;
		}

		public virtual void setTables(string[] strarr)
		{
			tables = strarr;
		}

		public virtual void setFont(DRADETECAppearance.DRADETECFont wfrawfrf)
		{
			font = wfrawfrf;
		}

		[IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			// Writes the object's Java-serializable fields through the IKVM serialization helper.
			Serialization.writeObject(this, A_1);
		}

		void ISerializable.GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			// The explicit interface method forwards to the overridable version so subclasses can
			// take part.
			GetObjectData(A_1, A_2);
		}

		[IKVM.Attributes.HideFromJava]
		protected DRADETECComponent(SerializationInfo A_1, StreamingContext A_2)
		{
			// Restores the fields from the serialized data; no constructor defaults run in this
			// path.
			Serialization.readObject(this, A_1);
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECComponent have run.
		/// </summary>
		public static void fk()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECComponent).TypeHandle);
		}
	}
}
