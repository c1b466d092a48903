/*
 * Holds one record of form data as field, value and component entries read from a
 * DRADETECResultSet, and carries them through rule execution, database triggers and writing back.
 * fill walks the result set's columns and calls add, which appends to four parallel lists (items,
 * fields, values, components) at the same index and indexes each item by name in a
 * case-insensitive map. changeValue updates values and keeps per-field changed flags, which
 * setParams, updateResultSetWithChanged and changed() then read. executeRule builds rule inputs
 * from literals, field values or posted request parameters and runs the rule through the system's
 * rule manager. executeTrigger calls a stored procedure named from the form's table, and both
 * steps are skipped when cached is set.
 */
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.regex;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.util;

using javax.servlet;

namespace dradetec.sys
{
	public class DRADETECFormData : Object
	{
		/// <summary>
		/// Name lookup index, keyed ignoring case. A later add with the same name replaces the
		/// earlier entry here while the lists keep both, so getValue and getComponent see the last
		/// one added.
		/// </summary>
		private Map map;
		/// <summary>
		/// items, fields, values and components are parallel: index i in each describes the same
		/// entry, and every add appends to all four.
		/// </summary>
		private List items;
		private List fields;
		private List values;
		/// <summary>
		/// Entries may be null for columns that no form component is bound to; updateResultSet and
		/// updateResultSetWithChanged skip those.
		/// </summary>
		private List components;
		private string SQL;
		/// <summary>
		/// The last item added whose column the result set reports as auto-increment; stays null if
		/// there is none.
		/// </summary>
		private DRADETECFormData.FormFieldItem autoincField;
		private DRADETECResultSet rs;
		private DRADETECForm form;
		private PrintWriter @out;
		private bool developmentMode;
		private DRADETECData data;
		private HttpServletRequest request;
		/// <summary>
		/// When true, the one-argument executeRule and executeTrigger return without doing
		/// anything.
		/// </summary>
		private bool cached;

		public const string BEFORE_INSERT = "Antes de Inserir";
		public const string AFTER_INSERT = "Depois de Inserir";
		public const string BEFORE_UPDATE = "Antes de Gravar";
		public const string AFTER_UPDATE = "Depois de Gravar";
		public const string BEFORE_DELETE = "Antes de Deletar";
		public const string AFTER_DELETE = "Depois de Deletar";
		/// <summary>
		/// Suffixes appended to "STP_" plus the form's table to name the stored procedure that
		/// executeTrigger calls.
		/// </summary>
		public const string TRIGGER_BEFORE_INSERT = "_BEFORE_INS";
		public const string TRIGGER_BEFORE_UPDATE = "_BEFORE_UPD";
		public const string TRIGGER_BEFORE_DELETE = "_BEFORE_DEL";

		/// <summary>
		/// Patterns for rule input entries of the form name=...; executeRule tries them in a fixed
		/// order.
		/// </summary>
		internal static Pattern literalPattern;
		internal static Pattern fieldPattern;
		internal static Pattern fieldNoDbAwarePattern;

		public static Pattern LITERAL_PATTERN
		{
			get
			{
				return DRADETECFormData.literalPattern;
			}
		}

		public static Pattern FIELD_PATTERN
		{
			get
			{
				return DRADETECFormData.fieldPattern;
			}
		}

		public static Pattern FIELD_NO_DBAWARE_PATTERN
		{
			get
			{
				return DRADETECFormData.fieldNoDbAwarePattern;
			}
		}

		public virtual string getSQL()
		{
			return this.SQL;
		}
		
		public virtual List getValues()
		{
			return this.values;
		}

		public virtual void setPrintWriter(PrintWriter pw)
		{
			this.@out = pw;
		}

		/// <summary>
		/// Builds the procedure name and passes it to data.execTriggerBefore. For example, table
		/// ORDERS with TRIGGER_BEFORE_UPDATE gives "STP_ORDERS_BEFORE_UPD". The last argument is
		/// true for every suffix except TRIGGER_BEFORE_DELETE, and when cached is true the method
		/// returns true without calling anything.
		/// </summary>
		public virtual bool executeTrigger(string str, bool cached)
		{
			if (cached!=true)
			{
				return this.data.execTriggerBefore(this.form, this, new StringBuilder().append("STP_").append(this.form.getTable()).append(str).toString(), !String.instancehelper_equals(str, DRADETECFormData.TRIGGER_BEFORE_DELETE));
			}
				
			return true;
		}

		/// <summary>
		/// Runs the rule attached to the actions registered under str. Only actions with code 12
		/// count, and the first of them that is not a JS rule is executed and its result returned,
		/// so later actions are never reached. A "Destino" of "1" marks a JS rule and any other
		/// non-empty value a non-JS one; an empty or missing value asks the JS manager about the
		/// rule named in "Nome". Returns VARIANT_NULL when cached, when there are no actions, or
		/// when every code-12 action is a JS rule.
		/// </summary>
		public virtual Variant executeRule(string str, bool cached)
		{
			if (cached!=true)
			{
				List list = this.form.getActions(str);
				if (list != null)
				{
					Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						DRADETECAction dradetecAction = (DRADETECAction)(object)iterator.next();
						if (dradetecAction.getCode() == 12)
						{
							string param = dradetecAction.getParam("Nome");
							string param2 = dradetecAction.getParam("Destino");
							bool flag;
							if (param2 != null && String.instancehelper_length(param2) > 0)
							{
								flag = String.instancehelper_equals(param2, "1");
							}
							else
							{
								flag = this.form.getSystem().getJSManager().isJSRule(param);
							}
							if (flag != true)
							{
								DRADETECRuleClient client = new DRADETECRuleClient(this.form.getSystem(),this.data, this.@out, this.request);
								DRADETECRule rule = this.form.getSystem().getRuleManager().getRuleClass(param, client, this.data.connection(), this, this.developmentMode);
								// Input entries come from the "Entrada" parameter. With none
								// given, every argument in the rule's metadata is null; otherwise
								// the count must equal the metadata size, or a
								// DRADETECRuleException reports both counts.
								List list2 = Functions.stringToList(dradetecAction.getParam("Entrada"), "\n", ";");
								Variant[] array;
								if (list2 == null || list2.isEmpty())
								{
									array = new Variant[rule.getMetaData().size()];
									for (int i = 0;i < array.Length;i++)
									{
										array[i] = Variant.VARIANT_NULL;
									}
								}
								else
								{
									if (list2.size() != rule.getMetaData().size())
									{
										throw new DRADETECRuleException(ExceptionMessage.RULE_EXECUTION, param, new object[]
										{
											param,
											Integer.valueOf(rule.getMetaData().size()),
											Integer.valueOf(list2.size())
										});
									}
									array = new Variant[list2.size()];
									for (int i = 0;i < list2.size();i++)
									{
										// The patterns are tried in this order because
										// FIELD_PATTERN also matches the other two forms. "x='5'"
										// yields the pooled literal "5", "x={CLIENT}" reads field
										// CLIENT, and "x=TOTAL" reads field TOTAL. An entry that
										// matches none of them stays VARIANT_NULL.
										Matcher matcher = DRADETECFormData.LITERAL_PATTERN.matcher(CharSequence.Cast(list2.get(i)));
										Variant variant = Variant.VARIANT_NULL;
										if (matcher.find() == true)
										{
											variant = VariantPool.get(matcher.group(1));
										}
										else
										{
											Matcher matcher2 = DRADETECFormData.FIELD_NO_DBAWARE_PATTERN.matcher(CharSequence.Cast(list2.get(i)));
											if (matcher2.find() == true)
											{
												string text = matcher2.group(1);
												object obj = this.getValue(new string[]
												{
													text
												});
												// The field is missing from this record, so the raw
												// posted value of its component is used instead.
												// That value is read from the request stored in the
												// HTMLInterface thread-local, under the name
												// "DRADETECInput" plus the component code.
												if (obj == null)
												{
													DRADETECComponent componentByName = this.form.getComponentByName(text);
													HttpServletRequest httpServletRequest = (HttpServletRequest)HTMLInterface.HTMLInterface.currentRequest.get();
													if (componentByName != null && httpServletRequest != null)
													{
														obj = httpServletRequest.getParameter("DRADETECInput" + componentByName.getCode());
													}
												}
												if (obj == null)
												{
													variant = Variant.VARIANT_NULL;
												}
												else
												{
													// Converts the value's string form using argument
													// i's metadata.
													variant = new Variant(rule.getMetaData().get(i), Object.instancehelper_toString(obj));
												}
											}
											else
											{
												Matcher matcher3 = DRADETECFormData.FIELD_PATTERN.matcher(CharSequence.Cast(list2.get(i)));
												if (matcher3.find() == true)
												{
													string text2 = matcher3.group(1);
													// An entry such as "x=" gives an empty name and
													// leaves the argument null.
													if (String.instancehelper_length(text2) > 0)
													{
														object value = this.getValue(new string[]
														{
															text2
														});
														// Auto-increment placeholders are unwrapped so that
														// the rule receives the object they hold.
														if (value is Criteria.AutoincValue)
														{
															variant = new Variant(((Criteria.AutoincValue)value).getObject());
														}
														else
														{
															variant = new Variant(value);
														}
													}
												}
											}
										}
										array[i] = variant;
									}
								}
								return rule.execute(array);
							}
						}
					}
				}
			}
			return Variant.VARIANT_NULL;
		}

		public virtual string getInsertSQL()
		{
			return this.data.getInsertSQL(this.form, this.rs, this);
		}

		public virtual DRADETECForm getForm()
		{
			return this.form;
		}

		public virtual DRADETECFormData.FormFieldItem getAutoincField()
		{
			return this.autoincField;
		}

		/// <summary>
		/// Sets the value of every item whose field matches str, ignoring case. The changed flag is
		/// sticky: once true it stays true. Otherwise it becomes true only if
		/// Functions.objectEquals finds the old and new values different, so setting the same value
		/// twice leaves it false.
		/// </summary>
		public virtual void changeValue(string str, object obj)
		{
			for (int i = 0;i < this.items.size();i++)
			{
				DRADETECFormData.FormFieldItem formFieldItem = (DRADETECFormData.FormFieldItem)(object)this.items.get(i);
				if (String.instancehelper_equalsIgnoreCase(formFieldItem.field, str))
				{
					this.values.set(i, obj);
					if (formFieldItem.changed != true)
					{
						formFieldItem.changed = (Functions.objectEquals(formFieldItem.value, obj) != true);
					}
					formFieldItem.value = obj;
				}
			}
		}

		/// <summary>
		/// Writes each value that has a component into rs through the data type of that component's
		/// field, skipping auto-increment columns. Unlike updateResultSetWithChanged, it ignores
		/// the changed flags.
		/// </summary>
		public virtual void updateResultSet()
		{
			for (int i = 0;i < this.fields.size(); i++)
			{
				if (this.components.get(i) != null && ((DRADETECFormData.FormFieldItem)(object)this.items.get(i)).autoinc != true)
				{
					((DRADETECComponent)(object)this.components.get(i)).getDataField((string)(object)this.fields.get(i)).getDataType().updateObjectResultSet((string)(object)this.fields.get(i), this.values.get(i), this.rs);
				}
			}
		}

		/// <summary>
		/// Binds, in item order, only the values of items that are changed and not auto-increment.
		/// For example, with items A (unchanged), B (changed) and ID (autoinc, changed), only B is
		/// bound. The buffer is passed on to Functions.setParams.
		/// </summary>
		public virtual void setParams(PreparedStatement ps, StringBuffer sb)
		{
			List list = new ArrayList(this.items.size());
			for (int i = 0;i < this.values.size(); i++)
			{
				if (((DRADETECFormData.FormFieldItem)(object)this.items.get(i)).autoinc != true && ((DRADETECFormData.FormFieldItem)(object)this.items.get(i)).changed == true)
				{
					list.add(this.values.get(i));
				}
			}
			Functions.setParams(ps, list, sb);
		}

		/// <summary>
		/// Only the constructor taking a DRADETECData sets data, request and out, which
		/// executeTrigger, executeRule, isInInsertMode and isInEditMode use.
		/// </summary>
		public DRADETECFormData()
		{            
			this.map = new TreeMap(String.CASE_INSENSITIVE_ORDER);
			this.items = new ArrayList();
			this.fields = new ArrayListCI();
			this.values = new ArrayList();
			this.components = new ArrayList();
			this.SQL = "";
			this.developmentMode = false;
			this.cached = false;
		}

		public DRADETECFormData(DRADETECResultSet wfrrs, javax.servlet.http.HttpServletRequest hsr, DRADETECForm wfrf, DRADETECData wfrd, PrintWriter pw)
		{            
			this.map = new TreeMap(String.CASE_INSENSITIVE_ORDER);
			this.items = new ArrayList();
			this.fields = new ArrayListCI();
			this.values = new ArrayList();
			this.components = new ArrayList();
			this.SQL = "";
			this.developmentMode = false;
			this.cached = false;
			this.rs = wfrrs;
			this.form = wfrf;
			this.@out = pw;
			this.data = wfrd;
			this.request = hsr;
		}
		
		public virtual HttpServletRequest getRequest()
		{
			return this.request;
		}

		public virtual void setDevelopmentMode(bool b)
		{
			this.developmentMode = b;
		}

		public virtual Variant executeRule(string str)
		{
			return this.executeRule(str, this.cached);
		}

		/// <summary>
		/// Columns are read from this.rs; wfrrs is only tested for null. b1 turns null or
		/// unreadable column values into "". The column label becomes the field name when
		/// components are bound to it, otherwise the column name is used. Unbound columns are added
		/// without a component. With b2 one item is added per bound component, without it only for
		/// the first, and each value is wrapped in Data with the component field's SQL type when
		/// one is known.
		/// </summary>
		public virtual void fill(DRADETECResultSet wfrrs, bool b1, bool b2)
		{
			if (wfrrs != null)
			{
				ResultSetMetaData metaData = this.rs.getMetaData();
				for (int i = 1;i <= metaData.getColumnCount(); i++)
				{
					object obj = null;
					try
					{						
						// A failing read is ignored and leaves the value null.
						obj = this.rs.getObject(i);
					}
					catch (System.Exception)
					{
					}
					if (obj == null && b1 == true)
					{
						obj = "";
					}
					string text = metaData.getColumnName(i);
					List componentsByField = this.form.getComponentsByField2(metaData.getColumnLabel(i));
					if (componentsByField.isEmpty() != true)
					{
						text = metaData.getColumnLabel(i);
					}
					else
					{
						componentsByField = this.form.getComponentsByField2(text);
					}
					if (componentsByField.isEmpty())
					{
						this.add(text, obj, null);
					}
					else if (b2 == true)
					{
						for (Iterator iterator = componentsByField.iterator();iterator.hasNext(); )
						{
							DRADETECComponent dradetecComponent = (DRADETECComponent)(object)iterator.next();
							object obj3;
							if (dradetecComponent.getDataField(text) != null && dradetecComponent.getDataField(text).getDataType() != null)
							{
								obj3 = new Data(obj, dradetecComponent.getDataField(text).getDataType().getSQLType());
							}
							else
							{
								obj3 = obj;
							}
							this.add(text, obj3, dradetecComponent);
						}
					}
					else
					{
						DRADETECComponent dradetecComponent2 = (DRADETECComponent)(object)componentsByField.get(0);
						object obj3;
						if (dradetecComponent2.getDataField(text) != null && dradetecComponent2.getDataField(text).getDataType() != null)
						{
							obj3 = new Data(obj, dradetecComponent2.getDataField(text).getDataType().getSQLType());
						}
						else
						{
							obj3 = obj;
						}
						this.add(text, obj3, dradetecComponent2);
					}
				}
			}
		}

		/// <summary>
		/// One name returns that item's value, or null if it is absent. Several names return
		/// Functions.createCompositeValue built from the names and each value's string form, with
		/// null for names not present.
		/// </summary>
		public virtual object getValue(string[] strarr)
		{
			if (strarr.Length == 1)
			{
				DRADETECFormData.FormFieldItem formFieldItem = (DRADETECFormData.FormFieldItem)(object)this.map.get(strarr[0]);
				if (formFieldItem != null)
				{
					return formFieldItem.value;
				}
				return null;
			}
			else
			{
				string[] array = new string[strarr.Length];
				for (int i = 0;i < strarr.Length; i++)
				{
					DRADETECFormData.FormFieldItem formFieldItem2 = (DRADETECFormData.FormFieldItem)(object)this.map.get(strarr[i]);
					if (formFieldItem2 != null)
					{
						array[i] = Object.instancehelper_toString(formFieldItem2.value);
					}
					else
					{
						array[i] = null;
					}
				}
				return Functions.createCompositeValue(strarr, array);
			}
		}

		/// <summary>
		/// Only when wfrd reports that rs has data, this writes each changed item that has a
		/// component back into rs and returns those components in item order. Otherwise it returns
		/// an empty list.
		/// </summary>
		public virtual List updateResultSetWithChanged(DRADETECData wfrd)
		{
			ArrayList arrayList = new ArrayList();
			if (wfrd.hasData(this.rs))
			{
				for (int i = 0;i < this.fields.size(); i++)
				{
					if (((DRADETECFormData.FormFieldItem)(object)this.items.get(i)).changed)
					{
						DRADETECComponent dradetecComponent = (DRADETECComponent)(object)this.components.get(i);
						if (dradetecComponent != null)
						{
							dradetecComponent.getDataField((string)(object)this.fields.get(i)).getDataType().updateObjectResultSet((string)(object)this.fields.get(i), this.values.get(i), this.rs);
							arrayList.add(this.components.get(i));
						}
					}
				}
			}
			return arrayList;
		}

		public virtual DRADETECResultSet getResultSet()
		{
			return this.rs;
		}

		/// <summary>
		/// By default, null values become "" and only the first bound component of each column gets
		/// an item.
		/// </summary>
		public virtual void fill(DRADETECResultSet wfrrs)
		{
			this.fill(wfrrs, true);
		}

		public virtual DRADETECFormData.FormFieldItem add(string str, object obj, DRADETECComponent wfrc)
		{
			return this.add(str, obj, wfrc, true);
		}

		public virtual bool contains(string str)
		{
			return this.map.containsKey(str);
		}

		/// <summary>
		/// Auto-increment is looked up in rs's metadata by column name, and any failure, such as a
		/// name not in the result set, leaves it false. With rs present and b true, the changed
		/// flag comes from rs.checkChanged on the unwrapped value; otherwise the item starts as
		/// changed.
		/// </summary>
		public virtual DRADETECFormData.FormFieldItem add(string str, object obj, DRADETECComponent wfrc, bool b)
		{
			bool autoinc = false;
			if (this.rs != null)
			{
				try
				{
					autoinc = this.rs.getMetaData().isAutoIncrement(this.rs.findColumn(str));
				}
				catch (System.Exception)
				{
				}
			}
			DRADETECFormData.FormFieldItem formFieldItem = new DRADETECFormData.FormFieldItem(this, str, obj, wfrc, autoinc);
			if (this.rs != null && b == true)
			{
				formFieldItem.changed = this.rs.checkChanged(str, Data.getObject(obj));
			}
			else
			{
				formFieldItem.changed = true;
			}
			this.map.put(str, formFieldItem);
			this.items.add((object)formFieldItem);
			this.fields.add((object)str);
			this.values.add(obj);
			this.components.add((object)wfrc);
			if (formFieldItem.autoinc)
			{
				this.autoincField = formFieldItem;
			}
			return formFieldItem;
		}

		public virtual List getItems()
		{
			return this.items;
		}

		public virtual void setCached(bool b)
		{
			this.cached = b;
		}

		public virtual bool executeTrigger(string str)
		{
			return this.executeTrigger(str, this.cached);
		}

		/// <summary>
		/// When b is false the item is marked changed unconditionally. When b is true an
		/// already-changed flag is kept and otherwise rs.checkChanged is asked, so rs must be set
		/// in that case.
		/// </summary>
		public virtual void changeValue(string str, object obj, bool b)
		{
			for (int i = 0;i < this.items.size(); i++)
			{
				DRADETECFormData.FormFieldItem formFieldItem = (DRADETECFormData.FormFieldItem)(object)this.items.get(i);
				if (String.instancehelper_equalsIgnoreCase(formFieldItem.field, str))
				{
					this.values.set(i, obj);
					formFieldItem.value = obj;
					if (b != true)
					{
						formFieldItem.changed = true;
					}
					else if (formFieldItem.changed != true)
					{
						formFieldItem.changed = this.rs.checkChanged(str, Data.getObject(obj));
					}
				}
			}
		}

		public virtual void setSQL(string str)
		{
			this.SQL = str;
		}

		public virtual void fill(DRADETECResultSet wfrrs, bool b)
		{
			this.fill(wfrrs, b, false);
		}

		public DRADETECFormData(DRADETECResultSet wfrrs)
		{            
			this.map = new TreeMap(String.CASE_INSENSITIVE_ORDER);
			this.items = new ArrayList();
			this.fields = new ArrayListCI();
			this.values = new ArrayList();
			this.components = new ArrayList();
			this.SQL = "";
			this.developmentMode = false;
			this.cached = false;
			this.rs = wfrrs;
		}

		public DRADETECFormData(DRADETECResultSet wfrrs, DRADETECForm wfrf)
		{            
			this.map = new TreeMap(String.CASE_INSENSITIVE_ORDER);
			this.items = new ArrayList();
			this.fields = new ArrayListCI();
			this.values = new ArrayList();
			this.components = new ArrayList();
			this.SQL = "";
			this.developmentMode = false;
			this.cached = false;
			this.rs = wfrrs;
			this.form = wfrf;
			this.fill(wfrrs);
		}

		public virtual void fill()
		{
			this.fill(this.rs);
		}

		public virtual DBConnection getConnection()
		{
			return this.rs.getConnection();
		}

		public virtual List getFields()
		{
			return this.fields;
		}

		public virtual List getComponents()
		{
			return this.components;
		}

		public virtual PrintWriter getPrintWriter()
		{
			return this.@out;
		}

		/// <summary>
		/// Splits on ";", so "A;B" gives a composite value of fields A and B, and "A" gives a plain
		/// value.
		/// </summary>
		[System.Obsolete]
		public virtual object getValue(string str)
		{
			return this.getValue(String.instancehelper_split(str, ";"));
		}

		public virtual DRADETECComponent getComponent(string str)
		{
			DRADETECFormData.FormFieldItem formFieldItem = (DRADETECFormData.FormFieldItem)(object)this.map.get(str);
			if (formFieldItem != null)
			{
				return formFieldItem.com;
			}
			return null;
		}

		public virtual bool changed()
		{
			for (int i = 0;i < this.items.size(); i++)
			{
				if (((DRADETECFormData.FormFieldItem)(object)this.items.get(i)).changed)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Both modes need rs and the data set by the constructor taking a DRADETECData.
		/// </summary>
		public virtual bool isInInsertMode()
		{
			return this.rs != null && this.data.isInInsert(this.rs);
		}

		public virtual bool isInEditMode()
		{
			return this.rs != null && this.data.isInEdit(this.rs);
		}

		static DRADETECFormData()
		{
			// Group 1 is the text between the quotes, everything after "=", or the text inside the
			// braces.
			DRADETECFormData.literalPattern = Pattern.compile("^.+='(.*)'$");
			DRADETECFormData.fieldPattern = Pattern.compile("^.+=(.*)$");
			DRADETECFormData.fieldNoDbAwarePattern = Pattern.compile("^.+=\\{(.+)\\}$");
		}

		/// <summary>
		/// One field entry: its name, current value, the bound component (which may be null),
		/// whether it differs from the stored record, and whether it is auto-increment.
		/// </summary>
		public class FormFieldItem : Object
		{
			public string field;
			public object value; 
			public DRADETECComponent com; 
			public bool changed;
			public bool autoinc;

			public FormFieldItem(DRADETECFormData wfrfd, string str, object obj, DRADETECComponent wfrc, bool b)
			{
				this.changed = false;
				this.autoinc = false;
				this.field = str;
				this.value = obj;
				this.com = wfrc;
				this.autoinc = b;
			}
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECFormData have run.
		/// </summary>
		public static void bei()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECFormData).TypeHandle);
		}
	}
}
