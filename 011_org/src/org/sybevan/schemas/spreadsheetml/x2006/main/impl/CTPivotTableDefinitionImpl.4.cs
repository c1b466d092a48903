/*
 * Exposes typed get, set, test and remove operations over seven optional attributes of one pivot
 * table definition node: two booleans under keys aays and aayu, four strings under aayt, aayv,
 * aayw, aayx and aayy, and one unsigned-byte number under aayz. Every method takes the lock
 * returned by monitor(), calls check_orphaned, then works on the shared attribute store through
 * find_attribute_user, add_attribute_user, get_default_attribute_value or remove_attribute. The
 * plain getters turn the stored value into a C# type, the x-getters return the typed XmlBeans node
 * itself, and the setters create a missing attribute before writing to it. No call order is needed
 * between methods, because each one finds the attribute again on every call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Reads the aays attribute as a bool in three steps: the stored value, then the schema
		/// default, then false. For example, if aays was never set and the schema gives it a
		/// default of true, the result is true even though isSetShowError returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowError()
		{
			object obj;
			// The store is shared by every accessor on this node, so the lock is taken before any
			// lookup and is released in the finally block even if a call below throws.
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				// Runs before the store is touched, so a node that has been detached from its
				// document fails here and not partway through the lookup.
				this.check_orphaned();
				// find_attribute_user returns null when the attribute is absent from the XML, so a
				// null here means only "not written", not "false".
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aays);
				if (simpleValue == null)
				{
					// An absent attribute falls back to the schema default value, so callers see
					// the same value they would see if the default had been written.
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotTableDefinitionImpl.aays);
				}
				if (simpleValue == null)
				{
					// Reached only when the attribute is absent and the schema has no default, so
					// an unset attribute with no default reads as false.
					result = false;
				}
				else
				{
					// The bool is turned into 1 or 0 and compared with zero again, so the result
					// always equals getBooleanValue(): true gives 1, which gives true.
					int num = simpleValue.getBooleanValue() ? 1 : 0;
					result = (num != 0);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			// The result is assigned inside the try block and returned only after the finally
			// block has released the lock.
			return result;
		}
		/// <summary>
		/// Returns the typed XmlBoolean node for aays, or the default value node when the attribute
		/// is absent. This can be null if both are missing, unlike getShowError, which turns that
		/// case into false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowError()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aays);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotTableDefinitionImpl.aays);
				}
				// The default node is not added to the store, so calling set on it does not create
				// the attribute. Use xsetShowError or setShowError to write.
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Reports only whether aays is actually present in the XML. Schema defaults are not
		/// counted, so it can return false while getShowError returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowError()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				// Presence test only: the stored value is never read or converted.
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aays) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes aays, creating the attribute first if it is absent. After this call
		/// isSetShowError returns true, whatever value is stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowError(bool b)
		{
			// The bool is carried as 1 or 0 and turned back into a bool below, so the value
			// written always equals b.
			int num = b ? 1 : 0;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The lookup and the add happen under the same lock, so two callers cannot both
				// find the attribute missing and both add it.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aays);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aays);
				}
				// This overwrites any earlier value. A stored false stays present and is not the
				// same as calling unsetShowError.
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of a typed XmlBoolean into aays, creating the attribute first if it is
		/// absent. The argument itself is not put into the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowError(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aays);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aays);
				}
				// set copies the value of xb into the node owned by this store, so later changes
				// to xb do not reach this attribute.
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aays from the XML. After this call isSetShowError returns false and getShowError
		/// falls back to the schema default again, or to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowError()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Called even when the attribute is already absent. The shown code does not check
				// first.
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aays);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aayt as a string. Unlike the boolean getters, it does not look up a schema
		/// default, so an absent attribute returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMissingCaption()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayt);
				if (simpleValue == null)
				{
					// Null means the attribute is not present. A present attribute with empty text
					// goes through the else branch instead.
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the stored STXstring node for aayt, or null when it is absent. There is no
		/// default fallback here, to match getMissingCaption.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetMissingCaption()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			STXstring result;
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayt);
				result = sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True only when aayt is present in the XML. This matches the case in which
		/// getMissingCaption returns a non-null value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMissingCaption()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayt) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes str into aayt, adding the attribute first when it is missing, with the same
		/// find-or-add under one lock as the boolean setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMissingCaption(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayt);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayt);
				}
				// Replaces any previous text. Removing the attribute needs unsetMissingCaption,
				// not a special value here.
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of a typed STXstring into aayt, creating the attribute if needed. The
		/// stored node stays owned by this store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMissingCaption(STXstring stx)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayt);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayt);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayt, so getMissingCaption and xgetMissingCaption return null afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMissingCaption()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayt);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Same three steps as getShowError, applied to aayu: the stored value, then the schema
		/// default, then false when neither exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowMissing()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayu);
				if (simpleValue == null)
				{
					// A missing aayu takes its schema default, so an absent attribute can still
					// read as true if the schema says so.
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotTableDefinitionImpl.aayu);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					// The 1 or 0 round trip leaves the bool unchanged: false gives 0, which gives
					// false.
					int num = simpleValue.getBooleanValue() ? 1 : 0;
					result = (num != 0);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed view of aayu. It falls back to the default node and can return null when there is
		/// no default, unlike getShowMissing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowMissing()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayu);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotTableDefinitionImpl.aayu);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Presence of aayu in the XML only. Defaults do not count, so this and getShowMissing can
		/// disagree.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowMissing()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayu) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Creates aayu if absent and stores b. A later getShowMissing returns b without going to
		/// the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowMissing(bool b)
		{
			// The bool goes to 1 or 0 here and back to a bool before setBooleanValue, so the value
			// written equals b.
			int num = b ? 1 : 0;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayu);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayu);
				}
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the typed boolean value into aayu, creating the attribute first when it does not
		/// exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowMissing(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayu);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayu);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayu, so reads fall back to the schema default or to false again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowMissing()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayu);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aayv as a string with no default lookup. It returns null when absent, following
		/// the same rule as getMissingCaption.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPageStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayv);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the stored STXstring for aayv, or null. No default node is consulted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetPageStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			STXstring result;
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayv);
				result = sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True when aayv is present, which is exactly when getPageStyle returns non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPageStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayv) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes aayv, adding it when missing. The find and the add are under one lock so the
		/// attribute is created at most once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageStyle(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayv);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayv);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of stx into the aayv node, which it creates first if there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPageStyle(STXstring stx)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayv);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayv);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayv. Later string reads of it return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayv);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Same pattern as the other string getters, for aayw: the stored text, or null when
		/// absent, with no schema default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPivotTableStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayw);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of aayw. It returns null when absent because no default lookup is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetPivotTableStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			STXstring result;
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayw);
				result = sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Presence test for aayw only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPivotTableStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayw) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes aayw, creating it first if needed, so the attribute exists after this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPivotTableStyle(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayw);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayw);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of stx into aayw, adding the attribute first if none exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPivotTableStyle(STXstring stx)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayw);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayw);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayw, so getPivotTableStyle returns null afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPivotTableStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayw);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aayx as a string, with null for an absent attribute and no default fallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getVacatedStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayx);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the aayx node itself, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetVacatedStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			STXstring result;
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayx);
				result = sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True only when aayx is written in the XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVacatedStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayx) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Stores str under aayx, adding the attribute if it is not there yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVacatedStyle(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayx);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayx);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of stx into aayx, creating the node first when needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVacatedStyle(STXstring stx)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayx);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayx);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayx. Later reads give null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVacatedStyle()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aayy as a string. Absent means null, and no schema default is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTag()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayy);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed access to aayy. It returns the stored node or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetTag()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			STXstring result;
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayy);
				result = sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Presence test for aayy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTag()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayy) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes aayy, adding it first if missing, with the same locked find-or-add as the other
		/// setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTag(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayy);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayy);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of stx into aayy, creating the attribute if required.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTag(STXstring stx)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STXstring sTXstring = (STXstring)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayy);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayy);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayy, so getTag returns null afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTag()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayy);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aayz as a short in three steps: the stored value, then the schema default, then 0.
		/// A short can hold the whole unsigned byte range of 0 to 255 that xgetUpdatedVersion
		/// exposes, where a C# sbyte could not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getUpdatedVersion()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			short result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayz);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotTableDefinitionImpl.aayz);
				}
				if (simpleValue == null)
				{
					// Zero is returned only when the attribute is absent and the schema has no
					// default for it, so a caller cannot tell this case apart from a stored 0
					// without isSetUpdatedVersion.
					result = 0;
				}
				else
				{
					// getShortValue converts the stored number. For a stored 200 the result is
					// 200.
					short shortValue = simpleValue.getShortValue();
					result = shortValue;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the XmlUnsignedByte node for aayz, or its default node when absent. It can be
		/// null where getUpdatedVersion would give 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedByte xgetUpdatedVersion()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlUnsignedByte result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (org.apache.xmlbeans.XmlUnsignedByte)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayz);
				if (xmlUnsignedByte == null)
				{
					xmlUnsignedByte = (org.apache.xmlbeans.XmlUnsignedByte)this.get_default_attribute_value(CTPivotTableDefinitionImpl.aayz);
				}
				result = xmlUnsignedByte;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Presence of aayz in the XML only. A schema default does not make this true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUpdatedVersion()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayz) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Stores s under aayz, creating the attribute first if it is absent. For example,
		/// setUpdatedVersion(3) followed by getUpdatedVersion returns 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUpdatedVersion(short s)
		{
			// Widening to int and narrowing back to short below leaves s unchanged, so the value
			// passed to setShortValue equals s.
			int num = (int)s;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayz);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayz);
				}
				// Writes through the SimpleValue view. The range of an unsigned byte is not
				// checked in this method.
				simpleValue.setShortValue((short)num);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of a typed XmlUnsignedByte into aayz, creating the attribute first when
		/// missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUpdatedVersion(org.apache.xmlbeans.XmlUnsignedByte xub)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (org.apache.xmlbeans.XmlUnsignedByte)this.store.find_attribute_user(CTPivotTableDefinitionImpl.aayz);
				if (xmlUnsignedByte == null)
				{
					xmlUnsignedByte = (org.apache.xmlbeans.XmlUnsignedByte)this.store.add_attribute_user(CTPivotTableDefinitionImpl.aayz);
				}
				xmlUnsignedByte.set(xub);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aayz, so getUpdatedVersion falls back to the schema default again, or to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUpdatedVersion()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPivotTableDefinitionImpl.aayz);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
