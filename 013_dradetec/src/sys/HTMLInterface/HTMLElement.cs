/*
 * Turns one configured form component into JavaScript statements for a browser object named
 * d.c_<code>, and reads or writes that component's value. Values come from the attached result set
 * rs when there is one and from the form value cache in data otherwise; multi-field components
 * pack their fields into one composite value. designJsComponent drives rendering: designJs prints
 * the constructor from getDefaultScript first, then event handlers, flags, masks, layout, the
 * design call and dependence lines to the shared writer @out, so the constructor must precede the
 * rest. Permission checks combine htmli's access mode with the per-user record perm loaded at
 * construction, and elements sort by tabIndex.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using dradetec.com;
using dradetec.database;

namespace dradetec.sys.HTMLInterface
{
	/// <summary>
	/// Instances order by tabIndex through the typed compareTo, the untyped bridge and IComparable,
	/// and serialize through the ISerializable members near the end of the class.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lwfr/sys/HTMLInterface/HTMLElement;>;Lwfr/com/DRADETECGridShowInterface;Ljava/lang/Cloneable;Ljava/io/Serializable;")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.lang.Comparable",
		"dradetec.com.DRADETECGridShowInterface",
		"java.lang.Cloneable",
		"java.io.Serializable"
	})]
	public abstract class HTMLElement : global::java.lang.Object, global::java.lang.Comparable, global::System.IComparable, global::dradetec.com.DRADETECGridShowInterface, global::java.lang.Cloneable.__Interface, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bcd()
		{
		}

		// Width comes straight from the component configuration; unlike getX and getY there is no
		// override or offset.
		[global::IKVM.Attributes.LineNumberTable(1086)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getWidth()
		{
			return this.com.getWidth();
		}

		// False when no parent form has been set through setParentForm; otherwise the parent form
		// decides. getDependence uses this to switch dependence off while browsing.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			181,
			104,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isInBrowseMode()
		{
			return this.parentForm != null && this.parentForm.isInBrowseMode();
		}

		// Returns the current value and never null: an empty string stands for every missing case.
		// With rs attached, only DB-aware components read from it, so a non-DB-aware component
		// with rs gets an empty string. Without rs the value comes from the form cache in data.
		// Multi-field components return Functions.createCompositeValue over the field names and
		// one string per field, so fields A and B holding x and null give the composite of x and
		// an empty string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getValue()
		{
			object obj = "";
			if (this.rs != null)
			{
				if (this.com.isDBAware())
				{
					if (!this.com.isMultipleField())
					{
						// When data reports no data for rs, nothing is read and the empty default
						// remains.
						if (this.data != null && this.data.hasData(this.rs))
						{
							try
							{
								// Any read failure is swallowed and becomes an empty value, so
								// rendering can continue.
								obj = this.rs.getObject(this.com.getField());
							}
							catch (global::java.lang.Exception)
							{
								obj = "";
							}
						}
						if (obj == null)
						{
							obj = "";
						}
					}
					else
					{
						string[] fields = this.com.getFields();
						string[] array = new string[fields.Length];
						for (int i = 0; i < fields.Length; i++)
						{
							if (this.data != null && this.data.hasData(this.rs))
							{
								try
								{
									array[i] = this.rs.getString(fields[i]);
								}
								catch (global::java.lang.Exception)
								{
									array[i] = "";
								}
							}
							// Null and zero-length strings are both normalized to empty, so the
							// composite always has one entry per field.
							if (array[i] == null || global::java.lang.String.instancehelper_length(array[i]) == 0)
							{
								array[i] = "";
							}
						}
						obj = global::dradetec.util.Functions.createCompositeValue(fields, array);
					}
				}
			}
			else if (!this.com.isMultipleField())
			{
				// getCachedValue is called once to test and once to return; a null data or a null
				// cache entry leaves the empty default.
				if (this.data != null && this.data.getCachedValue(this.com.getForm(), this.com.getField()) != null)
				{
					obj = this.data.getCachedValue(this.com.getForm(), this.com.getField());
				}
			}
			else
			{
				string[] fields2 = this.com.getFields();
				string[] array2 = new string[fields2.Length];
				for (int j = 0; j < fields2.Length; j++)
				{
					if (this.data != null)
					{
						object cachedValue = this.data.getCachedValue(this.com.getForm(), fields2[j]);
						if (cachedValue != null)
						{
							array2[j] = global::java.lang.Object.instancehelper_toString(cachedValue);
						}
						else
						{
							array2[j] = "";
						}
					}
				}
				obj = global::dradetec.util.Functions.createCompositeValue(fields2, array2);
			}
			return obj;
		}

		// Display value from the current row (mode 1); getOldShowValue asks for mode 2 to show the
		// value as it was before editing.
		[global::IKVM.Attributes.LineNumberTable(745)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getShowValue()
		{
			return this.getShowValue(1);
		}

		// Escapes text for use inside a quoted JavaScript string; an override changes the escaping
		// of every value sent through getJsShowValue and getJsValue.
		[global::IKVM.Attributes.LineNumberTable(718)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string toJs(string str)
		{
			return global::dradetec.util.Functions.stringToJs(str);
		}

		// Builds the masked display text. Mode 1 reads the current value from rs; any other mode
		// reads the old value through DRADETECResultSet.getOldObject, so rs must be that type for
		// mode 2. Binary columns are turned into a string from their bytes before masking. Every
		// path ends trimmed, and a component flagged isCrypt always yields the fixed placeholder
		// instead of the real text, even when nothing was read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getShowValue(int mode)
		{
			string text = "";
			if (this.rs != null)
			{
				if (this.com.isDBAware())
				{
					if (!this.com.isMultipleField())
					{
						if (this.data != null && this.data.hasData(this.rs))
						{
							try
							{
								object obj;
								if (mode == 1)
								{
									// isBinary is checked per field so that byte columns are read
									// with getBytes instead of getObject.
									if (global::dradetec.sys.DRADETECData.isBinary(this.rs, this.com.getField()))
									{
										obj = global::java.lang.String.newhelper(this.rs.getBytes(this.com.getField()));
									}
									else
									{
										obj = this.rs.getObject(this.com.getField());
									}
								}
								else
								{
									// Mode 2 relies on rs being a DRADETECResultSet to reach the
									// value held before editing.
									obj = ((global::dradetec.database.DRADETECResultSet)this.rs).getOldObject(this.com.getField());
								}
								// The field's data type turns the raw object into its displayed
								// form through getMaskedValue; any exception here leaves an empty
								// string.
								text = this.com.getDataField().getDataType().getMaskedValue(obj);
							}
							catch (global::java.lang.Exception)
							{
								text = "";
							}
						}
						if (text == null)
						{
							text = "";
						}
					}
					else
					{
						// Each field is masked with the data field at the same index, so getFields
						// and getDataFields must list fields in the same order; a failure on one
						// field empties only that slot.
						string[] fields = this.com.getFields();
						string[] array = new string[fields.Length];
						for (int i = 0; i < fields.Length; i++)
						{
							try
							{
								object obj;
								if (mode == 1)
								{
									if (global::dradetec.sys.DRADETECData.isBinary(this.rs, fields[i]))
									{
										obj = global::java.lang.String.newhelper(this.rs.getBytes(fields[i]));
									}
									else
									{
										obj = this.rs.getObject(fields[i]);
									}
								}
								else
								{
									obj = ((global::dradetec.database.DRADETECResultSet)this.rs).getOldObject(fields[i]);
								}
								array[i] = this.com.getDataFields()[i].getDataType().getMaskedValue(obj);
							}
							catch (global::java.lang.Exception)
							{
								array[i] = "";
							}
						}
						text = global::dradetec.util.Functions.createCompositeValue(fields, array);
					}
				}
			}
			else
			{
				// Without rs the cache supplies the value; DB-aware components still pass through
				// the data type's mask, while others use plain toString.
				if (!this.com.isMultipleField())
				{
					if (this.data != null)
					{
						object obj = this.data.getCachedValue(this.com.getForm(), this.com.getField());
						if (obj != null)
						{
							if (this.com.isDBAware())
							{
								text = this.com.getDataField().getDataType().getMaskedValue(obj);
							}
							else
							{
								text = global::java.lang.Object.instancehelper_toString(obj);
							}
						}
					}
				}
				else
				{
					string[] fields2 = this.com.getFields();
					string[] array2 = new string[fields2.Length];
					for (int j = 0; j < fields2.Length; j++)
					{
						if (this.data != null)
						{
							object cachedValue = this.data.getCachedValue(this.com.getForm(), fields2[j]);
							if (cachedValue != null)
							{
								if (this.com.isDBAware())
								{
									array2[j] = this.com.getDataField().getDataType().getMaskedValue(cachedValue);
								}
								else
								{
									array2[j] = global::java.lang.Object.instancehelper_toString(cachedValue);
								}
							}
							else
							{
								array2[j] = "";
							}
						}
					}
					text = global::dradetec.util.Functions.createCompositeValue(fields2, array2);
				}
				if (text == null)
				{
					text = "";
				}
			}
			// The crypt check runs after reading, so the placeholder replaces any value, including
			// an empty one.
			if (this.com.isCrypt())
			{
				return "$crip$";
			}
			return global::java.lang.String.instancehelper_trim(text);
		}

		// Copies the action lines that HTMLAction holds for the given event label into l. Lines
		// are appended, never replaced, and nothing happens when action is null or has no list for
		// that label.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			247,
			104,
			109,
			99,
			168
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void processEvents(string str, global::java.util.List l)
		{
			if (this.action != null)
			{
				global::java.util.List action = this.action.getAction(str);
				if (action != null)
				{
					l.addAll((global::java.util.Collection)action);
				}
			}
		}

		// Per-user read-only check. perm decides only outside PERMISSION mode and only when a
		// permission record exists; otherwise the answer is not read-only.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			115,
			98,
			114,
			104,
			172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool accessReadOnly()
		{
			int result = 0;
			if (this.htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION && this.perm != null)
			{
				result = (this.perm.getReadOnly() ? 1 : 0);
			}
			return result != 0;
		}

		// Follows the same rule as accessReadOnly, but defaults to visible when perm is not
		// consulted.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			85,
			98,
			114,
			104,
			172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool accessVisible()
		{
			int result = 1;
			if (this.htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION && this.perm != null)
			{
				result = (this.perm.getVisible() ? 1 : 0);
			}
			return result != 0;
		}

		// Follows the same rule as accessVisible, defaulting to enabled when perm is not
		// consulted.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			100,
			98,
			114,
			104,
			172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool accessEnabled()
		{
			int result = 1;
			if (this.htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION && this.perm != null)
			{
				result = (this.perm.getEnabled() ? 1 : 0);
			}
			return result != 0;
		}

		// Rendering entry point. It resets tini so the DEVELOPMENT timing line measures only this
		// render, then runs designJs. Exceptions do not propagate: each one is wrapped in an
		// HTMLError carrying component, element and form, added to errors, and logged with the
		// current user and system code.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void designJsComponent()
		{
			this.tini = global::java.lang.System.currentTimeMillis();
			try
			{
				// dBAware marks elements that need a DB-aware component; a mismatch is raised as a
				// DRADETECException built from ExceptionMessage.jx and ends up in errors through
				// the catch below.
				if (this.dBAware && !this.com.isDBAware())
				{
					global::dradetec.exceptions.DRADETECException.ais();
					global::dradetec.exceptions.ExceptionMessage jx = global::dradetec.exceptions.ExceptionMessage.jx;
					throw new global::dradetec.exceptions.DRADETECException(jx);
				}
				this.designJs();
			}
			catch (global::java.lang.Exception ex4)
			{
				global::dradetec.sys.HTMLInterface.HTMLError htmlerror = new global::dradetec.sys.HTMLInterface.HTMLError();
				htmlerror.COMPONENT = this.com;
				htmlerror.ELEMENT = this;
				htmlerror.FORM = this.com.getForm();
				htmlerror.EXCEPTION = ex4;
				this.errors.add(htmlerror);
				global::dradetec.sys.HTMLInterface.HTMLElement.logger.error(this.htmli.getUser(), this.sys.getCode(), ex4);
			}
		}

		// Full render, with the design call and dependence lines included.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			165,
			114,
			105
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void designJs()
		{
			this.designJs(true);
		}

		// For DB-aware components, emits a setValue call that pushes the current escaped show
		// value into the existing browser object, e.g. d.c_12.setValue('Ann'); other components
		// emit nothing. Output goes to @out, and refresh uses this method to update a value
		// without rebuilding the object.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			191,
			109,
			127,
			49
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void innerHTML(global::dradetec.sys.DRADETECPrintWriter wfrpw, string str)
		{
			if (this.com.isDBAware())
			{
				string s = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".setValue('",
					this.getJsShowValue(),
					"');"
				});
				this.@out.println(s);
			}
		}

		// False for multi-field components and whenever any link in the data-field chain is
		// missing, so callers need no null checks of their own.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			161,
			109,
			130,
			127,
			13,
			152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDate()
		{
			return !this.com.isMultipleField() && this.com.getDataFields() != null && this.com.getDataField() != null && this.com.getDataField().getDataType() != null && this.com.getDataField().getDataType().isDate();
		}

		// Builds the constructor line for the browser object. The class name is the runtime
		// subclass's simple name, so each subclass maps to its own script class. Arguments are
		// system code, form code, component code, x, y, width, height, escaped description and
		// escaped show value. Example: component 12 of form 3 in system S at 10,20, sized 100 by
		// 22, with empty aux, gives d.c_12 = new <Sub>('S', 3, 12, 10, 20, 100, 22, '<desc>',
		// '<value>');
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			209,
			134,
			191,
			33,
			191,
			7,
			191,
			2,
			188,
			159,
			7,
			183,
			183,
			183,
			185,
			182,
			182,
			182,
			182,
			191,
			2,
			151,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getDefaultScript()
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			// All whitespace is stripped before the emptiness test, so an aux value of only spaces
			// or newlines still counts as empty; any other content makes the four geometry
			// arguments null.
			if (global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_replaceAll(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aux), "\\s+", "")))
			{
				stringBuilder.append(this.getX()).append(", ");
				stringBuilder.append(this.getY()).append(", ");
				stringBuilder.append(this.getWidth()).append(", ");
				stringBuilder.append(this.getHeight()).append(", '");
			}
			else
			{
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", '");
			}
			stringBuilder.append(global::dradetec.util.Functions.stringToJs(this.com.getDescription())).append("', '");
			// getJsShowValue is already escaped and trimmed; here it is only wrapped in single
			// quotes.
			stringBuilder.append(this.getJsShowValue()).append("'");
			stringBuilder.append(");");
			return stringBuilder.toString();
		}

		// Decides whether this component takes part in tab navigation. The per-form list of
		// tabable fields is cached in htmli under the form code string and loaded through
		// DRADETECTabable when absent. A probe DRADETECTabableField carrying only this component's
		// code is searched with contains, so matching depends on that class's equals. Found in the
		// list gives false; not found gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean isTabable()
		{
			int num = 1;
			global::java.util.List list = (global::java.util.List)this.htmli.getTabableFieldMap().get(this.com.getForm().getCodeStr());
			try
			{
				// An empty list counts as absent, so a form with no entries is loaded again on
				// every call.
				if (list == null || list.isEmpty())
				{
					global::java.util.ArrayList loaded = new global::java.util.ArrayList();
					global::dradetec.com.DRADETECTabable.iu();
					global::dradetec.com.DRADETECTabable loader = new global::dradetec.com.DRADETECTabable(this.htmli);
					loader.loadTabableFieldMap(loaded, this.com.getForm().getCodeStr(), this.sys.getCode());
					this.htmli.getTabableFieldMap().put(this.com.getForm().getCodeStr(), loaded);
					list = loaded;
				}
				global::dradetec.com.DRADETECTabableField tabableField = new global::dradetec.com.DRADETECTabableField();
				tabableField.setCodigo(this.com.getCodeStr());
				if (list.contains(tabableField))
				{
					num = 0;
				}
			}
			catch (global::java.io.IOException ex)
			{
				// Only IOException is caught: it is logged and the default true stands, while
				// other exceptions propagate to the caller.
				global::dradetec.sys.HTMLInterface.HTMLElement.logger.error(this.htmli.getUser(), this.sys.getCode(), ex.getMessage(), ex);
			}
			return global::java.lang.Boolean.valueOf(num != 0);
		}

		// b switches the design call and dependence lines on or off; the second flag defaults to
		// false.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			16,
			66,
			106
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void designJs(bool b)
		{
			this.designJs(b, false);
		}

		// Writes the whole script for this element in a fixed order. Every line after
		// designJsObject assigns to or calls d.c_<code>, so the constructor must come first. Then
		// follow event handlers, flags, field binding, id and style, decoration, masks, permission
		// and timing lines, the optional design call, hint, preset value and dependences. b1
		// enables the design call and dependence handling; b2 picks the two-argument designJsInit,
		// which here only refreshes tabable and prints no design call.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void designJs(bool b1, bool b2)
		{
			// Manager-only and root-manager-only components, and components hidden by permission
			// when the system removes invisible fields, produce no output at all, not even the
			// constructor.
			if (this.com.onlyManager() && !this.htmli.isManager())
			{
				return;
			}
			if (this.com.onlyRootManager() && !this.htmli.isRootManager())
			{
				return;
			}
			if (this.securityPermissionRemoveInvisibleFields())
			{
				return;
			}
			this.designJsObject();
			// processEvents must run before the doJsEvent calls, because it fills the event lists
			// they print.
			this.processEvents();
			this.doJsEvent("onclick", this.onClick);
			this.doJsEvent("onkeypress", this.onKeyPress);
			this.doJsEvent("ondblclick", this.onDblClick);
			this.doJsEvent("onchange", this.onChange);
			this.doJsEvent("onblur", this.onBlur);
			this.doJsEvent("onfocus", this.onFocus);
			// dependent is only flagged for components that are not read-only.
			if (this.com.getDependence() && !this.isReadOnly())
			{
				string s = "d.c_" + this.com.getCode() + ".dependent = true;";
				this.@out.println(s);
			}
			// required needs a DB-aware, non-hidden, required component; a current value of type
			// Criteria.AutoincValue also exempts it.
			if (this.com.isDBAware() && !this.com.getHidden() && this.com.isRequired() && !(this.getObjectValue() is Criteria.AutoincValue))
			{
				string s2 = "d.c_" + this.com.getCode() + ".required = true;";
				this.@out.println(s2);
			}
			// isReadOnly, isVisible and isEnabled already combine permissions, the component's own
			// flags and forceReadonly.
			if (this.isReadOnly())
			{
				string s3 = "d.c_" + this.com.getCode() + ".readonly = true;";
				this.@out.println(s3);
			}
			if (!this.isVisible())
			{
				string s4 = "d.c_" + this.com.getCode() + ".visible = false;";
				this.@out.println(s4);
			}
			if (!this.isEnabled())
			{
				string s5 = "d.c_" + this.com.getCode() + ".enabled = false;";
				this.@out.println(s5);
			}
			if (this.isReport())
			{
				string s6 = "d.c_" + this.com.getCode() + ".report = true;";
				this.@out.println(s6);
			}
			// The awv property is trimmed and sent unchanged as labelPosition when it is not
			// empty.
			string text = global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.awv));
			if (global::java.lang.String.instancehelper_length(text) > 0)
			{
				string s7 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".labelPosition = '",
					text,
					"';"
				});
				this.@out.println(s7);
			}
			// Field binding: when the security settings remove database names, the literal FIELD
			// is sent in place of real column names; otherwise all fields are joined with
			// semicolons, so NAME and CITY give NAME;CITY.
			if (this.com.isDBAware())
			{
				string value;
				if (this.sys.getSecurityProperties().formRemoveDBName())
				{
					value = "FIELD";
				}
				else
				{
					value = "";
					foreach (string text2 in this.com.getFields())
					{
						if (global::java.lang.String.instancehelper_length(value) > 0)
						{
							value = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(value, ";"), text2);
						}
						else
						{
							value = text2;
						}
					}
				}
				string s8 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".field = '",
					value,
					"';"
				});
				this.@out.println(s8);
				// cpf and cnpj flags apply to single-field components only: either the data type
				// name equals CPF or CNPJ ignoring case, or the aqu or apl property is the string
				// true. Components that are not DB-aware can only get the flags through those
				// properties.
				if (!this.com.isMultipleField())
				{
					if (global::java.lang.String.instancehelper_compareToIgnoreCase(this.com.getDataField().getDataType().getType(), "CPF") == 0 || global::java.lang.String.instancehelper_equalsIgnoreCase(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqu), "true"))
					{
						string s9 = "d.c_" + this.com.getCode() + ".cpf = true;";
						this.@out.println(s9);
					}
					if (global::java.lang.String.instancehelper_compareToIgnoreCase(this.com.getDataField().getDataType().getType(), "CNPJ") == 0 || global::java.lang.String.instancehelper_equalsIgnoreCase(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.apl), "true"))
					{
						string s10 = "d.c_" + this.com.getCode() + ".cnpj = true;";
						this.@out.println(s10);
					}
				}
			}
			else
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqu), "true"))
				{
					string s11 = "d.c_" + this.com.getCode() + ".cpf = true;";
					this.@out.println(s11);
				}
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.apl), "true"))
				{
					string s12 = "d.c_" + this.com.getCode() + ".cnpj = true;";
					this.@out.println(s12);
				}
			}
			// id carries the element name, which the constructor sets to DRADETECInput followed by
			// the component code unless setName changes it.
			string s13 = "d.c_" + this.com.getCode() + ".id = '" + this.com.getName() + "';";
			this.@out.println(s13);
			// Carriage returns and line feeds are removed from the aux property so the quoted
			// JavaScript string stays on one line.
			string s14 = string.Concat(new object[]
			{
				"d.c_",
				this.com.getCode(),
				".styleCss = '",
				global::java.lang.String.instancehelper_replaceAll(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aux), "[\n\r]", ""),
				"';"
			});
			this.@out.println(s14);
			// container takes the aqk property, empty by default; getDiv and the offset setters
			// read the same property.
			string s15 = string.Concat(new object[]
			{
				"d.c_",
				this.com.getCode(),
				".container = '",
				this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqk, ""),
				"';"
			});
			this.@out.println(s15);
			// classCss is only emitted for a non-empty apk property, again with line breaks
			// removed.
			if (!global::java.lang.String.instancehelper_isEmpty(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.apk)))
			{
				string s16 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".classCss = '",
					global::java.lang.String.instancehelper_replaceAll(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.apk), "[\n\r]", ""),
					"';"
				});
				this.@out.println(s16);
			}
			// These three methods print their own lines through @out; the string returned by
			// setFontDecoration is not used here.
			this.setDecoration();
			this.setFontDecoration();
			this.designJsMask();
			// permissionMode is printed only in PERMISSION mode, so whenever it appears its value
			// is true.
			if (this.htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION)
			{
				string s17 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".permissionMode = ",
					(this.htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION) ? "true" : "false",
					";"
				});
				this.@out.println(s17);
			}
			// hasRestrictions is evaluated twice; the line appears only when it is true.
			if (this.hasRestrictions())
			{
				string s18 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".hasRestrictions = ",
					this.hasRestrictions() ? "true" : "false",
					";"
				});
				this.@out.println(s18);
			}
			this.setZIndexJS();
			// In DEVELOPMENT mode the elapsed milliseconds since tini are sent: a tini of 1000 and
			// a current time of 1045 give loadComponentTime = 45.
			if (this.htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.DEVELOPMENT)
			{
				string s19 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".loadComponentTime = ",
					global::java.lang.System.currentTimeMillis() - this.tini,
					";"
				});
				this.@out.println(s19);
			}
			// With b1 false the object is configured but no design call is printed; b2 only
			// selects which designJsInit overload runs.
			if (b1)
			{
				if (!b2)
				{
					this.designJsInit(this.getDiv());
				}
				else
				{
					this.designJsInit(this.getDiv(), b2);
				}
			}
			// The are property is translated with the form and the application resources before it
			// is escaped and sent as the hint.
			string s20 = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.are);
			if (s20 != null && global::java.lang.String.instancehelper_length(s20) > 0)
			{
				s20 = global::dradetec.util.Functions.translate(s20, this.com.getForm(), this.sys.getApplicationResources(), new object[0]);
				string s21 = "d.c_" + this.com.getCode() + ".setHint('" + global::dradetec.util.Functions.stringToJs(s20, false) + "');";
				this.@out.println(s21);
			}
			// For components that are not DB-aware, a non-empty bac property presets the value; it
			// is quoted with double quotes and passed with a second argument of true.
			if (!this.com.isDBAware() && !global::java.lang.String.instancehelper_isEmpty(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.bac)))
			{
				string s22 = "d.c_" + this.com.getCode() + ".setValue(\"" + global::dradetec.util.Functions.stringToJs(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.bac)) + "\", true);";
				this.@out.println(s22);
			}
			// Dependence lines are only emitted together with the design call.
			if (b1)
			{
				this.handleComponentDependence();
			}
		}

		// True only when the system security settings ask to remove invisible fields and the
		// user's permission hides this component; designJs then skips the element entirely.
		[global::IKVM.Attributes.LineNumberTable(1515)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool securityPermissionRemoveInvisibleFields()
		{
			return this.sys.getSecurityProperties().permissionRemoveInvisibleFields() && !this.accessVisible();
		}

		// Prints the constructor line built by getDefaultScript; an override can emit a different
		// object creation.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			165,
			51,
			115
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void designJsObject()
		{
			global::java.io.PrintWriter printWriter = this.@out;
			string defaultScript = this.getDefaultScript();
			printWriter.println(defaultScript);
		}

		// Fills the seven event lists from the action definitions, pairing each action label with
		// one list. The lists are appended to and never cleared, so each call adds the same
		// actions again.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			19,
			113,
			113,
			113,
			113,
			113,
			113,
			115
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processEvents()
		{
			this.processEvents("Ao Duplo Clicar", this.onDblClick);
			this.processEvents("Ao Clicar", this.onClick);
			this.processEvents("Ao Sair", this.onBlur);
			this.processEvents("Ao Entrar", this.onFocus);
			this.processEvents("Ao Modificar", this.onChange);
			this.processEvents("Ao Pressionar Tecla", this.onKeyPress);
			this.processEvents("Ao Preencher Lista", this.onGetDataList);
		}

		// Prints one handler assignment for an event. Nothing is printed for an empty list or an
		// empty event name. With a single action the word return is prefixed, so its result
		// becomes the handler's result; with several, nothing is returned. Empty entries are
		// skipped. Example: onclick with [f()] on component 7 gives d.c_7.onclick =  function() {
		// return f();  };
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			35,
			120,
			127,
			42,
			105,
			144,
			107,
			116,
			31,
			17,
			230,
			69,
			146
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void doJsEvent(string str, global::java.util.List l)
		{
			if (l.size() > 0 && global::java.lang.String.instancehelper_length(str) > 0)
			{
				this.@out.print("d.c_" + this.com.getCodeStr() + "." + str + " =  function() { ");
				if (l.size() == 1)
				{
					this.@out.print("return ");
				}
				for (int i = 0; i < l.size(); i++)
				{
					if (global::java.lang.String.instancehelper_length((string)l.get(i)) > 0)
					{
						this.@out.print((string)l.get(i) + "; ");
					}
				}
				this.@out.println(" };");
			}
		}

		// In PERMISSION mode nothing is read-only. Otherwise read-only follows from the user's
		// permission, the component flag, forceReadonly set through setReadOnly, or a bound field
		// of the current row holding a Criteria.AutoincValue. Any exception, including one from a
		// null data, yields false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool isReadOnly()
		{
			bool result;
			try
			{
				if (this.htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION)
				{
					int num = 0;
					if (this.rs != null && this.data.hasData(this.rs) && this.com.isDBAware())
					{
						foreach (string text in this.com.getFields())
						{
							// num is sticky: once a field holds an AutoincValue it stays 1 for the
							// rest of the loop, so fields A and B with A autoincrement give 1 even
							// when B holds a plain value.
							num = (((num == 0 && !(this.rs.getObject(text) is Criteria.AutoincValue)) ? 0 : 1));
						}
					}
					result = this.accessReadOnly() || this.com.isReadOnly() || this.forceReadonly || num != 0;
				}
				else
				{
					result = false;
				}
			}
			catch (global::java.lang.Exception)
			{
				result = false;
			}
			return result;
		}

		// Like getValue, but single fields return the raw object and every missing case returns
		// null instead of an empty string, including read failures and components that are not
		// DB-aware while rs is set. Multi-field components still return a composite of strings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObjectValue()
		{
			if (this.rs != null)
			{
				if (this.com.isDBAware())
				{
					if (!this.com.isMultipleField())
					{
						if (this.data != null && this.data.hasData(this.rs))
						{
							try
							{
								return this.rs.getObject(this.com.getField());
							}
							catch (global::java.lang.Exception)
							{
								return null;
							}
						}
					}
					else
					{
						string[] fields = this.com.getFields();
						string[] array = new string[fields.Length];
						for (int i = 0; i < fields.Length; i++)
						{
							if (this.data != null && this.data.hasData(this.rs))
							{
								try
								{
									object obj2 = this.rs.getObject(fields[i]);
									array[i] = ((obj2 == null) ? null : global::java.lang.Object.instancehelper_toString(obj2));
								}
								catch (global::java.lang.Exception)
								{
									array[i] = "";
								}
							}
							if (array[i] == null)
							{
								array[i] = "";
							}
						}
						return global::dradetec.util.Functions.createCompositeValue(fields, array);
					}
				}
			}
			else if (!this.com.isMultipleField())
			{
				if (this.data != null && this.data.getCachedValue(this.com.getForm(), this.com.getField()) != null)
				{
					return this.data.getCachedValue(this.com.getForm(), this.com.getField());
				}
			}
			else
			{
				string[] fields2 = this.com.getFields();
				string[] array2 = new string[fields2.Length];
				for (int j = 0; j < fields2.Length; j++)
				{
					if (this.data != null)
					{
						object cachedValue = this.data.getCachedValue(this.com.getForm(), fields2[j]);
						if (cachedValue != null)
						{
							array2[j] = global::java.lang.Object.instancehelper_toString(cachedValue);
						}
						else
						{
							array2[j] = "";
						}
					}
				}
				return global::dradetec.util.Functions.createCompositeValue(fields2, array2);
			}
			return null;
		}

		// PERMISSION mode shows everything; otherwise both the user permission and the component
		// flag must allow it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			117,
			114,
			154
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool isVisible()
		{
			return this.htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION || (this.accessVisible() && this.com.isVisible());
		}

		// Same rule as isVisible, applied to the enabled state.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			131,
			114,
			154
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool isEnabled()
		{
			return this.htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION || (this.accessEnabled() && this.com.isEnabled());
		}

		public virtual bool isReport()
		{
			return this.report;
		}

		// With a font configured, prints one setDecoration call with font name, size, four style
		// booleans, the background colour from getColor and the font colour, each string quoted
		// and empty when blank. Without a font, only a non-empty background colour is sent, as
		// bgColor. Example: font Arial, size 10, bold only, no colours gives
		// d.c_7.setDecoration('Arial', '10', true, false, false, false, '', '');
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166,
			153,
			112,
			191,
			26,
			191,
			62,
			191,
			62,
			191,
			21,
			191,
			21,
			191,
			21,
			191,
			21,
			109,
			159,
			54,
			208,
			159,
			62,
			149,
			127,
			7,
			127,
			26,
			127,
			26,
			178
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void setDecoration()
		{
			if (this.com.getFont() != null)
			{
				this.@out.print("d.c_" + this.com.getCode() + ".setDecoration(");
				this.@out.print("'" + ((global::java.lang.String.instancehelper_length(this.com.getFont().FONT) <= 0) ? "" : this.com.getFont().FONT) + "', ");
				this.@out.print("'" + ((global::java.lang.String.instancehelper_length(this.com.getFont().SIZE) <= 0) ? "" : this.com.getFont().SIZE) + "', ");
				this.@out.print((this.com.getFont().BOLD ? "true" : "false") + ", ");
				this.@out.print((this.com.getFont().ITALIC ? "true" : "false") + ", ");
				this.@out.print((this.com.getFont().UNDERLINE ? "true" : "false") + ", ");
				this.@out.print((this.com.getFont().STRIKEOUT ? "true" : "false") + ", ");
				if (this.com.getColor() != null)
				{
					this.@out.print("'" + ((global::java.lang.String.instancehelper_length(this.com.getColor()) <= 0) ? "" : this.com.getColor()) + "', ");
				}
				else
				{
					this.@out.print("'', ");
				}
				this.@out.print("'" + ((global::java.lang.String.instancehelper_length(this.com.getFont().COLOR) <= 0) ? "" : this.com.getFont().COLOR) + "'");
				this.@out.println(");");
				return;
			}
			if (this.com.getColor() != null && global::java.lang.String.instancehelper_length(this.com.getColor()) > 0)
			{
				this.@out.print("d.c_" + this.com.getCode() + ".bgColor = ");
				this.@out.print("'" + this.com.getColor() + "'");
				this.@out.println(";");
			}
		}

		// Builds CSS text from the avk property as parsed by DRADETECFont, prints it as
		// fontDescStyle and returns it; an empty avk prints nothing and returns an empty string.
		// Missing family, size and colour fall back to arial, 12px and #747474. Example: family
		// verdana, no size, bold only, no colour gives font-family: verdana; font-size: 12px;
		// font-weight: bold;text-decoration: ; color: #747474;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166,
			199,
			98,
			102,
			120,
			182,
			134,
			110,
			159,
			13,
			166,
			110,
			159,
			19,
			187,
			104,
			187,
			104,
			187,
			102,
			104,
			187,
			104,
			187,
			159,
			12,
			110,
			159,
			19,
			187,
			191,
			42
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string setFontDecoration()
		{
			global::dradetec.com.DRADETECAppearance.DRADETECFont wfrfont = null;
			string text = "";
			if (global::java.lang.String.instancehelper_length(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.avk)) > 0)
			{
				wfrfont = new global::dradetec.com.DRADETECAppearance.DRADETECFont(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.avk));
			}
			if (wfrfont != null)
			{
				if (global::java.lang.String.instancehelper_length(wfrfont.FONT) > 0)
				{
					text = "font-family: " + wfrfont.FONT + ";";
				}
				else
				{
					text = "font-family: arial, sans-serif;";
				}
				if (global::java.lang.String.instancehelper_length(wfrfont.SIZE) > 0)
				{
					text = text + " font-size: " + wfrfont.SIZE + ";";
				}
				else
				{
					text += " font-size: 12px;";
				}
				if (wfrfont.BOLD)
				{
					text += " font-weight: bold;";
				}
				if (wfrfont.ITALIC)
				{
					text += " font-style: italic;";
				}
				// Underline and line-through are collected separately so both can share one value:
				// with both set the text reads text-decoration:  underline  line-through ;
				string text2 = "";
				if (wfrfont.UNDERLINE)
				{
					text2 += " underline ";
				}
				if (wfrfont.STRIKEOUT)
				{
					text2 += " line-through ";
				}
				text = text + "text-decoration: " + text2 + ";";
				if (global::java.lang.String.instancehelper_length(wfrfont.COLOR) > 0)
				{
					text = text + " color: " + wfrfont.COLOR + ";";
				}
				else
				{
					text += " color: #747474;";
				}
				this.@out.println(string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".fontDescStyle = '",
					text,
					"';"
				}));
			}
			return text;
		}

		// Emits input masks and validation for single-field components only. DB-aware, non-hidden
		// components whose data type has a web mask send type name, SQL type number and a date,
		// number or text mask. Other non-hidden components use contentType with the axf property
		// as mask, falling back to a per-type default. The regular expression step runs for every
		// single-field component, hidden ones included, and the ayr property takes precedence over
		// the data type's own expression.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void designJsMask()
		{
			if (this.com.isMultipleField())
			{
				return;
			}
			string mask;
			if (this.com.isDBAware() && !this.com.getHidden() && this.com.getDataField().getDataType().getWebMask() != null && global::java.lang.String.instancehelper_length(this.com.getDataField().getDataType().getWebMask()) > 0)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".typeName = '" + this.com.getDataField().getDataType().getTypeName() + "';");
				this.@out.println("d.c_" + this.com.getCode() + ".typeNumber = " + this.com.getDataField().getDataType().getSQLType() + ";");
				// Date handling applies when the data type is a date or the component's SQL type
				// property equals Types.DATE; dateMask is added only when the type uses a date
				// mask, and its pattern is sent in lower case.
				if (this.isDate() || this.com.getSQLTypeProperty() == global::java.sql.Types.DATE)
				{
					this.@out.println("d.c_" + this.com.getCode() + ".textMask = '" + this.com.getDataField().getDataType().getWebMask() + "';");
					if (this.com.getDataField().getDataType().isDateMask())
					{
						this.@out.println("d.c_" + this.com.getCode() + ".dateMask = '" + global::java.lang.String.instancehelper_toLowerCase(this.com.getDataField().getDataType().getDatePattern()) + "';");
					}
				}
				else if (this.com.getDataField().getDataType().getMaskType() == 1)
				{
					// A mask type of 1 selects a number mask; every other value falls back to a
					// text mask.
					this.@out.println("d.c_" + this.com.getCode() + ".numberMask = '" + this.com.getDataField().getDataType().getWebMask() + "';");
				}
				else
				{
					this.@out.println("d.c_" + this.com.getCode() + ".textMask = '" + this.com.getDataField().getDataType().getWebMask() + "';");
				}
			}
			else if (!this.com.getHidden())
			{
				mask = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.axf);
				// contentType comes from the aql property at construction. CONTENT_TYPE_FREE emits
				// nothing unless axf holds a mask, which is then sent as a string text mask; both
				// number types are also right-aligned.
				switch (this.contentType)
				{
				case CONTENT_TYPE_NUMBER:
					if (mask == null || global::java.lang.String.instancehelper_length(mask) == 0)
					{
						mask = "#,###.##########";
					}
					this.@out.println("d.c_" + this.com.getCode() + ".typeName = 'double';");
					this.@out.println("d.c_" + this.com.getCode() + ".numberMask = '" + mask + "';");
					this.@out.println("d.c_" + this.com.getCode() + ".align = 'right';");
					break;
				case CONTENT_TYPE_DATE:
					if (mask == null || global::java.lang.String.instancehelper_length(mask) == 0)
					{
						mask = "##/##/####";
					}
					this.@out.println("d.c_" + this.com.getCode() + ".typeName = 'date';");
					this.@out.println("d.c_" + this.com.getCode() + ".textMask = '" + mask + "';");
					break;
				case CONTENT_TYPE_UPPERCASE:
					if (mask == null || global::java.lang.String.instancehelper_length(mask) == 0)
					{
						mask = "U>";
					}
					this.@out.println("d.c_" + this.com.getCode() + ".typeName = 'string';");
					this.@out.println("d.c_" + this.com.getCode() + ".textMask = '" + mask + "';");
					break;
				case CONTENT_TYPE_LOWERCASE:
					if (mask == null || global::java.lang.String.instancehelper_length(mask) == 0)
					{
						mask = "l>";
					}
					this.@out.println("d.c_" + this.com.getCode() + ".typeName = 'string';");
					this.@out.println("d.c_" + this.com.getCode() + ".textMask = '" + mask + "';");
					break;
				case CONTENT_TYPE_NUMBER_TWO_DECIMALS:
					if (mask == null || global::java.lang.String.instancehelper_length(mask) == 0)
					{
						mask = "#.##";
					}
					this.@out.println("d.c_" + this.com.getCode() + ".typeName = 'double';");
					this.@out.println("d.c_" + this.com.getCode() + ".numberMask = '" + mask + "';");
					this.@out.println("d.c_" + this.com.getCode() + ".align = 'right';");
					break;
				default:
					if (mask != null && global::java.lang.String.instancehelper_length(mask) > 0)
					{
						this.@out.println("d.c_" + this.com.getCode() + ".typeName = 'string';");
						this.@out.println("d.c_" + this.com.getCode() + ".textMask = '" + mask + "';");
					}
					break;
				}
			}
			// mask is reused for the ayr expression, which is escaped with stringToJs before it is
			// quoted.
			mask = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.ayr);
			if (mask != null && global::java.lang.String.instancehelper_length(mask) > 0)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".regularExpression = '" + global::dradetec.util.Functions.stringToJs(mask) + "';");
			}
			else if (this.com.getDataField() != null && this.com.getDataField().getDataType() != null && global::java.lang.String.instancehelper_length(this.com.getDataField().getDataType().getRegularExpression()) > 0)
			{
				this.@out.println("d.c_" + this.com.getCode() + ".regularExpression = '" + global::dradetec.util.Functions.stringToJs(this.com.getDataField().getDataType().getRegularExpression()) + "';");
			}
		}

		// In PERMISSION mode, asks the system's access object whether this component of this form
		// has restrictions; in every other mode the answer is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasRestrictions()
		{
			return this.htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION && this.sys.getAccess().hasComRestrictions(this.com.getForm().getCodeStr(), this.com.getCodeStr());
		}

		// fzIndex of -1 means setZIndex was not used; the axw property is then sent unchanged when
		// non-empty, otherwise nothing is printed. An override is always printed, so setZIndex(5)
		// gives d.c_7.zindex = 5;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			168,
			33,
			108,
			113,
			112,
			159,
			42,
			98,
			159,
			49
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void setZIndexJS()
		{
			if (this.fzIndex == -1)
			{
				string property = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.axw);
				if (property != null && !global::java.lang.String.instancehelper_equals(property, ""))
				{
					global::java.io.PrintWriter printWriter = this.@out;
					string s = string.Concat(new object[]
					{
						"d.c_",
						this.com.getCode(),
						".zindex = ",
						property,
						";"
					});
					printWriter.println(s);
					return;
				}
			}
			else
			{
				global::java.io.PrintWriter printWriter2 = this.@out;
				string s2 = string.Concat(new object[]
				{
					"d.c_",
					this.com.getCode(),
					".zindex = ",
					this.fzIndex,
					";"
				});
				printWriter2.println(s2);
			}
		}

		// Returns the JavaScript expression for the parent element: div, by default d.t.getDiv(),
		// when aqk is empty, otherwise a lookup by that id, so an aqk of box1 gives
		// d.getElementById('box1').
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			168,
			106,
			150,
			109,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getDiv()
		{
			string property = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqk, "");
			if (global::java.lang.String.instancehelper_equals(property, ""))
			{
				return this.div;
			}
			return "d.getElementById('" + property + "')";
		}

		// tabable only ever moves from true to false: once the constructor,
		// designJsComponent(false) or an earlier isTabable has cleared it, the lookup is skipped.
		// Then the design call is printed with the parent expression and the flag, e.g.
		// d.c_7.design(d.t.getDiv(), true);
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			165,
			62,
			104,
			177,
			127,
			65
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void designJsInit(string str)
		{
			if (this.tabable)
			{
				this.tabable = this.isTabable().booleanValue();
			}
			string s = string.Concat(new object[]
			{
				"d.c_",
				this.com.getCode(),
				".design(",
				str,
				", ",
				this.tabable ? "true" : "false",
				");"
			});
			this.@out.println(s);
		}

		// Refreshes tabable like the one-argument version but prints no design call; overrides can
		// emit their own.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			165,
			71,
			104,
			145
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void designJsInit(string str, bool b)
		{
			if (this.tabable)
			{
				this.tabable = this.isTabable().booleanValue();
			}
		}

		// Finds other components of the same form that this one depends on and prints
		// addComponentDependences(thisCode, otherCode) once for each. The first pass splits SQL
		// texts chosen by element kind into parameters with DRADETECData.getParams and matches
		// each against PreparedSQL.COMPONENT_PATTERN. The second pass scans criteria properties
		// with Criteria.COMPONENT_PATTERN. Names that resolve to no component are skipped, and
		// arrayList2 limits each name to one line across both passes.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void handleComponentDependence()
		{
			// isAssignableFrom on the runtime class is true when that class is the named class or
			// one of its superclasses; HTMLSerie elements print no dependence lines.
			if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLSerie>.Value))
			{
				return;
			}
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLGrid>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLGrid htmlgrid = (global::dradetec.sys.HTMLInterface.HTMLGrid)this;
				global::dradetec.sys.HTMLInterface.HTMLForm creationForm = htmlgrid.getCreationForm();
				string text = "";
				// Grids and detail panels use the trimmed SQL of their creation form, or an empty
				// string when any link of that chain is missing.
				if (creationForm != null && creationForm.getDRADETECForm() != null && creationForm.getDRADETECForm().getSQL() != null)
				{
					text = global::java.lang.String.instancehelper_trim(creationForm.getDRADETECForm().getSQL());
				}
				arrayList.add(text);
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLDetailPanel>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLDetailPanel htmldetailPanel = (global::dradetec.sys.HTMLInterface.HTMLDetailPanel)this;
				global::dradetec.sys.HTMLInterface.HTMLForm creationForm2 = htmldetailPanel.getCreationForm();
				string text = "";
				if (creationForm2 != null && creationForm2.getDRADETECForm() != null && creationForm2.getDRADETECForm().getSQL() != null)
				{
					text = global::java.lang.String.instancehelper_trim(creationForm2.getDRADETECForm().getSQL());
				}
				arrayList.add(text);
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLDualList>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLDualList htmldualList = (global::dradetec.sys.HTMLInterface.HTMLDualList)this;
				// Dual lists contribute two SQL texts, read for the azg and azh properties.
				string sql = htmldualList.getSQL(global::dradetec.sys.HTMLInterface.ComponentProperty.azg);
				arrayList.add(sql);
				string text = htmldualList.getSQL(global::dradetec.sys.HTMLInterface.ComponentProperty.azh);
				arrayList.add(text);
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLChart>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLChart htmlchart = (global::dradetec.sys.HTMLInterface.HTMLChart)this;
				// Charts contribute the trimmed aze property of each series component.
				global::java.util.List series = htmlchart.getSeries();
				global::java.util.Iterator iterator = series.iterator();
				while (iterator.hasNext())
				{
					global::dradetec.sys.HTMLInterface.HTMLSerie htmlserie = (global::dradetec.sys.HTMLInterface.HTMLSerie)iterator.next();
					arrayList.add(global::java.lang.String.instancehelper_trim(htmlserie.getComponent().getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aze)));
				}
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLAccordion>.Value))
			{
				arrayList.add(global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqs)));
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLCalendar>.Value))
			{
				arrayList.add(global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqs)));
				arrayList.add(global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqt)));
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLImageGallery>.Value))
			{
				arrayList.add(global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqs)));
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLChat>.Value))
			{
				arrayList.add(global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.baa)));
			}
			else
			{
				// Any other element kind contributes its own trimmed aze property.
				string text = global::java.lang.String.instancehelper_trim(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aze));
				arrayList.add(text);
			}
			global::java.util.ArrayList arrayList2 = new global::java.util.ArrayList();
			global::java.util.Iterator sqlIterator = arrayList.iterator();
			while (sqlIterator.hasNext())
			{
				string text = (string)sqlIterator.next();
				global::java.util.List @params = global::dradetec.sys.DRADETECData.getParams(text);
				if (@params.size() > 0)
				{
					global::java.util.Iterator paramIterator = @params.iterator();
					while (paramIterator.hasNext())
					{
						string text2 = (string)paramIterator.next();
						global::java.util.regex.Matcher matcher = global::dradetec.sys.PreparedSQL.COMPONENT_PATTERN.matcher(global::java.lang.CharSequence.Cast(text2));
						if (matcher.find())
						{
							// getComponentName takes the first non-null group, so the pattern may
							// capture a name in any of its first four groups.
							string text3 = this.getComponentName(matcher);
							if (!arrayList2.contains(text3))
							{
								global::dradetec.com.DRADETECComponent componentByName = this.com.getForm().getComponentByName(text3);
								if (componentByName != null)
								{
									arrayList2.add(text3);
									string s = string.Concat(new object[]
									{
										"addComponentDependences(",
										this.com.getCode(),
										", ",
										componentByName.getCode(),
										");"
									});
									this.@out.println(s);
								}
							}
						}
					}
				}
			}
			global::java.util.ArrayList arrayList3 = new global::java.util.ArrayList();
			if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLGrid>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLGrid htmlgrid2 = (global::dradetec.sys.HTMLInterface.HTMLGrid)this;
				string text = htmlgrid2.getComponent().getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.ayb);
				arrayList3.add(text);
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLDetailPanel>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLDetailPanel htmldetailPanel2 = (global::dradetec.sys.HTMLInterface.HTMLDetailPanel)this;
				string text = htmldetailPanel2.getComponent().getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.ayb);
				arrayList3.add(text);
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLDualList>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLDualList htmldualList2 = (global::dradetec.sys.HTMLInterface.HTMLDualList)this;
				string text = htmldualList2.getComponent().getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.ayd);
				arrayList3.add(text);
				string text2 = htmldualList2.getComponent().getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aye);
				arrayList3.add(text2);
			}
			else if (global::java.lang.Object.instancehelper_getClass(this).isAssignableFrom(global::ikvm.@internal.ClassLiteral<HTMLTreeview>.Value))
			{
				global::dradetec.sys.HTMLInterface.HTMLTreeview htmltreeview = (global::dradetec.sys.HTMLInterface.HTMLTreeview)this;
				string text = htmltreeview.getComponent().getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.ayb);
				arrayList3.add(text);
			}
			global::java.util.Iterator criteriaIterator = arrayList3.iterator();
			while (criteriaIterator.hasNext())
			{
				string obj = (string)criteriaIterator.next();
				global::java.util.regex.Matcher matcher2 = Criteria.COMPONENT_PATTERN.matcher(global::java.lang.CharSequence.Cast(obj));
				while (matcher2.find())
				{
					// Here the name is always group 1, and every match in the text is handled, not
					// only the first.
					string text4 = matcher2.group(1);
					if (!arrayList2.contains(text4))
					{
						global::dradetec.com.DRADETECComponent componentByName2 = this.com.getForm().getComponentByName(text4);
						if (componentByName2 != null)
						{
							arrayList2.add(text4);
							string s2 = string.Concat(new object[]
							{
								"addComponentDependences(",
								this.com.getCode(),
								", ",
								componentByName2.getCode(),
								");"
							});
							this.@out.println(s2);
						}
					}
				}
			}
		}

		public virtual dradetec.com.DRADETECComponent getComponent()
		{
			return this.com;
		}

		// Returns group 1, 2, 3 or 4, whichever is the first non-null, or null when all four are
		// null.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166,
			136,
			104,
			99,
			104,
			99,
			104,
			99,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getComponentName(global::java.util.regex.Matcher matcher)
		{
			string text = matcher.group(1);
			if (text == null)
			{
				text = matcher.group(2);
				if (text == null)
				{
					text = matcher.group(3);
					if (text == null)
					{
						text = matcher.group(4);
					}
				}
			}
			return text;
		}

		public virtual global::java.lang.Integer getTabIndex()
		{
			return this.tabIndex;
		}

		[global::IKVM.Attributes.LineNumberTable(727)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getJsShowValue()
		{
			return this.toJs(this.getShowValue());
		}

		// fX of -1 means setX was not used; the result is the override or the configured x, plus
		// the left offset, so no override, x 30 and left 200 give 230.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			222,
			105,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getX()
		{
			if (this.fX != -1)
			{
				return this.fX + this.left;
			}
			return this.com.getX() + this.left;
		}

		// Same rule with fY, the configured y and the top offset.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			235,
			105,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getY()
		{
			if (this.fY != -1)
			{
				return this.fY + this.top;
			}
			return this.com.getY() + this.top;
		}

		[global::IKVM.Attributes.LineNumberTable(1095)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHeight()
		{
			return this.com.getHeight();
		}

		// Builds a multi-line error text with form description and code, component description and
		// code, and the given message; showError throws it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			168,
			76,
			127,
			26,
			56
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string formatError(string str)
		{
			return global::dradetec.util.Functions.formatMessage("ERRO\nFormulário: {0} - {1}\nComponente: {2} - {3}\nMensagem: {4}", new object[]
			{
				this.com.getForm().getDescription(),
				this.com.getForm().getCodeStr(),
				this.com.getDescription(),
				this.com.getCodeStr(),
				str
			});
		}

		// Click command for a cell of grid htmle, built from the onClick actions.
		[global::IKVM.Attributes.LineNumberTable(2326)]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridClickCommand(global::dradetec.sys.HTMLInterface.HTMLElement htmle, int i1, int i2, bool b)
		{
			return this.getGridCommand(htmle, this.onClick, i1, i2, b, true);
		}

		// Builds the JavaScript run when a grid cell is used, as one string. Read-only or disabled
		// elements get an empty string. The text starts with arguments = []; and then carries the
		// actions; with rule actions, hidden copies of each allowed element of the grid's creation
		// form are rendered first and freed after the actions. b1 escapes the final string for a
		// quoted JavaScript context.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[global::IKVM.Attributes.Signature("(Lwfr/sys/HTMLInterface/HTMLElement;Ljava/util/List<Ljava/lang/String;>;IIZZ)Ljava/lang/String;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridCommand(global::dradetec.sys.HTMLInterface.HTMLElement htmle, global::java.util.List l, int i1, int i2, bool b1, bool b2)
		{
			if (!this.isReadOnly() && this.isEnabled())
			{
				string text = "";
				if (b2)
				{
					text = this.getJsEvent(l);
				}
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				stringBuffer.append("arguments = [];");
				// getJsEvent returns the literal null for an empty list, which counts as no event;
				// with b2 false the text is the empty string, which still passes this check.
				if (text != null && !global::java.lang.String.instancehelper_equals(text, "null"))
				{
					if (this.hasRuleAction())
					{
						// htmle must be an HTMLGrid here, because its creation form and selected
						// elements are read.
						global::dradetec.sys.HTMLInterface.HTMLGrid htmlgrid = (global::dradetec.sys.HTMLInterface.HTMLGrid)htmle;
						global::java.util.List elements = htmlgrid.getCreationForm().getElements();
						global::java.util.List selectedElements = htmlgrid.getSelectedElements();
						global::java.util.Iterator iterator = elements.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							global::dradetec.sys.HTMLInterface.HTMLElement htmlelement = (global::dradetec.sys.HTMLInterface.HTMLElement)obj;
							if (global::dradetec.sys.HTMLInterface.HTMLGrid.isCommandAllowed(htmlelement))
							{
								global::dradetec.sys.HTMLInterface.HTMLHidden htmlhidden = htmlelement.getHiddenElement();
								// Each hidden element renders into its own DRADETECPrintWriter
								// over @out, created with false; its collected output is trimmed
								// and newlines become spaces, so the whole command stays on one
								// line.
								global::dradetec.sys.DRADETECPrintWriter wfrprintWriter = new global::dradetec.sys.DRADETECPrintWriter(this.@out, false);
								htmlhidden.setPrintWriter(wfrprintWriter);
								htmlhidden.designJsComponent();
								stringBuffer.append(global::java.lang.String.instancehelper_replaceAll(global::java.lang.String.instancehelper_trim(wfrprintWriter.getSaida()), "\\n", " ") + " ");
								// Selected elements that are not DB-aware take their value from
								// the used row: row i1 and the element's index among the selected
								// elements, so the second selected element on row 4 gives
								// getCellData(4, 1).
								if (!htmlelement.isDBAware() && selectedElements.contains(htmlelement))
								{
									stringBuffer.append(string.Concat(new object[]
									{
										"d.c_",
										htmlelement.getComponent().getCode(),
										".setValue(d.c_",
										htmle.getComponent().getCode(),
										".getCellData(",
										i1.ToString(),
										", ",
										selectedElements.indexOf(htmlelement).ToString(),
										")); "
									}));
								}
							}
						}
						stringBuffer.append(text + " ");
						// The iterator restarts so free() is emitted for exactly the elements
						// prepared before the actions.
						iterator = elements.iterator();
						while (iterator.hasNext())
						{
							object obj2 = iterator.next();
							global::dradetec.sys.HTMLInterface.HTMLElement htmlelement2 = (global::dradetec.sys.HTMLInterface.HTMLElement)obj2;
							if (global::dradetec.sys.HTMLInterface.HTMLGrid.isCommandAllowed(htmlelement2))
							{
								stringBuffer.append("d.c_" + htmlelement2.getComponent().getCode() + ".free(); ");
							}
						}
					}
					else
					{
						stringBuffer.append(text);
					}
				}
				// The regex removes every backslash followed by a double quote before the optional
				// escaping.
				return (!b1) ? global::java.lang.String.instancehelper_replaceAll(stringBuffer.toString(), "\\\\\"", "") : global::dradetec.util.Functions.stringToJs(global::java.lang.String.instancehelper_replaceAll(stringBuffer.toString(), "\\\\\"", ""));
			}
			return "";
		}

		// Same as the click variant, but built from the onChange actions.
		[global::IKVM.Attributes.LineNumberTable(2334)]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridChangeCommand(global::dradetec.sys.HTMLInterface.HTMLElement htmle, int i1, int i2, bool b)
		{
			return this.getGridCommand(htmle, this.onChange, i1, i2, b, true);
		}

		// Joins the non-empty actions, each followed by a semicolon and a space, so [a(), empty,
		// b()] gives a(); b(); with a trailing space; an empty list gives the literal string null,
		// which getGridCommand tests for.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			56,
			108,
			102,
			107,
			116,
			31,
			13,
			230,
			69,
			137
		})]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)Ljava/lang/String;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getJsEvent(global::java.util.List l)
		{
			if (l.size() > 0)
			{
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				for (int i = 0; i < l.size(); i++)
				{
					if (global::java.lang.String.instancehelper_length((string)l.get(i)) > 0)
					{
						stringBuffer.append((string)l.get(i) + "; ");
					}
				}
				return stringBuffer.toString();
			}
			return "null";
		}

		// False without an action object; otherwise HTMLAction decides.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			4,
			104,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasRuleAction()
		{
			return this.action != null && this.action.hasRuleAction();
		}

		// Makes a hidden element over the same interface, data, component, system, result set and
		// writer through HTMLElementFactory; getGridCommand redirects its writer before rendering
		// it.
		[global::IKVM.Attributes.LineNumberTable(2212)]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::dradetec.sys.HTMLInterface.HTMLHidden getHiddenElement()
		{
			return global::dradetec.sys.HTMLInterface.HTMLElementFactory.getHiddenInstance(this.htmli, this.data, this.com, this.sys, this.rs, this.@out);
		}

		// Redirects all later output of this element; getGridCommand uses this to capture a hidden
		// element's script as a string.
		public virtual void setPrintWriter(global::java.io.PrintWriter pw)
		{
			this.@out = pw;
		}

		[global::IKVM.Attributes.LineNumberTable(2296)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDBAware()
		{
			return this.com.isDBAware();
		}

		// Orders by tabIndex, so sorting a list of elements yields tab order.
		[global::IKVM.Attributes.LineNumberTable(1982)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(global::dradetec.sys.HTMLInterface.HTMLElement htmle)
		{
			return this.tabIndex.compareTo(htmle.getTabIndex());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLElement()
		{
			this.enabled = true;
			this.fzIndex = -1;
			this.fX = -1;
			this.fY = -1;
			this.left = 0;
			this.top = 0;
			this.tabIndex = new global::java.lang.Integer("0");
			this.gridshow = true;
			this.errors = new global::java.util.ArrayList();
			this.tabable = true;
			this.div = "d.t.getDiv()";
			this.tini = global::java.lang.System.currentTimeMillis();
			this.visible = true;
			this.contentType = 0;
			this.onClick = new global::java.util.ArrayList();
			this.onDblClick = new global::java.util.ArrayList();
			this.onChange = new global::java.util.ArrayList();
			this.onBlur = new global::java.util.ArrayList();
			this.onFocus = new global::java.util.ArrayList();
			this.onKeyPress = new global::java.util.ArrayList();
			this.onChangeIsolated = this.onChange;
			this.name = "";
		}

		// Wires the element to its interface, data, system, component, result set and writer. With
		// a component it also reads tabable, the tab order, the permission record when htmli is
		// present, the element name, the grid width and contentType. The action object is built
		// with this element in every case.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLElement(global::dradetec.sys.HTMLInterface.HTMLInterface htmli, global::dradetec.sys.DRADETECData wfrd, global::dradetec.com.DRADETECSystem wfrs, global::dradetec.com.DRADETECComponent wfrc, global::java.sql.ResultSet rs, global::java.io.PrintWriter pw)
		{
			this.enabled = true;
			this.fzIndex = -1;
			this.fX = -1;
			this.fY = -1;
			this.left = 0;
			this.top = 0;
			this.tabIndex = new global::java.lang.Integer("0");
			this.gridshow = true;
			this.errors = new global::java.util.ArrayList();
			this.tabable = true;
			this.div = "d.t.getDiv()";
			this.tini = global::java.lang.System.currentTimeMillis();
			this.visible = true;
			this.contentType = 0;
			this.htmli = htmli;
			this.data = wfrd;
			this.sys = wfrs;
			this.com = wfrc;
			this.@out = pw;
			this.rs = rs;
			this.onClick = new global::java.util.ArrayList();
			this.onDblClick = new global::java.util.ArrayList();
			this.onChange = new global::java.util.ArrayList();
			this.onBlur = new global::java.util.ArrayList();
			this.onFocus = new global::java.util.ArrayList();
			this.onKeyPress = new global::java.util.ArrayList();
			this.onGetDataList = new global::java.util.ArrayList();
			this.onChangeIsolated = this.onChange;
			string property;
			if (wfrc != null)
			{
				// tabable starts from the azk property; later steps can only clear it.
				this.tabable = wfrc.getPropertyAsBool(global::dradetec.sys.HTMLInterface.ComponentProperty.azk);
				property = wfrc.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.azj);
				// Tab order is grouped by tab as azj plus (tab + 1) * 1000, so azj 5 on tab 2
				// gives 3005 and every position on tab 2 sorts after tab 1 while azj stays below
				// 1000. A non-numeric azj makes parseInt throw.
				if (global::java.lang.String.instancehelper_length(property) > 0)
				{
					global::dradetec.sys.HTMLInterface.HTMLElement htmlelement = this;
					htmlelement.tabIndex = new global::java.lang.Integer(global::java.lang.Integer.parseInt(property) + (wfrc.getTab() + 1) * 1000);
				}
				if (htmli != null)
				{
					// perm stays null without htmli, and the access methods then use their
					// defaults.
					this.perm = wfrs.getAccess().getComponentPermission(htmli.getAcessUser(), wfrc.getForm().getCodeStr(), wfrc.getCodeStr());
				}
				this.name = "DRADETECInput" + wfrc.getCode();
			}
			this.action = new global::dradetec.sys.HTMLInterface.HTMLAction(wfrd, wfrs, wfrc, rs, this);
			// grid_width starts at the configured width and can be changed later with
			// setGridWidth.
			this.grid_width = ((wfrc == null) ? 0 : this.getWidth());
			if (wfrc != null)
			{
				property = wfrc.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aql);
				// aql must parse as an integer after trimming, otherwise parseInt throws out of
				// the constructor; designJsMask compares the value with the CONTENT_TYPE
				// constants.
				if (property != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(property)) > 0)
				{
					int value = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_trim(property));
					this.contentType = value;
				}
			}
		}

		public virtual global::javax.servlet.http.HttpServletRequest getRequest()
		{
			return this.request;
		}

		// Null when the element has no interface.
		[global::IKVM.Attributes.LineNumberTable(206)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::dradetec.util.Resources getResources()
		{
			if (this.htmli == null)
			{
				return null;
			}
			return this.htmli.getResources();
		}

		public virtual void setResultSet(global::java.sql.ResultSet rs)
		{
			this.rs = rs;
		}

		public virtual void setParentForm(global::dradetec.sys.HTMLInterface.HTMLForm htmlf)
		{
			this.parentForm = htmlf;
		}

		public virtual void setReadOnly(bool b)
		{
			this.forceReadonly = b;
		}

		public virtual global::dradetec.sys.HTMLInterface.HTMLForm getParentForm()
		{
			return this.parentForm;
		}

		public virtual void setHttpServletRequest(global::javax.servlet.http.HttpServletRequest hsr)
		{
			this.request = hsr;
		}

		public virtual void setHttpServletResponse(global::javax.servlet.http.HttpServletResponse hsr)
		{
			this.response = hsr;
		}

		public virtual void setName(string str)
		{
			this.name = str;
		}

		public virtual string getName()
		{
			return this.name;
		}

		// Dependence is off while the parent form is browsing, whatever the component says.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			194,
			104,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getDependence()
		{
			return !this.isInBrowseMode() && this.com.getDependence();
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getErrors()
		{
			return this.errors;
		}

		// Writes text into the component's field or fields and reports whether the value changed.
		// A single field converts the text through its data type and writes to rs when data has
		// data for it, or to the form cache when there is no rs; with rs but no data nothing is
		// written and false results. The comparison uses Java equals on the values before and
		// after.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool setValue(string str)
		{
			if (!this.com.isMultipleField())
			{
				object value = this.getValue();
				object updateObjectValue = this.com.getDataField().getDataType().getUpdateObjectValue(str);
				if (this.rs != null)
				{
					if (this.data.hasData(this.rs))
					{
						this.com.getDataField().getDataType().updateObjectResultSet(this.com.getField(), updateObjectValue, this.rs);
					}
				}
				else
				{
					this.data.setCachedValue(this.com.getForm(), this.com.getField(), updateObjectValue);
				}
				return !global::java.lang.Object.instancehelper_equals(value, this.getValue());
			}
			string text = global::java.lang.Object.instancehelper_toString(this.getValue());
			// Multi-field text is split with extractCompositeValue into a field-to-text map; each
			// field converts its own entry, and a missing entry is passed on as null.
			global::java.util.Map map = global::dradetec.util.Functions.extractCompositeValue(str);
			string[] fields = this.com.getFields();
			int num = fields.Length;
			for (int i = 0; i < num; i++)
			{
				string field = fields[i];
				object updateObjectValue2 = this.com.getDataField(field).getDataType().getUpdateObjectValue((string)map.get(field));
				if (this.rs != null)
				{
					if (this.data.hasData(this.rs))
					{
						this.com.getDataField(field).getDataType().updateObjectResultSet(field, updateObjectValue2, this.rs);
					}
				}
				else
				{
					// In cache mode the stored value is the string from getUpdateValue, not the
					// converted object; entries that are null or the text NULL are stored
					// unconverted.
					if (map.get(field) != null && !global::java.lang.String.instancehelper_equals((string)map.get(field), "NULL"))
					{
						map.put(field, this.com.getDataField(field).getDataType().getUpdateValue((string)map.get(field), true, false));
					}
					this.data.setCachedValue(this.com.getForm(), field, map.get(field));
				}
			}
			// For multi-field components the change is judged on the string form of the composite
			// before and after.
			return !global::java.lang.String.instancehelper_equals(text, global::java.lang.Object.instancehelper_toString(this.getValue()));
		}

		// Sets field str1 on the first component of this form bound to it, found through the
		// form's component groups keyed field@formCode, and reports whether this element's own
		// value changed. Nothing is written when no component is bound to that field. Two special
		// forms of str2 are resolved first: a RUNTIME entry runs a query, and MAKER_PASSWD()
		// yields an MD5 string derived from the current row's USR_CODIGO.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool setValue(string str1, string str2)
		{
			object value = this.getValue();
			object obj = this.com.getForm().getComponentsGroupByField2().get(str1 + "@" + this.com.getForm().getCode());
			if (obj != null && ((global::java.util.List)obj).size() > 0)
			{
				// RUNTIME values are split on semicolons: the second part is Base64-encoded SQL in
				// which %1 is replaced by the third part, or by NULL when there is none, so
				// RUNTIME;<sql>;42 puts 42 in place of %1. The first column of the first row
				// becomes the value, or an empty string when no row comes back.
				if (global::java.lang.String.instancehelper_startsWith(str2, "RUNTIME"))
				{
					string[] array = global::java.lang.String.instancehelper_split(str2, ";");
					string text = global::com.oreilly.servlet.Base64Decoder.decode(array[1]);
					if (array.Length > 2)
					{
						text = global::java.lang.String.instancehelper_replaceAll(text, "%1", array[2]);
					}
					else
					{
						text = global::java.lang.String.instancehelper_replaceAll(text, "%1", "NULL");
					}
					global::java.sql.ResultSet resultSet = null;
					try
					{
						resultSet = this.data.connection().getResultSet(text, 1);
						str2 = "";
						if (resultSet.next())
						{
							str2 = (string)resultSet.getString(1);
						}
					}
					finally
					{
						// The result set is closed even when the query or the read fails.
						global::dradetec.database.DBConnection.close(new global::java.sql.ResultSet[]
						{
							resultSet
						});
					}
				}
				else if (global::java.lang.String.instancehelper_equals(str2, "MAKER_PASSWD()"))
				{
					// Needs rs with a USR_CODIGO column.
					str2 = global::dradetec.util.Functions.MD5AsString(this.rs.getString("USR_CODIGO") + "123456");
				}
				global::java.util.Iterator iterator = ((global::java.util.List)obj).iterator();
				while (iterator.hasNext())
				{
					global::dradetec.com.DRADETECComponent wfrcomponent = (global::dradetec.com.DRADETECComponent)iterator.next();
					global::dradetec.com.DRADETECField dataField = wfrcomponent.getDataField(str1);
					if (dataField != null)
					{
						object updateObjectValue = dataField.getDataType().getUpdateObjectValue(str2);
						if (this.rs != null)
						{
							if (this.data.hasData(this.rs))
							{
								dataField.getDataType().updateObjectResultSet(str1, updateObjectValue, this.rs);
							}
						}
						else
						{
							this.data.setCachedValue(wfrcomponent.getForm(), str1, updateObjectValue);
						}
						// Only the first component with a matching data field is updated.
						break;
					}
				}
			}
			// The comparison uses this element's value, so a change is reported only when str1 is
			// one of the fields this element reads.
			return !global::java.lang.Object.instancehelper_equals(value, this.getValue());
		}

		// True when the result set reports a change on any bound field; components that are not
		// DB-aware never count as changed. rs must be a DRADETECResultSet.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			176,
			109,
			121,
			115,
			2,
			230,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool changed()
		{
			if (this.com.isDBAware())
			{
				string[] fields = this.com.getFields();
				for (int i = 0; i < fields.Length; i++)
				{
					if (((global::dradetec.database.DRADETECResultSet)this.rs).changed(fields[i]))
					{
						return true;
					}
				}
			}
			return false;
		}

		// Caption priority: the arb property, then the bound field names joined with semicolons,
		// then an empty string.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			192,
			120,
			115,
			112,
			102,
			122,
			105,
			149,
			227,
			60,
			230,
			71,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCaption()
		{
			if (global::java.lang.String.instancehelper_length(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.arb)) > 0)
			{
				return this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.arb);
			}
			if (this.com.isDBAware())
			{
				string text = "";
				string[] fields = this.com.getFields();
				int num = fields.Length;
				for (int i = 0; i < num; i++)
				{
					string value = fields[i];
					if (global::java.lang.String.instancehelper_length(text) > 0)
					{
						text = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text, ";"), value);
					}
					else
					{
						text = value;
					}
				}
				return text;
			}
			return "";
		}

		// Old-value counterpart of getValue: reads the pre-edit text through getOldString with
		// each data type's date-time pattern. Without rs it reads the same cached value as
		// getValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOldValue()
		{
			object obj = "";
			if (this.rs != null)
			{
				if (this.com.isDBAware())
				{
					if (!this.com.isMultipleField())
					{
						if (this.data != null && this.data.hasData(this.rs))
						{
							try
							{
								obj = ((global::dradetec.database.DRADETECResultSet)this.rs).getOldString(this.com.getField(), this.com.getDataField().getDataType().getDateTimePattern());
							}
							catch (global::java.lang.Exception)
							{
								obj = "";
							}
						}
						if (obj == null)
						{
							obj = "";
						}
					}
					else
					{
						string[] fields = this.com.getFields();
						string[] array = new string[fields.Length];
						for (int i = 0; i < fields.Length; i++)
						{
							if (this.data != null && this.data.hasData(this.rs))
							{
								try
								{
									array[i] = ((global::dradetec.database.DRADETECResultSet)this.rs).getOldString(fields[i], this.com.getDataFields()[i].getDataType().getDateTimePattern());
								}
								catch (global::java.lang.Exception)
								{
									array[i] = "";
								}
							}
							if (array[i] == null || global::java.lang.String.instancehelper_length(array[i]) == 0)
							{
								array[i] = "";
							}
						}
						obj = global::dradetec.util.Functions.createCompositeValue(fields, array);
					}
				}
			}
			else if (!this.com.isMultipleField())
			{
				if (this.data != null && this.data.getCachedValue(this.com.getForm(), this.com.getField()) != null)
				{
					obj = this.data.getCachedValue(this.com.getForm(), this.com.getField());
				}
			}
			else
			{
				string[] fields2 = this.com.getFields();
				string[] array2 = new string[fields2.Length];
				for (int j = 0; j < fields2.Length; j++)
				{
					if (this.data != null)
					{
						object cachedValue = this.data.getCachedValue(this.com.getForm(), fields2[j]);
						if (cachedValue != null)
						{
							array2[j] = global::java.lang.Object.instancehelper_toString(cachedValue);
						}
						else
						{
							array2[j] = "";
						}
					}
				}
				obj = global::dradetec.util.Functions.createCompositeValue(fields2, array2);
			}
			return obj;
		}

		// Old-object counterpart of getObjectValue; a read failure gives an empty string, while no
		// data for rs leaves null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOldObjectValue()
		{
			object o = null;
			if (this.rs != null)
			{
				if (this.com.isDBAware())
				{
					if (!this.com.isMultipleField())
					{
						if (this.data != null && this.data.hasData(this.rs))
						{
							try
							{
								o = ((global::dradetec.database.DRADETECResultSet)this.rs).getOldObject(this.com.getField());
							}
							catch (global::java.lang.Exception)
							{
								o = "";
							}
						}
					}
					else
					{
						string[] fields = this.com.getFields();
						string[] array = new string[fields.Length];
						for (int i = 0; i < fields.Length; i++)
						{
							if (this.data != null && this.data.hasData(this.rs))
							{
								try
								{
									object oldObject = ((global::dradetec.database.DRADETECResultSet)this.rs).getOldObject(fields[i]);
									array[i] = ((oldObject == null) ? null : global::java.lang.Object.instancehelper_toString(oldObject));
								}
								catch (global::java.lang.Exception)
								{
									array[i] = "";
								}
							}
							if (array[i] == null || global::java.lang.String.instancehelper_length(array[i]) == 0)
							{
								array[i] = "";
							}
						}
						o = global::dradetec.util.Functions.createCompositeValue(fields, array);
					}
				}
			}
			else if (!this.com.isMultipleField())
			{
				if (this.data != null && this.data.getCachedValue(this.com.getForm(), this.com.getField()) != null)
				{
					o = this.data.getCachedValue(this.com.getForm(), this.com.getField());
				}
			}
			else
			{
				string[] fields2 = this.com.getFields();
				string[] array2 = new string[fields2.Length];
				for (int j = 0; j < fields2.Length; j++)
				{
					if (this.data != null)
					{
						object cachedValue = this.data.getCachedValue(this.com.getForm(), fields2[j]);
						if (cachedValue != null)
						{
							array2[j] = global::java.lang.Object.instancehelper_toString(cachedValue);
						}
						else
						{
							array2[j] = "";
						}
					}
				}
				o = global::dradetec.util.Functions.createCompositeValue(fields2, array2);
			}
			return o;
		}

		// Escapes text for HTML through Functions.stringToHTMLString.
		[global::IKVM.Attributes.LineNumberTable(708)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string transHTML(string str)
		{
			return global::dradetec.util.Functions.stringToHTMLString(str);
		}

		// Escaped toString of getValue; unlike getJsShowValue, no mask, trimming or crypt
		// placeholder applies.
		[global::IKVM.Attributes.LineNumberTable(736)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getJsValue()
		{
			return this.toJs(global::java.lang.Object.instancehelper_toString(this.getValue()));
		}

		[global::IKVM.Attributes.LineNumberTable(754)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOldShowValue()
		{
			return this.getShowValue(2);
		}

		// Show value escaped and wrapped in single quotes for a grid cell, so Ann becomes 'Ann';
		// overrides may use the grid and cell arguments.
		[global::IKVM.Attributes.LineNumberTable(860)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridShowValue(global::dradetec.sys.HTMLInterface.HTMLElement htmle, int i1, int i2)
		{
			return '\'' + global::dradetec.util.Functions.stringToJs(this.getShowValue(), true) + '\'';
		}

		// Passes the actions to a method of the browser object instead of assigning a handler:
		// onSelect with [f()] gives d.c_7.onSelect(function() { f();  }); while an empty list
		// gives d.c_7.onSelect(null); with no line break after it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			75,
			120,
			127,
			42,
			107,
			116,
			31,
			17,
			230,
			69,
			146,
			159,
			44
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void doInnerJsEvent(string str, global::java.util.List l)
		{
			if (l.size() > 0 && global::java.lang.String.instancehelper_length(str) > 0)
			{
				this.@out.print("d.c_" + this.com.getCodeStr() + "." + str + "(function() { ");
				for (int i = 0; i < l.size(); i++)
				{
					if (global::java.lang.String.instancehelper_length((string)l.get(i)) > 0)
					{
						this.@out.print((string)l.get(i) + "; ");
					}
				}
				this.@out.println(" });");
				return;
			}
			this.@out.print("d.c_" + this.com.getCodeStr() + "." + str + "(null);");
		}

		// Same null-safe chain as isDate, asking the data type whether it is numeric.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			144,
			109,
			130,
			127,
			13,
			152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNumeric()
		{
			return !this.com.isMultipleField() && this.com.getDataFields() != null && this.com.getDataField() != null && this.com.getDataField().getDataType() != null && this.com.getDataField().getDataType().isNumeric();
		}

		// Same null-safe chain as isDate, asking the data type whether it is a time.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			178,
			109,
			130,
			127,
			13,
			152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isTime()
		{
			return !this.com.isMultipleField() && this.com.getDataFields() != null && this.com.getDataField() != null && this.com.getDataField().getDataType() != null && this.com.getDataField().getDataType().isTime();
		}

		// Overrides the configured x used by getX; -1 restores the configured value.
		public virtual void setX(int i)
		{
			this.fX = i;
		}

		public virtual void setY(int i)
		{
			this.fY = i;
		}

		// Ignored for elements with a non-blank aqk container, which keep their previous left
		// offset; otherwise the offset is added in getX.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			10,
			113,
			120,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOffSetLeft(int i)
		{
			string property = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqk);
			if (property == null || global::java.lang.String.instancehelper_isEmpty(property) || global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_trim(property)))
			{
				this.left = i;
			}
		}

		// Same rule as setOffSetLeft, for the top offset added in getY.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			22,
			113,
			120,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOffSetTop(int i)
		{
			string property = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aqk);
			if (property == null || global::java.lang.String.instancehelper_isEmpty(property) || global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_trim(property)))
			{
				this.top = i;
			}
		}

		// Appends a raw JavaScript statement to the click list; processEvents adds the configured
		// actions to the same list.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			34,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addOnClick(string str)
		{
			this.onClick.add(str);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			43,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addOnKeyPress(string str)
		{
			this.onKeyPress.add(str);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			52,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addOnChange(string str)
		{
			// onChangeIsolated refers to this same list, so getOnChange sees these additions.
			this.onChange.add(str);
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getOnClick()
		{
			return this.onClick;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getOnKeyPress()
		{
			return this.onKeyPress;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getOnDblClick()
		{
			return this.onDblClick;
		}

		// Returns onChangeIsolated, which the constructors set to the onChange list itself.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getOnChange()
		{
			return this.onChangeIsolated;
		}

		// b false clears tabable for this render and all later ones, since nothing here sets it
		// back to true.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			88,
			162,
			117,
			104
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void designJsComponent(bool b)
		{
			this.tabable = (this.tabable && b);
			this.designJsComponent();
		}

		// Marks the element as in insert mode; post, cancel and error clear the flag and set
		// cancelEdit.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void include(bool b)
		{
			this.includeMode = true;
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void post(bool b1, bool b2, int i, global::dradetec.com.DRADETECForm wfrf)
		{
			this.includeMode = false;
			this.cancelEdit = true;
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void cancel()
		{
			this.includeMode = false;
			this.cancelEdit = true;
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void error()
		{
			this.includeMode = false;
			this.cancelEdit = true;
		}

		// Record and navigation hooks with empty bodies, left for subclasses to override.
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void delete(bool b, dradetec.util.Int i, global::dradetec.com.DRADETECForm wfrf)
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void endDelete()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void end()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void edit()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void startModify()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void next()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void previous()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void last()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void first()
		{
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		public virtual void absolute(int i)
		{
		}

		// Re-sends the current value through innerHTML.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			204,
			120
		})]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void refresh()
		{
			this.innerHTML(new global::dradetec.sys.DRADETECPrintWriter(this.@out), "");
		}

		// Builds the same CSS text as setFontDecoration without printing it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			0,
			98,
			102,
			120,
			182,
			134,
			110,
			159,
			13,
			166,
			110,
			159,
			19,
			187,
			104,
			187,
			104,
			187,
			102,
			104,
			187,
			104,
			187,
			159,
			12,
			110,
			159,
			19,
			251
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getFontDecoration()
		{
			global::dradetec.com.DRADETECAppearance.DRADETECFont wfrfont = null;
			string text = "";
			if (global::java.lang.String.instancehelper_length(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.avk)) > 0)
			{
				wfrfont = new global::dradetec.com.DRADETECAppearance.DRADETECFont(this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.avk));
			}
			if (wfrfont != null)
			{
				if (global::java.lang.String.instancehelper_length(wfrfont.FONT) > 0)
				{
					text = "font-family: " + wfrfont.FONT + ";";
				}
				else
				{
					text = "font-family: arial, sans-serif;";
				}
				if (global::java.lang.String.instancehelper_length(wfrfont.SIZE) > 0)
				{
					text = text + " font-size: " + wfrfont.SIZE + ";";
				}
				else
				{
					text += " font-size: 12px;";
				}
				if (wfrfont.BOLD)
				{
					text += " font-weight: bold;";
				}
				if (wfrfont.ITALIC)
				{
					text += " font-style: italic;";
				}
				string text2 = "";
				if (wfrfont.UNDERLINE)
				{
					text2 += " underline ";
				}
				if (wfrfont.STRIKEOUT)
				{
					text2 += " line-through ";
				}
				text = text + "text-decoration: " + text2 + ";";
				if (global::java.lang.String.instancehelper_length(wfrfont.COLOR) > 0)
				{
					text = text + " color: " + wfrfont.COLOR + ";";
				}
				else
				{
					text += " color: #747474;";
				}
			}
			return text;
		}

		// Replaces the computed tab order used by compareTo.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			68,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTabIndex(int i)
		{
			this.tabIndex = new global::java.lang.Integer(i);
		}

		// Components of type K, the LOOKUP code, report their aoq property; all others join their
		// bound fields with semicolons, so NAME and CITY give NAME;CITY.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			167,
			130,
			111,
			147,
			102,
			122,
			105,
			149,
			227,
			60,
			230,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getField()
		{
			if (this.com.getType() == 'K')
			{
				return this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.aoq);
			}
			string text = "";
			string[] fields = this.com.getFields();
			int num = fields.Length;
			for (int i = 0; i < num; i++)
			{
				string value = fields[i];
				if (global::java.lang.String.instancehelper_length(text) > 0)
				{
					text = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text, ";"), value);
				}
				else
				{
					text = value;
				}
			}
			return text;
		}

		// Grid columns are keyed by component name.
		[global::IKVM.Attributes.LineNumberTable(2056)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridField()
		{
			return this.com.getName();
		}

		public virtual void setGridShow(bool b)
		{
			this.gridshow = b;
		}

		public virtual bool getGridShow()
		{
			return this.gridshow;
		}

		[global::IKVM.Attributes.LineNumberTable(2081)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDescription()
		{
			return this.com.getDescription();
		}

		// Returns this same instance; no copy is made, so changes made through the result affect
		// this element.
		[global::IKVM.Attributes.Throws("java.lang.CloneNotSupportedException")]
		protected internal override object clone()
		{
			return this;
		}

		// Interface form of clone, with the same result.
		object global::dradetec.com.DRADETECGridShowInterface.clone()
		{
			return this.clone();
		}

		public virtual void setZIndex(int i)
		{
			this.fzIndex = i;
		}

		// The override comes first, then axw parsed as an integer, else 0; a non-numeric axw makes
		// parseInt throw, although setZIndexJS would print it unchanged.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			168,
			18,
			105,
			135,
			113,
			112,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getZIndex()
		{
			if (this.fzIndex != -1)
			{
				return this.fzIndex;
			}
			string property = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.axw);
			if (property != null && !global::java.lang.String.instancehelper_equals(property, ""))
			{
				return global::java.lang.Integer.parseInt(property);
			}
			return 0;
		}

		public virtual int getGridWidth()
		{
			return this.grid_width;
		}

		public virtual void setGridWidth(int i)
		{
			this.grid_width = i;
		}

		// Always throws, so callers never continue past it.
		[global::IKVM.Attributes.LineNumberTable(2249)]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void showError(string str)
		{
			string message = this.formatError(str);
			throw new global::java.lang.Exception(message);
		}

		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		protected internal virtual void setDiv(string str)
		{
			this.div = str;
		}

		public virtual void setReport(bool b)
		{
			this.report = b;
		}

		// Builds a small object literal for grid cells, e.g. {enabled: true, readonly: false,
		// hint: 'Name'}; the hint is translated the same way as in designJs.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			168,
			138,
			113,
			108,
			191,
			4,
			102,
			108,
			119,
			108,
			119,
			108,
			127,
			2,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getGridJSONProperties()
		{
			string s = this.com.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.are);
			if (s != null && global::java.lang.String.instancehelper_length(s) > 0)
			{
				s = global::dradetec.util.Functions.translate(s, this.com.getForm(), this.sys.getApplicationResources(), new object[0]);
			}
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("{");
			stringBuilder.append("enabled: " + (this.isEnabled() ? "true" : "false"));
			stringBuilder.append(", ");
			stringBuilder.append("readonly: " + (this.isReadOnly() ? "true" : "false"));
			stringBuilder.append(", ");
			stringBuilder.append("hint: '" + global::dradetec.util.Functions.stringToJs(s) + "'");
			stringBuilder.append("}");
			return stringBuilder.toString();
		}

		protected internal virtual int getContentType()
		{
			return this.contentType;
		}

		[global::IKVM.Attributes.LineNumberTable(2322)]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridClickCommand(global::dradetec.sys.HTMLInterface.HTMLElement htmle, int i1, int i2)
		{
			return this.getGridClickCommand(htmle, i1, i2, true);
		}

		[global::IKVM.Attributes.LineNumberTable(2330)]
		[global::IKVM.Attributes.Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridChangeCommand(global::dradetec.sys.HTMLInterface.HTMLElement htmle, int i1, int i2)
		{
			return this.getGridChangeCommand(htmle, i1, i2, true);
		}

		// Bridge for the untyped Comparable interface and IComparable; an argument that is not an
		// HTMLElement fails in the cast.
		[global::IKVM.Attributes.LineNumberTable(52)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(object obj)
		{
			return this.compareTo((global::dradetec.sys.HTMLInterface.HTMLElement)obj);
		}

		// One logger shared by all elements.
		static HTMLElement()
		{
			logger = global::dradetec.util.Logger.getLogger(global::ikvm.@internal.ClassLiteral<HTMLElement>.Value);
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.lang.Cloneable(HTMLElement element)
		{
			return global::java.lang.Cloneable.Cast(element);
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HTMLElement element)
		{
			return global::java.io.Serializable.Cast(element);
		}

		int global::System.IComparable.CompareTo(global::System.Object obj)
		{
			return this.compareTo(obj);
		}

		// Serialization writes the fields through the ikvm serialization helper; the protected
		// constructor below reads them back the same way.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected HTMLElement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Stream version checked during Java deserialization.
		private const long serialVersionUID = 7434101934140084726L;

		// Component type codes; getField compares getType() with the LOOKUP code.
		public const char CHART = 'A';

		public const char BUTTON = 'B';

		public const char COMBOBOX = 'C';

		public const char DETAILPANEL = 'D';

		public const char EDIT = 'E';

		public const char GRID = 'G';

		public const char CHECKBOX = 'H';

		public const char IMAGE = 'I';

		public const char LOOKUP = 'K';

		public const char LABEL = 'L';

		public const char MEMO = 'M';

		public const char TREEVIEWLEVEL = 'N';

		public const char CONTAINER = 'P';

		public const char RADIOGROUP = 'R';

		public const char DUALLIST = 'U';

		public const char BEVEL = 'V';

		public const char HIDDEN = 'Z';

		// contentType values chosen by the aql property; designJsMask switches on them.
		public const int CONTENT_TYPE_FREE = 0;

		public const int CONTENT_TYPE_NUMBER = 1;

		public const int CONTENT_TYPE_DATE = 2;

		public const int CONTENT_TYPE_UPPERCASE = 3;

		public const int CONTENT_TYPE_LOWERCASE = 4;

		public const int CONTENT_TYPE_NUMBER_TWO_DECIMALS = 5;

		protected internal static global::dradetec.util.Logger logger;

		// Value cache and hasData checks; supplies every value when rs is null.
		protected internal global::dradetec.sys.DRADETECData data;

		protected internal global::dradetec.com.DRADETECSystem sys;

		protected internal global::dradetec.com.DRADETECComponent com;

		// Destination of every script line; setPrintWriter swaps it.
		protected internal global::java.io.PrintWriter @out;

		// Attached row source; null switches every value method to the form cache in data.
		protected internal global::java.sql.ResultSet rs;

		// Event lists hold JavaScript statements per browser event, filled by processEvents and
		// the add methods and printed by doJsEvent.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onClick;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onDblClick;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onChange;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onBlur;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onFocus;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onKeyPress;

		// Alias of onChange set in the constructors.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onChangeIsolated;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List onGetDataList;

		// Set by setReadOnly; forces read-only outside PERMISSION mode.
		protected internal bool forceReadonly;

		protected internal string name;

		protected internal bool includeMode;

		protected internal global::dradetec.sys.HTMLInterface.HTMLForm parentForm;

		protected internal global::dradetec.sys.HTMLInterface.HTMLAction action;

		protected internal bool enabled;

		// -1 means no z-index override.
		protected internal int fzIndex;

		// -1 means no x override; fY follows the same rule.
		protected internal int fX;

		protected internal int fY;

		// Offsets added by getX and getY; the setters ignore them for elements with an aqk
		// container.
		protected internal int left;

		protected internal int top;

		// Sort key for compareTo; 0 unless azj or setTabIndex sets it.
		protected internal global::java.lang.Integer tabIndex;

		protected internal global::javax.servlet.http.HttpServletRequest request;

		protected internal global::javax.servlet.http.HttpServletResponse response;

		// Null when there is no interface; the access methods then use their defaults.
		protected internal global::dradetec.com.DRADETECAccessPermission perm;

		protected internal global::dradetec.sys.HTMLInterface.HTMLInterface htmli;

		private bool gridshow;

		// HTMLError records collected by designJsComponent instead of throwing.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List errors;

		protected internal bool cancelEdit;

		// Only ever cleared after construction; decides the second argument of the design call.
		protected internal bool tabable;

		protected internal int grid_width;

		// When set, designJsComponent rejects components that are not DB-aware.
		protected internal bool dBAware;

		// Parent expression used by getDiv when aqk is empty.
		protected internal string div;

		protected internal bool report;

		// Start time in milliseconds for the DEVELOPMENT loadComponentTime line.
		protected internal long tini;

		protected internal bool visible;

		// Value from aql, one of the CONTENT_TYPE constants, used by designJsMask.
		protected internal int contentType;
	}
}
