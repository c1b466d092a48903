/*
 * Reads, writes, tests and clears several optional attributes of a shape element, each keyed by
 * one of the static fields gtk through gtq. Every method takes the lock from monitor() and calls
 * check_orphaned before touching base.store, so all reads and writes of the store go through that
 * lock. Getters return the typed value or null when the attribute is absent, and only the
 * alignment getters fall back to a default value. Setters first look the attribute up, add it only
 * when it is missing, then write into it. The xset variants copy a whole value object into the
 * attribute through anwt or anwu rather than setting a simple value.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTShape
	{
		/// <summary>
		/// Copies a whole value object into the gtk attribute, creating the attribute first if it
		/// is absent; a null argument is allowed and still causes the attribute to be added.
		/// </summary>
		public virtual void xsetHr(object sttf)
		{
			// The argument goes through DynamicCast with anvg() before the lock is taken and
			// before anything is added, so a failing cast leaves the store untouched.
			object item = sttf;
			if (sttf != null)
			{
				item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the stored attribute and adds it only when absent, so repeated calls
				// reuse one attribute and never add a duplicate.
				object item2 = base.store.find_attribute_user(CTShapeImpl.gtk);
				if (item2 != null)
				{
					item2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(item2, anvg());
				}
				object item3 = item2;
				if (item3 == null)
				{
					object obj = base.store.add_attribute_user(CTShapeImpl.gtk);
					if (obj != null)
					{
						obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
					}
					item3 = obj;
				}
				object item4 = item3;
				object item5 = sttf;
				// This check runs after add_attribute_user, so an argument that passed DynamicCast
				// but is not an XmlObject throws here with the new attribute already in the store.
				org.apache.xmlbeans.XmlObject obj2;
				if (sttf != null)
				{
					obj2 = item5 as org.apache.xmlbeans.XmlObject;
					if (obj2 == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					obj2 = null;
				}
				org.apache.xmlbeans.XmlObject source = obj2;
				// The target attribute and the source object are handed to anwt, while the lock is
				// still held.
				anwt(item4, source);
			}
		}

		/// <summary>
		/// Clears the gtk attribute by applying the -= operator to the store's attribute member
		/// with the key, under the same lock and orphan check as the getters.
		/// </summary>
		public virtual void unsetHr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				base.store.attribute -= CTShapeImpl.gtk;
			}
		}

		/// <summary>
		/// Returns null when gtl is absent, with no default lookup, so callers cannot tell this
		/// apart from a missing value except through isSetHrstd.
		/// </summary>
		public virtual schemas.office.office.STTrueFalse getHrstd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtl);
				if (simpleValue == null)
				{
					return null;
				}
				// The stored enum value is cast to STTrueFalse, so a stored enum of another type
				// fails with an invalid cast here.
				return (schemas.office.office.STTrueFalse)(object)simpleValue.getEnumValue();
			}
		}

		/// <summary>
		/// Returns the raw stored attribute object after DynamicCast with anvg(), or null when gtl
		/// is absent.
		/// </summary>
		public virtual object xgetHrstd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object item = base.store.find_attribute_user(CTShapeImpl.gtl);
				if (item != null)
				{
					item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
				}
				return item;
			}
		}

		/// <summary>
		/// Reports only whether gtl is stored. It does not look for a default value.
		/// </summary>
		public virtual bool isSetHrstd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return base.store.find_attribute_user(CTShapeImpl.gtl) != null;
			}
		}

		/// <summary>
		/// Finds or adds the gtl attribute, then stores the enum; the argument is cast to
		/// StringEnumAbstractBase, so it must be that type.
		/// </summary>
		public virtual void setHrstd(schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtl);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CTShapeImpl.gtl);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		/// <summary>
		/// Same flow as xsetHr but for gtl: cast first, then find-or-add, then the XmlObject check,
		/// then anwt.
		/// </summary>
		public virtual void xsetHrstd(object sttf)
		{
			object item = sttf;
			if (sttf != null)
			{
				item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object item2 = base.store.find_attribute_user(CTShapeImpl.gtl);
				if (item2 != null)
				{
					item2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(item2, anvg());
				}
				object item3 = item2;
				if (item3 == null)
				{
					object obj = base.store.add_attribute_user(CTShapeImpl.gtl);
					if (obj != null)
					{
						obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
					}
					item3 = obj;
				}
				object item4 = item3;
				object item5 = sttf;
				org.apache.xmlbeans.XmlObject obj2;
				if (sttf != null)
				{
					obj2 = item5 as org.apache.xmlbeans.XmlObject;
					if (obj2 == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					obj2 = null;
				}
				org.apache.xmlbeans.XmlObject source = obj2;
				anwt(item4, source);
			}
		}

		/// <summary>
		/// Clears gtl through the same -= step as unsetHr.
		/// </summary>
		public virtual void unsetHrstd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				base.store.attribute -= CTShapeImpl.gtl;
			}
		}

		/// <summary>
		/// Returns null when gtm is absent. Any stored value is cast to STTrueFalse.
		/// </summary>
		public virtual schemas.office.office.STTrueFalse getHrnoshade()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtm);
				if (simpleValue == null)
				{
					return null;
				}
				return (schemas.office.office.STTrueFalse)(object)simpleValue.getEnumValue();
			}
		}

		/// <summary>
		/// Raw gtm attribute after DynamicCast with anvg(), or null when absent.
		/// </summary>
		public virtual object xgetHrnoshade()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object item = base.store.find_attribute_user(CTShapeImpl.gtm);
				if (item != null)
				{
					item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
				}
				return item;
			}
		}

		/// <summary>
		/// True only if gtm is stored. No default is consulted.
		/// </summary>
		public virtual bool isSetHrnoshade()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return base.store.find_attribute_user(CTShapeImpl.gtm) != null;
			}
		}

		/// <summary>
		/// Find-or-add on gtm, then setEnumValue with the argument cast to StringEnumAbstractBase.
		/// </summary>
		public virtual void setHrnoshade(schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtm);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CTShapeImpl.gtm);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		/// <summary>
		/// Same copy flow as xsetHr, keyed by gtm, ending in anwt.
		/// </summary>
		public virtual void xsetHrnoshade(object sttf)
		{
			object item = sttf;
			if (sttf != null)
			{
				item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object item2 = base.store.find_attribute_user(CTShapeImpl.gtm);
				if (item2 != null)
				{
					item2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(item2, anvg());
				}
				object item3 = item2;
				if (item3 == null)
				{
					object obj = base.store.add_attribute_user(CTShapeImpl.gtm);
					if (obj != null)
					{
						obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
					}
					item3 = obj;
				}
				object item4 = item3;
				object item5 = sttf;
				org.apache.xmlbeans.XmlObject obj2;
				if (sttf != null)
				{
					obj2 = item5 as org.apache.xmlbeans.XmlObject;
					if (obj2 == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					obj2 = null;
				}
				org.apache.xmlbeans.XmlObject source = obj2;
				anwt(item4, source);
			}
		}

		/// <summary>
		/// Clears gtm through the -= step on the store.
		/// </summary>
		public virtual void unsetHrnoshade()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				base.store.attribute -= CTShapeImpl.gtm;
			}
		}

		/// <summary>
		/// Reads gtn as a float from the stored simple value.
		/// </summary>
		public virtual float getHrpct()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtn);
				if (simpleValue == null)
				{
					// An absent attribute reads as 0, the same as a stored 0, so isSetHrpct is the
					// only way to tell the two apart.
					return 0f;
				}
				return simpleValue.getFloatValue();
			}
		}

		/// <summary>
		/// Unlike getHrpct, this returns null rather than 0 when gtn is absent, because a null
		/// lookup result casts to a null XmlFloat.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlFloat xgetHrpct()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (org.apache.xmlbeans.XmlFloat)base.store.find_attribute_user(CTShapeImpl.gtn);
			}
		}

		public virtual bool isSetHrpct()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return base.store.find_attribute_user(CTShapeImpl.gtn) != null;
			}
		}

		/// <summary>
		/// Find-or-add on gtn, then stores the float. Calling it twice reuses the same attribute.
		/// </summary>
		public virtual void setHrpct(float f)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtn);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CTShapeImpl.gtn);
				}
				simpleValue.setFloatValue(f);
			}
		}

		/// <summary>
		/// Finds or adds gtn as an XmlFloat, then copies xf into it with XmlObject.set, so the
		/// caller's object is not stored itself.
		/// </summary>
		public virtual void xsetHrpct(org.apache.xmlbeans.XmlFloat xf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlFloat xmlFloat = (org.apache.xmlbeans.XmlFloat)base.store.find_attribute_user(CTShapeImpl.gtn);
				if (xmlFloat == null)
				{
					xmlFloat = (org.apache.xmlbeans.XmlFloat)base.store.add_attribute_user(CTShapeImpl.gtn);
				}
				((org.apache.xmlbeans.XmlObject)xmlFloat).set((org.apache.xmlbeans.XmlObject)xf);
			}
		}

		/// <summary>
		/// Clears gtn. After this, getHrpct reads 0 again and xgetHrpct returns null.
		/// </summary>
		public virtual void unsetHrpct()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				base.store.attribute -= CTShapeImpl.gtn;
			}
		}

		/// <summary>
		/// Unlike the STTrueFalse getters, an absent gto falls back to the schema default from
		/// get_default_attribute_value.
		/// </summary>
		public virtual schemas.office.office.STHrAlign getHralign()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gto);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTShapeImpl.gto);
				}
				// Null is returned only when both the stored value and the default are missing.
				if (simpleValue == null)
				{
					return null;
				}
				return (schemas.office.office.STHrAlign)(object)simpleValue.getEnumValue();
			}
		}

		/// <summary>
		/// Returns the stored gto object after DynamicCast with anvh(), or else the default value
		/// passed through the same cast. The result can still be null when there is neither.
		/// </summary>
		public virtual object xgetHralign()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object item = base.store.find_attribute_user(CTShapeImpl.gto);
				if (item != null)
				{
					item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvh());
				}
				object obj = item;
				if (obj == null)
				{
					object item2 = this.get_default_attribute_value(CTShapeImpl.gto);
					if (item2 != null)
					{
						item2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(item2, anvh());
					}
					obj = item2;
				}
				return obj;
			}
		}

		/// <summary>
		/// Can be false while getHralign still returns a non-null default, because only the stored
		/// attribute is checked.
		/// </summary>
		public virtual bool isSetHralign()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return base.store.find_attribute_user(CTShapeImpl.gto) != null;
			}
		}

		/// <summary>
		/// Find-or-add on gto, then stores the enum cast to StringEnumAbstractBase.
		/// </summary>
		public virtual void setHralign(schemas.office.office.STHrAlign sthae)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gto);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CTShapeImpl.gto);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sthae);
			}
		}

		/// <summary>
		/// Same copy flow as the other xset methods, but the casts use anvh() and the copy goes
		/// through anwu instead of anwt.
		/// </summary>
		public virtual void xsetHralign(object stha)
		{
			object item = stha;
			if (stha != null)
			{
				// As in xsetHr, this cast runs before the lock and before the attribute is added.
				item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvh());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object item2 = base.store.find_attribute_user(CTShapeImpl.gto);
				if (item2 != null)
				{
					item2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(item2, anvh());
				}
				object item3 = item2;
				if (item3 == null)
				{
					object obj = base.store.add_attribute_user(CTShapeImpl.gto);
					if (obj != null)
					{
						obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvh());
					}
					item3 = obj;
				}
				object item4 = item3;
				object item5 = stha;
				org.apache.xmlbeans.XmlObject obj2;
				if (stha != null)
				{
					obj2 = item5 as org.apache.xmlbeans.XmlObject;
					if (obj2 == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					obj2 = null;
				}
				org.apache.xmlbeans.XmlObject source = obj2;
				anwu(item4, source);
			}
		}

		/// <summary>
		/// Clears gto. getHralign then falls back to the default value again.
		/// </summary>
		public virtual void unsetHralign()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				base.store.attribute -= CTShapeImpl.gto;
			}
		}

		/// <summary>
		/// Returns null when gtp is absent. Any stored value is cast to STTrueFalse.
		/// </summary>
		public virtual schemas.office.office.STTrueFalse getAllowincell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtp);
				if (simpleValue == null)
				{
					return null;
				}
				return (schemas.office.office.STTrueFalse)(object)simpleValue.getEnumValue();
			}
		}

		/// <summary>
		/// Raw gtp attribute after DynamicCast with anvg(), or null when absent.
		/// </summary>
		public virtual object xgetAllowincell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object item = base.store.find_attribute_user(CTShapeImpl.gtp);
				if (item != null)
				{
					item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
				}
				return item;
			}
		}

		/// <summary>
		/// True only when gtp is stored.
		/// </summary>
		public virtual bool isSetAllowincell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return base.store.find_attribute_user(CTShapeImpl.gtp) != null;
			}
		}

		/// <summary>
		/// Find-or-add on gtp, then setEnumValue with the cast argument.
		/// </summary>
		public virtual void setAllowincell(schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtp);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CTShapeImpl.gtp);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}

		/// <summary>
		/// Same copy flow as xsetHr, keyed by gtp. An argument that is not an XmlObject throws only
		/// after the attribute has been added.
		/// </summary>
		public virtual void xsetAllowincell(object sttf)
		{
			object item = sttf;
			if (sttf != null)
			{
				item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object item2 = base.store.find_attribute_user(CTShapeImpl.gtp);
				if (item2 != null)
				{
					item2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(item2, anvg());
				}
				object item3 = item2;
				if (item3 == null)
				{
					object obj = base.store.add_attribute_user(CTShapeImpl.gtp);
					if (obj != null)
					{
						obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
					}
					item3 = obj;
				}
				object item4 = item3;
				object item5 = sttf;
				org.apache.xmlbeans.XmlObject obj2;
				if (sttf != null)
				{
					obj2 = item5 as org.apache.xmlbeans.XmlObject;
					if (obj2 == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					obj2 = null;
				}
				org.apache.xmlbeans.XmlObject source = obj2;
				anwt(item4, source);
			}
		}

		/// <summary>
		/// Clears gtp through the -= step.
		/// </summary>
		public virtual void unsetAllowincell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				base.store.attribute -= CTShapeImpl.gtp;
			}
		}

		/// <summary>
		/// Returns null when gtq is absent, with no default lookup.
		/// </summary>
		public virtual schemas.office.office.STTrueFalse getAllowoverlap()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtq);
				if (simpleValue == null)
				{
					return null;
				}
				return (schemas.office.office.STTrueFalse)(object)simpleValue.getEnumValue();
			}
		}

		/// <summary>
		/// Raw gtq attribute after DynamicCast with anvg(), or null when absent.
		/// </summary>
		public virtual object xgetAllowoverlap()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object item = base.store.find_attribute_user(CTShapeImpl.gtq);
				if (item != null)
				{
					item = IKVM.Runtime.ByteCodeHelper.DynamicCast(item, anvg());
				}
				return item;
			}
		}

		/// <summary>
		/// True only when gtq is stored.
		/// </summary>
		public virtual bool isSetAllowoverlap()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return base.store.find_attribute_user(CTShapeImpl.gtq) != null;
			}
		}

		/// <summary>
		/// Find-or-add on gtq, then stores the enum.
		/// </summary>
		public virtual void setAllowoverlap(schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CTShapeImpl.gtq);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CTShapeImpl.gtq);
				}
				// The cast to StringEnumAbstractBase throws for any other enum type, after the
				// attribute may already have been added above.
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}
	}
}
