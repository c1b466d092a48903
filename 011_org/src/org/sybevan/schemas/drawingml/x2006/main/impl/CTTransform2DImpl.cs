/*
 * Represents a two-dimensional transform element as a typed XmlBeans object. It has two optional
 * child elements, an offset point named off and an extent named ext, and three optional
 * attributes, rot, flipH and flipV, all read and written through the store returned by
 * get_store(). Every accessor takes the object's monitor lock and calls check_orphaned before
 * touching the store, so threads sharing that monitor cannot interleave reads and writes. Element
 * setters find the first matching child and create it only when it is absent, while addNew always
 * appends a new one. Attribute getters fall back to the schema default and then to 0 or false, and
 * the remaining members forward XmlObject and XmlTokenSource calls to the base class.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable works together with the protected SerializationInfo constructor at the end of
	/// the class, which hands all state to the base class.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{
		"org.sybevan.schemas.drawingml.x2006.main.CTTransform2D"})]
	public class CTTransform2DImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTTransform2D
	{
		
		// Key for every find, add, count and remove of the off child element; it is assigned once
		// in the static constructor and never reassigned.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OFF_QNAME;
		
		
		// Key for the ext child element, used the same way as OFF_QNAME by the Ext accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXT_QNAME;
		
		
		// Key for the rot attribute; attribute keys go to the find_attribute_user,
		// add_attribute_user and remove_attribute calls, not the element calls.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ROT_QNAME;
		
		
		// Key for the flipH attribute, shared by the FlipH getters, setters and unset.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FLIPH_QNAME;
		
		
		// Key for the flipV attribute, shared by the FlipV getters, setters and unset.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FLIPV_QNAME;
		
		// Runs once before any instance member is used, so the five static keys are never null
		// when an accessor reads them.
		static CTTransform2DImpl()
		{
			OFF_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "off");
			EXT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "ext");
			// The three attribute names are built with an empty namespace URI, unlike the two
			// element names, so store lookups must use these exact keys to match.
			ROT_QNAME = new global::javax.xml.@namespace.QName("", "rot");
			FLIPH_QNAME = new global::javax.xml.@namespace.QName("", "flipH");
			FLIPV_QNAME = new global::javax.xml.@namespace.QName("", "flipV");
		}
		
		// Binds the instance to schema type st through the base class; this class keeps no
		// instance fields, so all data lives in the base class's store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTransform2DImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D getOff()
		{
			// The lock is held across the whole find-and-return sequence, so another thread using
			// the same monitor cannot remove or add off between the lookup and the return.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D v_target;
				// Index 0 selects the first off child; when there is none, find_element_user gives
				// null and the method returns null.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)this.get_store().find_element_user(OFF_QNAME, 0);
				if (v_target == null)
				{
					return null;
				}
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOff()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence is tested by count rather than lookup, so any number of off children,
				// one or more, yields true.
				return this.get_store().count_elements(OFF_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOff(global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D ctpd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D v_target;
				// Find-or-add: when off is missing it is created first, so setOff called twice
				// still leaves a single off child.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)this.get_store().find_element_user(OFF_QNAME, 0);
				if (v_target == null)
				{
					v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)this.get_store().add_element_user(OFF_QNAME);
				}
				// The new value is written into the found or created child through its own set
				// method, rather than by replacing the child reference in the store.
				v_target.set(ctpd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D addNewOff()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D v_target;
				// Unlike setOff, this always appends; if an off child already exists a second one
				// is added, and getOff keeps returning the first, at index 0.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)this.get_store().add_element_user(OFF_QNAME);
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOff()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only the child at index 0 is removed; after addNewOff has been called twice, one
				// off still remains and isSetOff stays true.
				this.get_store().remove_element(OFF_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D getExt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D v_target;
				// Same lookup as getOff, keyed by EXT_QNAME; an absent ext gives null.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)this.get_store().find_element_user(EXT_QNAME, 0);
				if (v_target == null)
				{
					return null;
				}
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// True whenever at least one ext child exists.
				return this.get_store().count_elements(EXT_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExt(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D v_target;
				// Find-or-add, as in setOff: the first ext is reused, otherwise one is appended
				// before ctpsd is written into it.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)this.get_store().find_element_user(EXT_QNAME, 0);
				if (v_target == null)
				{
					v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)this.get_store().add_element_user(EXT_QNAME);
				}
				v_target.set(ctpsd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D v_target;
				// Always appends a fresh ext, even when one is already present.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D)this.get_store().add_element_user(EXT_QNAME);
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first ext child.
				this.get_store().remove_element(EXT_QNAME, 0);
			}
		}
		
		// Looks in three places in order: the explicit rot attribute, then the schema default for
		// rot, and finally the constant 0. For example, with no rot written and no schema default,
		// it returns 0 while isSetRot returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getRot()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue v_target;
				v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ROT_QNAME);
				if (v_target == null)
				{
					// get_default_attribute_value supplies the schema-declared default, so a
					// missing attribute is reported with that value rather than with 0.
					v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ROT_QNAME);
				}
				if (v_target == null)
				{
					return 0;
				}
				// The stored value is read as an int through SimpleValue, so the result is
				// whatever integer the attribute text holds.
				return v_target.getIntValue();
			}
		}
		
		// Returns the typed STAngle for rot, falling back to the schema default; unlike getRot,
		// there is no final constant, so the result is null when neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STAngle xgetRot()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STAngle v_target;
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)this.get_store().find_attribute_user(ROT_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)this.get_default_attribute_value(ROT_QNAME);
				}
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRot()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only an explicitly stored attribute counts; a schema default does not make this
				// return true.
				return this.get_store().find_attribute_user(ROT_QNAME) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRot(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue v_target;
				// Find-or-add: an existing rot attribute is overwritten in place, otherwise it is
				// created before setIntValue writes i.
				v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ROT_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ROT_QNAME);
				}
				v_target.setIntValue(i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRot(global::org.sybevan.schemas.drawingml.x2006.main.STAngle sta)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STAngle v_target;
				// Same find-or-add as setRot, but the value is written as the typed STAngle sta
				// through set.
				v_target = (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)this.get_store().find_attribute_user(ROT_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)this.get_store().add_attribute_user(ROT_QNAME);
				}
				v_target.set(sta);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRot()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getRot falls back to the schema default, or to 0 if there is
				// none.
				this.get_store().remove_attribute(ROT_QNAME);
			}
		}
		
		// Same order as getRot: explicit flipH, then its schema default, then false when neither
		// exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFlipH()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue v_target;
				v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FLIPH_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(FLIPH_QNAME);
				}
				if (v_target == null)
				{
					return false;
				}
				// The attribute is read through SimpleValue's boolean conversion.
				return v_target.getBooleanValue();
			}
		}
		
		// Returns the typed XmlBoolean for flipH, or the schema default; the result is null when
		// neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFlipH()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean v_target;
				v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FLIPH_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(FLIPH_QNAME);
				}
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFlipH()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// A default value alone leaves this false, so getFlipH can return a default while
				// isSetFlipH reports false.
				return this.get_store().find_attribute_user(FLIPH_QNAME) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFlipH(bool b)
		{
			int _in;
			// b becomes 1 or 0 before the lock is taken and is compared back to nonzero when
			// written, so the stored value equals b: true gives 1 and writes true.
			_in = (b ? 1 : 0);
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue v_target;
				// Find-or-add keeps a single flipH attribute; a repeated call overwrites the
				// existing one.
				v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FLIPH_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FLIPH_QNAME);
				}
				v_target.setBooleanValue(_in != 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFlipH(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean v_target;
				// Typed variant of setFlipH that writes xb into the found or created attribute
				// through set.
				v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FLIPH_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(FLIPH_QNAME);
				}
				v_target.set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFlipH()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getFlipH returns the schema default, or false if there is none.
				this.get_store().remove_attribute(FLIPH_QNAME);
			}
		}
		
		// Mirrors getFlipH for flipV: explicit value, then schema default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFlipV()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue v_target;
				v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FLIPV_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(FLIPV_QNAME);
				}
				if (v_target == null)
				{
					return false;
				}
				return v_target.getBooleanValue();
			}
		}
		
		// Typed read of flipV with a default fallback; the result is null when the attribute is
		// absent and no default exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFlipV()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean v_target;
				v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FLIPV_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(FLIPV_QNAME);
				}
				return v_target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFlipV()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// True only for an explicitly stored flipV attribute.
				return this.get_store().find_attribute_user(FLIPV_QNAME) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFlipV(bool b)
		{
			int _in;
			// Same round trip as setFlipH: the written boolean always equals b.
			_in = (b ? 1 : 0);
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue v_target;
				v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FLIPV_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FLIPV_QNAME);
				}
				v_target.setBooleanValue(_in != 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFlipV(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean v_target;
				// Find-or-add for flipV, then xb is written with set.
				v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FLIPV_QNAME);
				if (v_target == null)
				{
					v_target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(FLIPV_QNAME);
				}
				v_target.set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFlipV()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the explicit flipV, so reads fall back to the default or false.
				this.get_store().remove_attribute(FLIPV_QNAME);
			}
		}
		
		// Explicit XmlObject implementation that forwards to the inherited public schemaType, so
		// interface and class callers get the same type.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Validation is done entirely by the base class; this class adds no checks for rot, flipH
		// or flipV.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}
		
		// Same as validate(), with options b passed through to the base class.
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.validate(b);
		}
		
		// Path selection runs on the base class's store, so it sees the same children and
		// attributes that the accessors above change.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return base.selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return base.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.execQuery(b, c);
		}
		
		// changeType is forwarded unchanged; the result comes from the base class and may be a
		// different object than this one.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return base.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return base.substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}
		
		// setNil goes straight to the base class and does not take this class's monitor in this
		// method.
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}
		
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return base.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}
		
		// Interface form of set, forwarded to the base class; setOff and setExt reach this through
		// the child objects they find or create.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.set(b);
		}
		
		// Copying is left to the base class, so the copy includes whatever off, ext and attributes
		// are in the store at the time of the call.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return base.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.copy(b);
		}
		
		// Value equality is computed by the base class over the stored content, not over object
		// identity.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}
		
		// Ordering is left to the base class; this class adds no comparison of rot or flip values.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return base.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.compareValue(b);
		}
		
		// Child selection by name uses the same store as getOff and getExt, so selecting by
		// OFF_QNAME returns every off child, not just the first.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return base.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return base.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectChildren(b);
		}
		
		// Attribute selection reads the same store entries that isSetRot, isSetFlipH and
		// isSetFlipV test.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return base.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return base.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectAttributes(b);
		}
		
		// Returns the inherited monitor, the same object every accessor in this class locks on.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// Cursor creation is forwarded, and edits made through a cursor change the same store the
		// accessors read.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		// Serializes the current store content, so an attribute that was unset does not appear
		// even if it has a schema default.
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return base.newReader();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}
		
		// SAX output is produced by the base class from the store; the c handler receives lexical
		// events.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			base.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			base.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			base.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			base.save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLStreamReader(b);
		}
		
		// Options b reach the base class's serializer unchanged.
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newDomNode(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			base.save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		// dump is forwarded to the base class.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}
		
		// Deserialization constructor for the Serializable attribute; it restores only base-class
		// state, since this class has no instance fields.
		[global::IKVM.Attributes.HideFromJava]
		protected CTTransform2DImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
