/*
 * Exposes one gradient stop of an XML document as typed accessors over an XmlBeans store: six
 * optional child color elements and an integer position attribute. Each color element gets the
 * same five operations (get, isSet, set, addNew and unset), keyed by a static QName that the
 * static constructor builds before any instance member runs. Every accessor locks the object
 * returned by monitor(), checks that this object is still attached, and only then reads or edits
 * this.store, so calls that share that monitor run one at a time. The remaining members forward
 * the XmlObject and XmlTokenSource interface methods straight to the inherited implementation.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Marked serializable; the protected constructor taking SerializationInfo and StreamingContext
	/// is the one .NET serialization calls to rebuild an instance.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTGradientStop" })]
	public class CTGradientStopImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTGradientStop, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Runs once, before first use of the type, so every QName field below is non-null by the
		// time any accessor passes it to the store.
		static CTGradientStopImpl()
		{
			// The six color element names share one namespace; lookups in the store match on both
			// namespace and local name, so a child with the same local name in another namespace
			// is not found.
			SCRGBCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "scrgbClr");
			SRGBCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "srgbClr");
			HSLCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "hslClr");
			SYSCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "sysClr");
			SCHEMECLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "schemeClr");
			PRSTCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "prstClr");
			// The empty namespace makes pos an unqualified attribute, unlike the qualified color
			// child elements above.
			POS = new global::javax.xml.@namespace.QName("", "pos");
		}
		
		// Each QName field is assigned only in the static constructor; the attribute marks it
		// private, static and final for the Java view of the type.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCRGBCLR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SRGBCLR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HSLCLR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SYSCLR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCHEMECLR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PRSTCLR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName POS;
		
		// Passes the serialized state to the base class and adds no state of its own, since every
		// value lives in the store.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTGradientStopImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		// st is the schema type this instance is bound to; the base class keeps it and
		// schemaType() returns it.
		public CTGradientStopImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		// Returns the first scrgbClr child, or null when the stop has none.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr()
		{
			// The lock spans both the lookup and the return, so another thread holding the same
			// monitor cannot remove the child in between.
			lock (this.monitor())
			{
				// Runs before any store access so that an object detached from its document fails
				// here instead of reading stale data.
				this.check_orphaned();
				// Index 0 selects the first matching child; if several exist, the later ones are
				// reachable only through the store or a cursor, not through this getter.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.store.find_element_user(SCRGBCLR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// True when at least one scrgbClr child exists, for example 1 or 2 children both give true
		// and 0 gives false.
		public virtual bool isSetScrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(SCRGBCLR) != 0;
			}
		}
		
		// Find-or-create: reuses the first existing scrgbClr child if there is one, otherwise
		// appends a new one, then copies ctsrc's content into it.
		public virtual void setScrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.store.find_element_user(SCRGBCLR, 0);
				// Creating only when the lookup fails keeps repeated set calls from piling up
				// duplicate children.
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.store.add_element_user(SCRGBCLR);
				}
				// The store's own child takes on ctsrc's content; ctsrc itself is not inserted, so
				// later edits to ctsrc do not reach this document.
				target.set((global::org.apache.xmlbeans.XmlObject)ctsrc);
			}
		}
		
		// Always appends, even when a child already exists; two calls leave two scrgbClr children,
		// and getScrgbClr then returns only the first.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The returned object is the live child in the store, so changes made to it show
				// up directly in the document.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)this.store.add_element_user(SCRGBCLR);
				return target;
			}
		}
		
		// Removes the first scrgbClr child only; after two addNew calls one child remains and
		// isSetScrgbClr still returns true.
		public virtual void unsetScrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(SCRGBCLR, 0);
			}
		}
		
		// Same lookup as getScrgbClr, keyed by SRGBCLR; returns null when there is no srgbClr
		// child.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.store.find_element_user(SRGBCLR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Counts srgbClr children only, so it reports false even when another color child such as
		// scrgbClr is present.
		public virtual bool isSetSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(SRGBCLR) != 0;
			}
		}
		
		// Touches only srgbClr children; any scrgbClr, hslClr or other color child already present
		// stays, so a caller switching color kinds has to unset the old one first.
		public virtual void setSrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.store.find_element_user(SRGBCLR, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.store.add_element_user(SRGBCLR);
				}
				// Content is copied into the store's child, the same as in setScrgbClr.
				target.set((global::org.apache.xmlbeans.XmlObject)ctsrc);
			}
		}
		
		// Appends a fresh srgbClr child with no content; the caller fills it through the returned
		// object.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)this.store.add_element_user(SRGBCLR);
				return target;
			}
		}
		
		// Drops the first srgbClr child; other color children are left as they are.
		public virtual void unsetSrgbClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(SRGBCLR, 0);
			}
		}
		
		// Returns the first hslClr child or null; the cast trusts the store to hand back an object
		// of the hsl color type for this name.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor getHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.store.find_element_user(HSLCLR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// True when one or more hslClr children are present.
		public virtual bool isSetHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(HSLCLR) != 0;
			}
		}
		
		// Reuses the first hslClr child or appends one, then copies cthc's content into it.
		public virtual void setHslClr(global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.store.find_element_user(HSLCLR, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.store.add_element_user(HSLCLR);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)cthc);
			}
		}
		
		// Unlike setHslClr, this skips the lookup and adds another child on every call.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor addNewHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)this.store.add_element_user(HSLCLR);
				return target;
			}
		}
		
		// Removes only the child at index 0 of the hslClr children.
		public virtual void unsetHslClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(HSLCLR, 0);
			}
		}
		
		// Looks up the first sysClr child; null means the stop has no system color element.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor getSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.store.find_element_user(SYSCLR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Compares the count with zero, so the exact number of sysClr children is not exposed.
		public virtual bool isSetSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(SYSCLR) != 0;
			}
		}
		
		// Find-or-create followed by a content copy from ctsc, leaving other color kinds
		// untouched.
		public virtual void setSysClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.store.find_element_user(SYSCLR, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.store.add_element_user(SYSCLR);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctsc);
			}
		}
		
		// Returns the newly appended sysClr child so the caller can fill it in place.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)this.store.add_element_user(SYSCLR);
				return target;
			}
		}
		
		// Removes the first sysClr child, leaving any later duplicates.
		public virtual void unsetSysClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(SYSCLR, 0);
			}
		}
		
		// Returns the first schemeClr child, or null when none exists.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.store.find_element_user(SCHEMECLR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// True when at least one schemeClr child exists.
		public virtual bool isSetSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(SCHEMECLR) != 0;
			}
		}
		
		// Creates the schemeClr child only when none is found, then overwrites its content from
		// ctsc.
		public virtual void setSchemeClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.store.find_element_user(SCHEMECLR, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.store.add_element_user(SCHEMECLR);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctsc);
			}
		}
		
		// Adds a new schemeClr child each call, without checking for an existing one.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)this.store.add_element_user(SCHEMECLR);
				return target;
			}
		}
		
		// Removes the first schemeClr child.
		public virtual void unsetSchemeClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(SCHEMECLR, 0);
			}
		}
		
		// Returns the first prstClr child, or null when none exists.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor getPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.store.find_element_user(PRSTCLR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// True when at least one prstClr child exists.
		public virtual bool isSetPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(PRSTCLR) != 0;
			}
		}
		
		// Reuses or creates the first prstClr child and copies ctpc's content into it.
		public virtual void setPrstClr(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.store.find_element_user(PRSTCLR, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.store.add_element_user(PRSTCLR);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctpc);
			}
		}
		
		// Appends a new prstClr child and returns the live object.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor target = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)this.store.add_element_user(PRSTCLR);
				return target;
			}
		}
		
		// Removes the first prstClr child.
		public virtual void unsetPrstClr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(PRSTCLR, 0);
			}
		}
		
		// Reads the pos attribute as an int; when the attribute is absent it returns 0, so a
		// missing pos and an explicit pos of 0 give the same result.
		public virtual int getPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Attributes are looked up by name alone, with no index, because an element holds
				// at most one attribute of a given name.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(POS);
				if (target != null)
				{
					return target.getIntValue();
				}
				return 0;
			}
		}
		
		// Typed counterpart of getPos that returns null when pos is absent, which lets a caller
		// tell a missing attribute from a value of 0.
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage xgetPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage target = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)this.store.find_attribute_user(POS);
				return target;
			}
		}
		
		// Creates the pos attribute on first use and then stores i; for example setPos(50000) on a
		// stop without pos adds the attribute and getPos then returns 50000.
		public virtual void setPos(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(POS);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(POS);
				}
				// No range check happens here; any int is written, and schema validation of the
				// containing document is where a value outside the attribute's type is reported.
				target.setIntValue(i);
			}
		}
		
		// Same find-or-create as setPos, but copies a typed value from stpfp instead of converting
		// an int.
		public virtual void xsetPos(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage stpfp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage target = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)this.store.find_attribute_user(POS);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)this.store.add_attribute_user(POS);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)stpfp);
			}
		}
		
		// The explicit interface implementations from here on add no behavior; each routes an
		// interface call to the inherited method of the same purpose.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {return base.schemaType();}
		
		// Validation runs against the schema type supplied at construction, covering the color
		// children and the pos attribute together.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate() {return base.validate();}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options) {return base.validate(options);}
		
		// Path queries run with this element as the context node.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String path) {return base.selectPath(path);}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String path, global::org.apache.xmlbeans.XmlOptions options) {return base.selectPath(path, options);}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String query) {return base.execQuery(query);}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String query, global::org.apache.xmlbeans.XmlOptions options) {return base.execQuery(query, options);}
		
		// Returns the object produced by the base class, which may be a different instance from
		// this one.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type) {return base.changeType(type);}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type) {return base.substitute(name, type);}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil() {return base.isNil();}
		
		void global::org.apache.xmlbeans.XmlObject.setNil() {base.setNil();}
		
		// The interface's toString maps to the base class's .NET ToString, so both names give the
		// same text.
		global::System.String global::org.apache.xmlbeans.XmlObject.toString() {return base.ToString();}

		// Reports whether this object may be modified; the base class decides.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable() {return base.isImmutable();}
		
		// Copies source's content into this stop and returns the resulting object from the base
		// class.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source) {return base.set(source);}
		
		// Produces a separate copy; edits to the copy do not change this stop's store.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {return base.copy();}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options) {return base.copy(options);}
		
		// Compares by XML value rather than by reference.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other) {return base.valueEquals(other);}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode() {return base.valueHashCode();}
		
		// compareTo and compareValue both defer ordering to the base class.
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object other) {return base.compareTo(other);}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other) {return base.compareValue(other);}
		
		// Child selection by name works across all children, including duplicate color elements
		// that the typed getters at index 0 cannot reach.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name) {return base.selectChildren(name);}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String namespaceUri, global::System.String localName) {return base.selectChildren(namespaceUri, localName);}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet nameSet) {return base.selectChildren(nameSet);}

		// Returns the named attribute as an XmlObject, which reaches pos without going through
		// getPos or xgetPos.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name) {return base.selectAttribute(name);}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String namespaceUri, global::System.String localName) {return base.selectAttribute(namespaceUri, localName);}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet nameSet) {return base.selectAttributes(nameSet);}
		
		// This is the lock object every accessor above synchronizes on; code that needs several
		// accessor calls to appear atomic can lock it too.
		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor() {return base.monitor();}

		// Document-level properties belong to the document that holds this element, not only to
		// the stop.
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {return base.documentProperties();}
		
		// A cursor gives positional access to this element's content, including children the typed
		// accessors do not expose.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {return base.newCursor();}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {return base.newXMLInputStream();}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {return base.newXMLStreamReader();}
		
		// Serializes this element's XML to a string using default options.
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText() {return base.xmlText();}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {return base.newInputStream();}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {return base.newReader();}

		// newDomNode builds a new DOM tree, while getDomNode at the next member returns the base
		// class's live node.
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {return base.newDomNode();}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {return base.getDomNode();}
		
		// Streams this element's content to SAX handlers instead of returning text.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler) {base.save(contentHandler, lexicalHandler);}
		
		// Writes this element's XML to the given file.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file) {base.save(file);}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream) {base.save(stream);}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer) {base.save(writer);}
		
		// The overloads that take XmlOptions behave like the ones above but pass the options
		// through to the base class.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options) {return base.newXMLInputStream(options);}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options) {return base.newXMLStreamReader(options);}
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options) {return base.xmlText(options);}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options) {return base.newInputStream(options);}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options) {return base.newReader(options);}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options) {return base.newDomNode(options);}
		
		// Streams to SAX handlers with the given options applied.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options) {base.save(contentHandler, lexicalHandler, options);}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options) {base.save(file, options);}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options) {base.save(stream, options);}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options) {base.save(writer, options);}

        // Delegates to the base class's debug output of this element.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() { base.dump(); }
	}
}
