/*
 * Exposes one XML element as a typed object with six color child elements and an idx attribute,
 * reading and writing each of them through the XMLBeans store that get_store() returns. Every
 * typed accessor takes the lock from monitor(), calls check_orphaned(), and then works on the
 * store using one of the QName fields that the static constructor fills. For each color, a get
 * returns the child at index 0 or null, isSet counts the matching children, set finds or adds a
 * child and then copies into it, addNew always appends, and unset removes index 0. The idx
 * attribute has both an enum view and a typed-object view. The remaining members are explicit
 * interface implementations that only forward to the base class.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Marked serializable, and the Implements attribute records the schema interface by name, so
	/// the explicit interface members below are what interface callers reach.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { @"org.sybevan.schemas.drawingml.x2006.main.CTFontReference" })]
	public class CTFontReferenceImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// SCRGBCLR, SRGBCLR, HSLCLR, SYSCLR, SCHEMECLR and PRSTCLR are the element names looked up
		// in the store. The static constructor assigns them only once, and all six share one
		// namespace, so a child is matched only when both its namespace and its local name agree.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCRGBCLR;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SRGBCLR;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HSLCLR;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SYSCLR;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCHEMECLR;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PRSTCLR;

		// Attribute name for idx. The static constructor gives it an empty namespace, so only an
		// unqualified idx attribute is matched.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IDX;

		// The body is empty, so a call changes no instance, field or store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void pfd()
		{
		}

		// Passes the schema type to the base class, which uses it for validation and type queries
		// on this instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTFontReferenceImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the first scrgbClr child, or null when the store holds none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr()
		{
			// The same monitor object guards every accessor, so a find-then-add sequence in a
			// setter cannot interleave with another thread's call on this document.
			lock (this.monitor())
			{
				// Runs before any store access so that use of a detached object is reported first
				// and the store is never touched.
				this.check_orphaned();
				// Index 0 is used because more than one child can exist after repeated addNew
				// calls. In that case only the first child is returned.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.get_store().find_element_user(SCRGBCLR, 0);
				// An absent element gives null, not an empty color object, so callers must check
				// with isSetScrgbClr or test for null.
				if (ctsrc == null)
				{
					return null;
				}
				return ctsrc;
			}
		}

		// Uses a count instead of a find. For example, after addNewScrgbClr is called twice, the
		// count is 2 and the result is true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetScrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(SCRGBCLR) != 0;
			}
		}

		// Overwrites the first scrgbClr child with the argument's content, or creates a child
		// first when none exists. Any later duplicates are left unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.get_store().find_element_user(SCRGBCLR, 0);
				// Find-or-add keeps a single child in the common case. Calling add directly would
				// append a second element each time.
				if (ctsrc2 == null)
				{
					ctsrc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.get_store().add_element_user(SCRGBCLR);
				}
				// The child that stays in the store is the stored one. The argument is only passed
				// to its set method, so later changes to the argument are not tied to this element
				// by this code.
				ctsrc2.set(ctsrc);
			}
		}

		// Always appends a new empty child and returns it for the caller to fill in. It does not
		// check for an existing one, so two calls leave two scrgbClr children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.get_store().add_element_user(SCRGBCLR);
				return ctsrc;
			}
		}

		// Removes only the child at index 0. With two children, one remains afterwards and
		// isSetScrgbClr still returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SCRGBCLR, 0);
			}
		}

		// Same pattern as getScrgbClr for the srgbClr child: the first match or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up by SRGBCLR. Each color group uses its own QName, so the groups never
				// read each other's children.
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.get_store().find_element_user(SRGBCLR, 0);
				if (ctsrc == null)
				{
					return null;
				}
				return ctsrc;
			}
		}

		// True when at least one srgbClr child is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(SRGBCLR) != 0;
			}
		}

		// Reuses the first srgbClr child if one exists, otherwise adds one, and then copies the
		// argument into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.get_store().find_element_user(SRGBCLR, 0);
				if (ctsrc2 == null)
				{
					ctsrc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.get_store().add_element_user(SRGBCLR);
				}
				ctsrc2.set(ctsrc);
			}
		}

		// Appends without checking, like addNewScrgbClr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.get_store().add_element_user(SRGBCLR);
				return ctsrc;
			}
		}

		// Removes the first srgbClr child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SRGBCLR, 0);
			}
		}

		// Returns the first hslClr child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor getHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.get_store().find_element_user(HSLCLR, 0);
				if (cthc == null)
				{
					return null;
				}
				return cthc;
			}
		}

		// Counts the hslClr children; any count above zero gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(HSLCLR) != 0;
			}
		}

		// Find-or-add on HSLCLR, then copies the argument's content into the stored child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHslClr(global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.get_store().find_element_user(HSLCLR, 0);
				if (cthc2 == null)
				{
					cthc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.get_store().add_element_user(HSLCLR);
				}
				cthc2.set(cthc);
			}
		}

		// Always adds a fresh hslClr child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor addNewHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.get_store().add_element_user(HSLCLR);
				return cthc;
			}
		}

		// Drops the first hslClr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(HSLCLR, 0);
			}
		}

		// Returns the first sysClr child or null, following the same lookup as the other colors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor getSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.get_store().find_element_user(SYSCLR, 0);
				if (ctsc == null)
				{
					return null;
				}
				return ctsc;
			}
		}

		// True when at least one sysClr child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(SYSCLR) != 0;
			}
		}

		// Replaces the content of the first sysClr child, creating that child when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSysClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.get_store().find_element_user(SYSCLR, 0);
				if (ctsc2 == null)
				{
					ctsc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.get_store().add_element_user(SYSCLR);
				}
				ctsc2.set(ctsc);
			}
		}

		// Appends a sysClr child even when one is already present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.get_store().add_element_user(SYSCLR);
				return ctsc;
			}
		}

		// Removes the sysClr child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SYSCLR, 0);
			}
		}

		// Returns the first schemeClr child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.get_store().find_element_user(SCHEMECLR, 0);
				if (ctsc == null)
				{
					return null;
				}
				return ctsc;
			}
		}

		// Counts the schemeClr children against zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(SCHEMECLR) != 0;
			}
		}

		// Find-or-add on SCHEMECLR, then set. Only the first schemeClr child is affected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.get_store().find_element_user(SCHEMECLR, 0);
				if (ctsc2 == null)
				{
					ctsc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.get_store().add_element_user(SCHEMECLR);
				}
				ctsc2.set(ctsc);
			}
		}

		// Adds and returns a new schemeClr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.get_store().add_element_user(SCHEMECLR);
				return ctsc;
			}
		}

		// Removes the first schemeClr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SCHEMECLR, 0);
			}
		}

		// Returns the first prstClr child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor getPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.get_store().find_element_user(PRSTCLR, 0);
				if (ctpc == null)
				{
					return null;
				}
				return ctpc;
			}
		}

		// True when at least one prstClr child is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(PRSTCLR) != 0;
			}
		}

		// Find-or-add on PRSTCLR, then copies the argument into the stored child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstClr(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.get_store().find_element_user(PRSTCLR, 0);
				if (ctpc2 == null)
				{
					ctpc2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.get_store().add_element_user(PRSTCLR);
				}
				ctpc2.set(ctpc);
			}
		}

		// Always appends a prstClr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.get_store().add_element_user(PRSTCLR);
				return ctpc;
			}
		}

		// Removes the prstClr child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(PRSTCLR, 0);
			}
		}

		// Returns the idx attribute as its enum constant, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum getIdx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Attributes are fetched with find_attribute_user, which takes no index because an
				// element carries at most one attribute of a given name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IDX);
				// A missing attribute yields null here instead of a default enum value.
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue gives the library's string-enum base type, which is cast to the
				// font-collection-index enum for the caller.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum)simpleValue.getEnumValue();
			}
		}

		// Typed-object view of the same attribute. The cast is applied to whatever the store
		// returns, with no separate null branch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex xgetIdx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex)this.get_store().find_attribute_user(IDX);
			}
		}

		// Writes idx as an enum, adding the attribute first when the element does not yet carry
		// it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIdx(global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum stfcie)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IDX);
				// Find-or-add means that repeated calls update the single idx attribute in place.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(IDX);
				}
				// Casts the enum to the library's string-enum base type that setEnumValue accepts.
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stfcie);
			}
		}

		// Typed-object counterpart of setIdx: it copies the whole simple value instead of just an
		// enum constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIdx(global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex stfci)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex stfci2 = (global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex)this.get_store().find_attribute_user(IDX);
				if (stfci2 == null)
				{
					stfci2 = (global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex)this.get_store().add_attribute_user(IDX);
				}
				// Copies the argument's value into the attribute held in the store.
				stfci2.set(stfci);
			}
		}

		// Fills the QName fields once per type. The accessors above depend on them being assigned
		// before any instance method runs.
		static CTFontReferenceImpl()
		{
			// Calls the base class's static method before any QName is built, so that step always
			// comes first.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The six color names share one namespace string, and only the local part differs
			// between them.
			SCRGBCLR = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/main", @"scrgbClr");
			SRGBCLR = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/main", @"srgbClr");
			HSLCLR = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/main", @"hslClr");
			SYSCLR = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/main", @"sysClr");
			SCHEMECLR = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/main", @"schemeClr");
			PRSTCLR = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/main", @"prstClr");
			// An empty namespace URI here is what makes idx an unqualified attribute, unlike the
			// namespaced child elements.
			IDX = new global::javax.xml.@namespace.QName(@"", @"idx");
		}

		// This and the following explicit implementations route calls made through the XmlObject
		// interface to the base class, without adding logic.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}

		// Validation without options is delegated to the base class and checks the content against
		// the schema type given to the constructor.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.validate(b);
		}

		// Path queries run on this element through the base class, the same as any other
		// XmlObject.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
		{
			return base.selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.selectPath(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
		{
			return base.execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.execQuery(b, c);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return base.changeType(b);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return base.substitute(b, c);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}

		// Text form comes from the base class, which renders the underlying XML.
		global::System.String org.apache.xmlbeans.XmlObject.toString()
		{
			return base.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		// This is the set that the typed setters call on stored children. It copies the given
		// object's value into this one.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.set(b);
		}

		// Copying is done by the base class, and the result is a new object separate from this
		// element's store.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return base.copy();
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
		{
			return base.compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return base.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
		{
			return base.selectChildren(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return base.selectAttribute(b);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
		{
			return base.selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectAttributes(b);
		}

		// Supplies the lock object used by every typed accessor in this class.
		global::System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return base.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		// Serialized XML text is produced by the base class from the store's contents.
		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return base.newReader();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		// Each save overload forwards to the matching base overload, with or without XmlOptions.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			base.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			base.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			base.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			base.save(b);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLInputStream(b);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLStreamReader(b);
		}

		global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.xmlText(b);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newInputStream(b);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newReader(b);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			base.save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}

		// Forwards to the base dump method.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}

		// Deserialization constructor for runtime serialization. It forwards the serialization
		// data and context to the base class and is hidden from the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		protected CTFontReferenceImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
#pragma warning restore 1591
