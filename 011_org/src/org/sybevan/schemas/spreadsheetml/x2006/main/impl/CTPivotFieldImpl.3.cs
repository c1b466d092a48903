#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{

	public partial class CTPivotFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotField, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{

		/// <summary>
		/// Gets the "subtotalTop" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getSubtotalTop()
		{
			// The whole read runs inside the monitor() lock, so the stored lookup and the default
			// fallback see one store state for any caller that takes the same lock.
			lock(monitor())
			{
				// Called ahead of get_store() here and in every other accessor, so whatever it
				// checks happens before the store is read.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Looks only at an attribute actually present on the element under aavi; casting a
				// null result to SimpleValue leaves it null.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavi);
				if (target == null)
				{
					// With nothing stored, the schema default for aavi is tried, so an element
					// without subtotalTop still reports whatever default is declared.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavi);
				}
				if (target == null)
				{
					// Neither a stored value nor a default exists, so this getter reports false
					// instead of failing; xgetSubtotalTop returns null in the same case.
					return false;
				}
				// Converts the found value, stored or default, to a bool; a stored value of true
				// or 1 gives true even when the default is false.
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "subtotalTop" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetSubtotalTop()
		{
			// Same lookup order as getSubtotalTop, but the XmlBoolean object itself is returned
			// rather than its bool value.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				// If the store held an object that is not an XmlBoolean, this cast would throw
				// InvalidCastException.
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavi);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavi);
				}
				// Can be null when the attribute is absent and no default is declared, because
				// this reader has no false fallback; callers must check.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "subtotalTop" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSubtotalTop()
		{
			lock(monitor())
			{
				check_orphaned();
				// Reports stored presence only, and a schema default does not count: after
				// unsetSubtotalTop this returns false even if getSubtotalTop still yields true
				// from a default.
				return get_store().find_attribute_user(aavi) != null;
			}
		}
		

		/// <summary>
		/// Sets the "subtotalTop" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSubtotalTop(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Find first, add only if missing, so repeated calls overwrite the existing
				// subtotalTop attribute instead of adding another one.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavi);
				if (target == null)
				{
					// Reached only when nothing is stored; add_attribute_user creates the
					// attribute that the next line fills in.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavi);
				}
				// After this write, isSetSubtotalTop returns true and getSubtotalTop returns b
				// whatever the default is.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "subtotalTop" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSubtotalTop(org.apache.xmlbeans.XmlBoolean xb)
		{
			// XmlBoolean counterpart of setSubtotalTop, with the same find-or-add step under the
			// lock.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavi);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavi);
				}
				// Writes xb into the attribute object found or added above, the XmlBoolean form of
				// the setBooleanValue call in setSubtotalTop.
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "subtotalTop" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSubtotalTop()
		{
			lock(monitor())
			{
				check_orphaned();
				// Once the aavi attribute is removed, isSetSubtotalTop returns false and reads
				// fall back to the default, or false.
				get_store().remove_attribute(aavi);
			}
		}
		

		/// <summary>
		/// Gets the "dragToRow" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDragToRow()
		{
			// Same three-step read as getSubtotalTop, keyed by aavj: stored value, then schema
			// default, then false.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavj);
				if (target == null)
				{
					// Reached only when dragToRow is not stored on the element.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavj);
				}
				if (target == null)
				{
					// An element with no dragToRow attribute and no declared default therefore
					// reads as false here.
					return false;
				}
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "dragToRow" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetDragToRow()
		{
			// Lock and check_orphaned come first, as in the bool getter, so both readers of
			// dragToRow follow the same order.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavj);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavj);
				}
				// Returns the stored XmlBoolean, else the default object, else null; unlike
				// getDragToRow nothing is turned into false.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "dragToRow" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDragToRow()
		{
			lock(monitor())
			{
				check_orphaned();
				// True while a dragToRow value is stored, for example after setDragToRow, and
				// false again after unsetDragToRow.
				return get_store().find_attribute_user(aavj) != null;
			}
		}
		

		/// <summary>
		/// Sets the "dragToRow" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDragToRow(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Looking up before adding means an existing dragToRow attribute is reused rather
				// than added a second time.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavj);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavj);
				}
				// Setting false on an element without the attribute still adds it, so
				// isSetDragToRow turns true even though the value is false.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "dragToRow" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDragToRow(org.apache.xmlbeans.XmlBoolean xb)
		{
			// XmlBoolean-typed write under aavj; the find-or-add steps match setDragToRow.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavj);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavj);
				}
				// The attribute now holds xb, and getDragToRow returns its bool value from then
				// on.
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "dragToRow" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDragToRow()
		{
			lock(monitor())
			{
				check_orphaned();
				// After removal, getDragToRow depends only on the schema default again.
				get_store().remove_attribute(aavj);
			}
		}
		

		/// <summary>
		/// Gets the "dragToCol" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDragToCol()
		{
			// dragToCol uses key aavk and the same stored, default, false order as the other bool
			// getters.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavk);
				if (target == null)
				{
					// Default lookup is skipped whenever a stored dragToCol exists, so a stored
					// value always wins over the default.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavk);
				}
				if (target == null)
				{
					// Missing value and missing default give false rather than an exception.
					return false;
				}
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "dragToCol" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetDragToCol()
		{
			// Returns the XmlBoolean object for aavk, or the default object, without converting
			// it.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavk);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavk);
				}
				// Null is possible here when dragToCol has neither a stored value nor a default.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "dragToCol" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDragToCol()
		{
			lock(monitor())
			{
				check_orphaned();
				// A default-only dragToCol makes this false while getDragToCol may still return
				// true.
				return get_store().find_attribute_user(aavk) != null;
			}
		}
		

		/// <summary>
		/// Sets the "dragToCol" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDragToCol(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Existing dragToCol attribute is reused; add_attribute_user runs only when this
				// lookup finds nothing.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavk);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavk);
				}
				// Example: setDragToCol(true) then getDragToCol() returns true, and
				// isSetDragToCol() returns true.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "dragToCol" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDragToCol(org.apache.xmlbeans.XmlBoolean xb)
		{
			// Same find-or-add as setDragToCol, taking an XmlBoolean instead of a bool.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavk);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavk);
				}
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "dragToCol" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDragToCol()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes aavk; calling it when no dragToCol is stored leaves the element without
				// the attribute, as before.
				get_store().remove_attribute(aavk);
			}
		}
		

		/// <summary>
		/// Gets the "multipleItemSelectionAllowed" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getMultipleItemSelectionAllowed()
		{
			// Read of multipleItemSelectionAllowed through key aavl, with the stored value taking
			// precedence over the default.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavl);
				if (target == null)
				{
					// Used only when the element carries no multipleItemSelectionAllowed
					// attribute.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavl);
				}
				if (target == null)
				{
					// With no stored value and no default, the setting reads as false.
					return false;
				}
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "multipleItemSelectionAllowed" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetMultipleItemSelectionAllowed()
		{
			// XmlBoolean reader for aavl; it shares the getter's lookup order but keeps a null
			// result.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavl);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavl);
				}
				// Null here means neither a stored value nor a default exists for
				// multipleItemSelectionAllowed.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "multipleItemSelectionAllowed" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMultipleItemSelectionAllowed()
		{
			lock(monitor())
			{
				check_orphaned();
				// Distinguishes an explicit value from a defaulted one; only a stored aavl
				// attribute makes this true.
				return get_store().find_attribute_user(aavl) != null;
			}
		}
		

		/// <summary>
		/// Sets the "multipleItemSelectionAllowed" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMultipleItemSelectionAllowed(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add keeps a single multipleItemSelectionAllowed attribute across
				// repeated writes.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavl);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavl);
				}
				// Overwrites any earlier value; a second call with the opposite b simply replaces
				// it.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "multipleItemSelectionAllowed" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMultipleItemSelectionAllowed(org.apache.xmlbeans.XmlBoolean xb)
		{
			// XmlBoolean write for aavl, holding the lock across both the lookup and the add.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavl);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavl);
				}
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "multipleItemSelectionAllowed" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMultipleItemSelectionAllowed()
		{
			lock(monitor())
			{
				check_orphaned();
				// Later reads of multipleItemSelectionAllowed fall back to the default, or false.
				get_store().remove_attribute(aavl);
			}
		}
		

		/// <summary>
		/// Gets the "dragToPage" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDragToPage()
		{
			// dragToPage is read through aavm in the same stored, default, false order.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavm);
				if (target == null)
				{
					// Fallback to the schema default for aavm when nothing is stored.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavm);
				}
				if (target == null)
				{
					// Missing value and missing default read as false.
					return false;
				}
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "dragToPage" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetDragToPage()
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavm);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavm);
				}
				// Returns the stored or default XmlBoolean for dragToPage, or null when neither
				// exists.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "dragToPage" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDragToPage()
		{
			lock(monitor())
			{
				check_orphaned();
				// Presence test on the store only; the default for aavm is never consulted here.
				return get_store().find_attribute_user(aavm) != null;
			}
		}
		

		/// <summary>
		/// Sets the "dragToPage" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDragToPage(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// An existing aavm attribute is reused so that only its value changes.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavm);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavm);
				}
				// Once written, the stored value hides any default until unsetDragToPage is
				// called.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "dragToPage" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDragToPage(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavm);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavm);
				}
				// Writes xb into the dragToPage attribute found or just added.
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "dragToPage" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDragToPage()
		{
			lock(monitor())
			{
				check_orphaned();
				// Drops the stored dragToPage so the default applies again.
				get_store().remove_attribute(aavm);
			}
		}
		

		/// <summary>
		/// Gets the "dragToData" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDragToData()
		{
			// dragToData uses key aavn with the same lookup order as the other bool getters.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavn);
				if (target == null)
				{
					// Only consulted when no dragToData attribute is stored.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavn);
				}
				if (target == null)
				{
					// No stored value and no default gives false.
					return false;
				}
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "dragToData" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetDragToData()
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavn);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavn);
				}
				// May return null, unlike getDragToData, which reports false in that case.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "dragToData" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDragToData()
		{
			lock(monitor())
			{
				check_orphaned();
				// True only while an aavn attribute is stored on the element.
				return get_store().find_attribute_user(aavn) != null;
			}
		}
		

		/// <summary>
		/// Sets the "dragToData" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDragToData(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Lookup before add so dragToData is written into the existing attribute when
				// there is one.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavn);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavn);
				}
				// After this, isSetDragToData is true whether b is true or false.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "dragToData" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDragToData(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavn);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavn);
				}
				// Applies xb to the dragToData attribute located or created above.
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "dragToData" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDragToData()
		{
			lock(monitor())
			{
				check_orphaned();
				// Afterwards getDragToData reflects the default, or false.
				get_store().remove_attribute(aavn);
			}
		}
		

		/// <summary>
		/// Gets the "dragOff" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDragOff()
		{
			// dragOff is read through aavo, with the stored value first and then the default.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavo);
				if (target == null)
				{
					// Schema default for aavo, used when the element has no dragOff attribute.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavo);
				}
				if (target == null)
				{
					// Neither present, so dragOff reads as false.
					return false;
				}
				return target.getBooleanValue();
			}
		}
		

		/// <summary>
		/// Gets (as xml) the "dragOff" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetDragOff()
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavo);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aavo);
				}
				// The XmlBoolean returned may come from the default rather than the element, or be
				// null.
				return target;
			}
		}
		

		/// <summary>
		/// True if has "dragOff" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDragOff()
		{
			lock(monitor())
			{
				check_orphaned();
				// A defaulted dragOff does not count as set; only a stored aavo attribute does.
				return get_store().find_attribute_user(aavo) != null;
			}
		}
		

		/// <summary>
		/// Sets the "dragOff" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDragOff(bool b)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Reuses an existing dragOff attribute; add_attribute_user is called only when it
				// is missing.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavo);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aavo);
				}
				// Stores b, which from now on overrides any default for dragOff.
				target.setBooleanValue(b);
			}
		}
		

		/// <summary>
		/// Sets (as xml) the "dragOff" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDragOff(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aavo);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aavo);
				}
				// Applies xb to the dragOff attribute under the same lock as the lookup.
				target.set(xb);
			}
		}
		

		/// <summary>
		/// Unsets the "dragOff" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDragOff()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removing aavo lets dragOff fall back to its default on the next read.
				get_store().remove_attribute(aavo);
			}
		}
		

		/// <summary>
		/// Gets the "showAll" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowAll()
		{
			// showAll is read through key aavp with the same stored, default, false order as the
			// other bool getters.
			lock(monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aavp);
				if (target == null)
				{
					// Tried only when no showAll attribute is stored.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aavp);
				}
				if (target == null)
				{
					// With no stored showAll and no default, the result is false.
					return false;
				}
				// The stored or default showAll value converted to bool.
				return target.getBooleanValue();
			}
		}
	}
}

#pragma warning restore 1591
