/*
 * Reads and writes boolean XML attributes on this element through the shared XmlBeans store, one
 * attribute per key field (abad through abak). Each of the seven keys abad to abaj gets the same
 * six operations: a plain bool getter, a typed XmlBoolean getter, a presence test, a plain setter,
 * a typed setter and a remover; for abak only the plain getter appears here. Every operation takes
 * the lock from monitor() and calls check_orphaned() before it touches get_store(), so reads and
 * writes on one store never interleave. Getters fall back to the schema default when the attribute
 * is absent; setters create the attribute on first write and reuse it afterwards.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl,  CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
        /// <summary>
        /// Resolves the value in three steps: the attribute stored under abad, else the default
        /// from get_default_attribute_value, else false; so a missing attribute with no default
        /// reads as false, not as an error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowEmptyRow()
		{
			// The lock object comes from monitor() rather than from this, so every accessor in the
			// class, and any other code that locks the same monitor, serialises on one object; obj
			// and obj2 are only local aliases of it.
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				// The orphan check runs inside the lock and before get_store(), so the store is
				// never read after this object has been detached from its document.
				this.check_orphaned();
				// Cast to SimpleValue rather than XmlBoolean because only getBooleanValue is
				// needed here; find_attribute_user returns null when the attribute is not written
				// on the element.
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abad);
				if (xmlBoolean == null)
				{
					// Reached only when the attribute is absent; a default read here is not added
					// to the store, so isSetShowEmptyRow still returns false afterwards.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abad);
				}
				if (xmlBoolean == null)
				{
					// Both lookups came back null, so false stands in for an attribute that is
					// neither present nor defaulted.
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Typed counterpart of getShowEmptyRow: same lookup order, but it hands back the
        /// XmlBoolean object itself instead of a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowEmptyRow()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abad);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abad);
				}
				// Can return null when there is neither an attribute nor a default;
				// getShowEmptyRow maps that case to false.
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// Reports only whether the attribute is written on the element; a schema default does not
        /// count, so this can be false while getShowEmptyRow returns true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowEmptyRow()
		{
			object obj = this.monitor();
			object obj2 = obj;
			// result is declared outside the lock so the value is captured under the lock and
			// returned after it is released.
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abad) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Find-or-create: the existing attribute under abad is reused, and one is added only when
        /// none exists, so repeated calls overwrite one attribute rather than adding more.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowEmptyRow(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abad);
				if (xmlBoolean == null)
				{
					// After add_attribute_user the attribute is present, so isSetShowEmptyRow
					// turns true even if b equals the default.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abad);
				}
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Writes the value of xb into the store's own attribute object via set, using the same
        /// find-or-add step as setShowEmptyRow; xb itself is not placed in the store by this code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowEmptyRow(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abad);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abad);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// Removes the attribute under abad; afterwards getShowEmptyRow falls back to the default
        /// or false, and isSetShowEmptyRow returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowEmptyRow()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abad);
			}
		}
		
        /// <summary>
        /// Same three-step resolution on key abae. Worked case: no attribute and a default of true
        /// gives true; no attribute and no default gives false; an attribute written as false gives
        /// false whatever the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowEmptyCol()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abae);
				if (xmlBoolean == null)
				{
					// The default is only read here, never written back to the element.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abae);
				}
				if (xmlBoolean == null)
				{
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Returns the stored XmlBoolean for abae, or the default object, or null when neither
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowEmptyCol()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abae);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abae);
				}
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// Presence test on abae only; it calls find_attribute_user and never consults
        /// get_default_attribute_value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowEmptyCol()
		{
			object obj = this.monitor();
			object obj2 = obj;
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abae) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Uses find_attribute_user before add_attribute_user so the same abae attribute is updated
        /// in place on every call after the first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowEmptyCol(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abae);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abae);
				}
				// setBooleanValue is applied to whichever object the previous step produced, found
				// or newly added.
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Typed setter for abae; xsetShowEmptyCol(xgetShowEmptyCol()) on an element without the
        /// attribute would add it, holding the defaulted value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowEmptyCol(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abae);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abae);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// After removal, getShowEmptyCol and xgetShowEmptyCol both fall back to the default for
        /// abae.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowEmptyCol()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abae);
			}
		}
		
        /// <summary>
        /// Plain getter for key abaf, with the same order: stored attribute, then default, then
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowHeaders()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				// The key abaf must match the one used by the other five abaf accessors; a
				// mismatch would make writes invisible to reads.
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abaf);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abaf);
				}
				if (xmlBoolean == null)
				{
					// Only reached when neither the element nor the schema default supplies a
					// value.
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Returns the XmlBoolean under abaf or its default; callers must handle null, which
        /// getShowHeaders never returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowHeaders()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abaf);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abaf);
				}
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// Unlike getShowHeaders, this ignores defaults: true only when abaf is written on the
        /// element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowHeaders()
		{
			object obj = this.monitor();
			object obj2 = obj;
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abaf) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Creates the abaf attribute on first call and writes b into it; later calls change only
        /// the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowHeaders(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abaf);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abaf);
				}
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Copies the value carried by xb into the abaf attribute, adding the attribute first when
        /// it is missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowHeaders(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abaf);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abaf);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// Drops the abaf attribute so reads revert to the default; isSetShowHeaders returns false
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowHeaders()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abaf);
			}
		}
		
        /// <summary>
        /// Reads key abag: stored value if present, otherwise the default, otherwise false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getCompact()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abag);
				if (xmlBoolean == null)
				{
					// Fallback used only for reading; it leaves the element unchanged.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abag);
				}
				if (xmlBoolean == null)
				{
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Typed read of abag; it differs from getCompact only in returning null instead of false
        /// when no value resolves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetCompact()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abag);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abag);
				}
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// True only for an abag attribute actually on the element, even if its value equals the
        /// default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCompact()
		{
			object obj = this.monitor();
			object obj2 = obj;
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abag) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Find-or-add on abag followed by setBooleanValue; both run under one lock so no other
        /// accessor can add the same attribute between the lookup and the add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCompact(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abag);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abag);
				}
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Typed write to abag with the same find-or-add step as setCompact.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCompact(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abag);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abag);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// Removes abag; a later setCompact or xsetCompact recreates it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCompact()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abag);
			}
		}
		
        /// <summary>
        /// Reads key abah in the usual order; for example, with abah written as true the default is
        /// never consulted and true is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getOutline()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abah);
				if (xmlBoolean == null)
				{
					// Consulted only when abah is absent.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abah);
				}
				if (xmlBoolean == null)
				{
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Returns the abah XmlBoolean, the default object, or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetOutline()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abah);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abah);
				}
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// Distinguishes a written abah from a defaulted one, which getOutline cannot do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOutline()
		{
			object obj = this.monitor();
			object obj2 = obj;
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abah) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Writes b to abah, adding the attribute the first time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOutline(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abah);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abah);
				}
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Typed write to abah; the attribute is created before set is called so set always has a
        /// target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOutline(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abah);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abah);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// Removes abah; getOutline then reports the default or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOutline()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abah);
			}
		}
		
        /// <summary>
        /// Reads key abai: stored attribute, then default, then false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getOutlineData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abai);
				if (xmlBoolean == null)
				{
					// The default object is looked up by the same key abai and is not stored on
					// the element.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abai);
				}
				if (xmlBoolean == null)
				{
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Typed read of abai that can yield null where getOutlineData yields false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetOutlineData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abai);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abai);
				}
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// Checks only the stored abai attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOutlineData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abai) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Find-or-add on abai, then setBooleanValue, all inside the monitor lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOutlineData(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abai);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abai);
				}
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Typed write to abai through the same find-or-add step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOutlineData(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abai);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abai);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// Removes abai so reads fall back to the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOutlineData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abai);
			}
		}
		
        /// <summary>
        /// Reads key abaj in the same order; with no attribute and no default the result is false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getCompactData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abaj);
				if (xmlBoolean == null)
				{
					// Used only when abaj is absent from the element.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abaj);
				}
				if (xmlBoolean == null)
				{
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
		
        /// <summary>
        /// Returns the abaj object or its default, possibly null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetCompactData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abaj);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(abaj);
				}
				return xmlBoolean;
			}
		}
		
        /// <summary>
        /// True only when abaj is written on the element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCompactData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			bool result;
			lock (obj2)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(abaj) != null);
			}
			return result;
		}
		
        /// <summary>
        /// Updates the existing abaj attribute, or adds one first when it is missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCompactData(bool b)
		{
			bool b2 = b;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abaj);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(abaj);
				}
				xmlBoolean.setBooleanValue(b2);
			}
		}
		
        /// <summary>
        /// Typed write to abaj; the value of xb ends up in the store's attribute object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCompactData(org.apache.xmlbeans.XmlBoolean xb)
		{
			org.apache.xmlbeans.XmlBoolean xmlBoolean = xb;
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(abaj);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(abaj);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
        /// <summary>
        /// Removes abaj; isSetCompactData then returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCompactData()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(abaj);
			}
		}
		
        /// <summary>
        /// Plain getter for key abak with the same order: stored attribute, then default, then
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getPublished()
		{
			object obj = this.monitor();
			object obj2 = obj;
			lock (obj2)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(abak);
				if (xmlBoolean == null)
				{
					// Reached only when abak is not written on the element; the default found here
					// is not added to the store.
					xmlBoolean = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(abak);
				}
				if (xmlBoolean == null)
				{
					// Neither an abak attribute nor a default exists, so the getter reports false.
					return false;
				}
				bool booleanValue = xmlBoolean.getBooleanValue();
				return booleanValue;
			}
		}
	}
}
