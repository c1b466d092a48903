/*
 * Maps the alignment attributes of one cell-alignment XML element onto typed properties, reading
 * and writing them directly in the XmlBeans store behind the object. Nine attributes are covered,
 * each with a QName built once in the static constructor. Each attribute has the same six-method
 * family. The plain getter returns a CLR value or a default when the attribute is absent, and xget
 * returns the live typed XmlBeans value or null. isSet tests for presence, set and xset
 * find-or-create the attribute, and unset removes it. Every accessor takes the lock from monitor()
 * and calls check_orphaned() before touching get_store(). The explicit interface members at the
 * end forward XmlObject and XmlTokenSource calls to members inherited from XmlComplexContentImpl.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class is an XmlComplexContentImpl whose store holds the element's content.
	/// ImplementsAttribute records the Java interface name it stands for, so IKVM-aware callers see
	/// it as that interface. It adds no instance fields, so all attribute state lives in the store
	/// reached through get_store().
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTCellAlignment" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTCellAlignmentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCellAlignment, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Name of the unqualified horizontal attribute. The Modifiers attribute records private
		// static final semantics, but the C# field is not readonly. It is assigned exactly once,
		// in the static constructor, and only read afterwards.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HORIZONTAL_ATTR;
		
		// Name of the unqualified vertical attribute. It is set once in the static constructor and
		// used by the five vertical accessors as the store lookup key.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VERTICAL_ATTR;
		
		// Name of the textRotation attribute. It is the lookup key for the unsigned-int rotation
		// accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TEXTROTATION_ATTR;
		
		// Name of the wrapText attribute. It is the lookup key for the boolean wrap accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WRAPTEXT_ATTR;
		
		// Name of the indent attribute. It is the lookup key for the unsigned-int indent
		// accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName INDENT_ATTR;
		
		// Name of the relativeIndent attribute. It is the key for the signed-int accessors, which
		// are the only int-typed family in the class.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RELATIVEINDENT_ATTR;
		
		// Name of the justifyLastLine attribute. It is the lookup key for that boolean family.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName JUSTIFYLASTLINE_ATTR;
		
		// Name of the shrinkToFit attribute. It is the lookup key for that boolean family.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SHRINKTOFIT_ATTR;
		
		// Name of the readingOrder attribute. It is the lookup key for the unsigned-int reading
		// order accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName READINGORDER_ATTR;
		
		// The body is empty on purpose for callers. Because the class declares an explicit static
		// constructor, calling any static member runs that constructor first. Invoking this method
		// therefore guarantees every *_ATTR field is assigned before any accessor runs. NoInlining
		// keeps the call from being removed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void triggerClassInit()
		{
		}
		
		// Runs once per AppDomain before first use of the type. No accessor may run before it
		// completes, since every accessor dereferences one of the QName fields assigned here.
		static CTCellAlignmentImpl()
		{
			// The base class hook is called before any QName is created, so this class's fields
			// are assigned only after that call returns.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// An empty namespace URI gives an unqualified name. For example, it matches
			// horizontal="center" written on the element without a prefix, and not an attribute of
			// the same local name in some namespace.
			HORIZONTAL_ATTR = new global::javax.xml.@namespace.QName("", "horizontal");
			VERTICAL_ATTR = new global::javax.xml.@namespace.QName("", "vertical");
			TEXTROTATION_ATTR = new global::javax.xml.@namespace.QName("", "textRotation");
			WRAPTEXT_ATTR = new global::javax.xml.@namespace.QName("", "wrapText");
			INDENT_ATTR = new global::javax.xml.@namespace.QName("", "indent");
			RELATIVEINDENT_ATTR = new global::javax.xml.@namespace.QName("", "relativeIndent");
			JUSTIFYLASTLINE_ATTR = new global::javax.xml.@namespace.QName("", "justifyLastLine");
			SHRINKTOFIT_ATTR = new global::javax.xml.@namespace.QName("", "shrinkToFit");
			READINGORDER_ATTR = new global::javax.xml.@namespace.QName("", "readingOrder");
		}
		
		// Takes the schema type describing this element and hands it to the base class, which owns
		// it. No attribute is created here, so a fresh instance reports isSet false for all nine
		// attributes until a setter is called.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTCellAlignmentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns the horizontal value as the schema's enum type, or null when the attribute is
		// absent. Null here means "not present", unlike the numeric and boolean getters, which
		// substitute a default.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum getHorizontal()
		{
			// Locking the object returned by monitor() serializes this read with any other code
			// that locks the same monitor. Every accessor below does the same, so a find-then-add
			// in a setter cannot interleave with another accessor on that monitor.
			lock (monitor())
			{
				// Runs before the store is used, so a failure for an object that is no longer
				// attached to its document surfaces here rather than inside the store calls.
				check_orphaned();
				// find_attribute_user looks the attribute up by QName and returns its value object
				// or null. The cast to SimpleValue gives access to the typed getEnumValue reader.
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HORIZONTAL_ATTR);
				if (x_ == null)
				{
					// No default enum exists for a missing attribute. Callers must handle null, or
					// call isSetHorizontal first.
					return null;
				}
				// The cast to the horizontal Enum type throws InvalidCastException if getEnumValue
				// yields an object of any other type.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum)x_.getEnumValue();
			}
		}
		
		// Returns the store's own typed value object, not a snapshot. Changes made through it show
		// up in later get calls. The result is null when the attribute is absent, and nothing is
		// created on read.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment xgetHorizontal()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment target = null;
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)get_store().find_attribute_user(HORIZONTAL_ATTR);
				return target;
			}
		}
		
		// Presence test only. It returns true even when the stored value equals what an absent
		// attribute would produce, which is the only way to tell the two cases apart.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHorizontal()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(HORIZONTAL_ATTR) != null;
			}
		}
		
		// Creates the attribute if it is missing, then writes the enum value. Calling it twice
		// reuses the same attribute node. For example, setHorizontal(a) followed by
		// setHorizontal(b) leaves one horizontal attribute holding b.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHorizontal(global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum sthae)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looking up first, and adding only on null, keeps at most one horizontal
				// attribute in the store. An add without the lookup would not reuse the existing
				// node.
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HORIZONTAL_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HORIZONTAL_ATTR);
				}
				// The write happens under the same lock as the lookup, so no other accessor
				// locking this monitor can remove the attribute between the find-or-add and this
				// call.
				x_.setEnumValue(sthae);
			}
		}
		
		// Same find-or-create step as setHorizontal, but the value comes from a typed XmlBeans
		// object. The stored attribute object receives stha's value through set, and stha itself
		// is never inserted into the store.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHorizontal(global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment stha)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment target = null;
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)get_store().find_attribute_user(HORIZONTAL_ATTR);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)get_store().add_attribute_user(HORIZONTAL_ATTR);
				}
				// target is never null here: either the lookup found it or add_attribute_user just
				// produced it.
				target.set(stha);
			}
		}
		
		// Removes the attribute through the store. Afterwards getHorizontal and xgetHorizontal
		// return null, and isSetHorizontal returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHorizontal()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HORIZONTAL_ATTR);
			}
		}
		
		// Vertical counterpart of getHorizontal. It returns null when the attribute is absent, and
		// otherwise the stored enum cast to the vertical Enum type.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment.Enum getVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VERTICAL_ATTR);
				if (x_ == null)
				{
					return null;
				}
				// The cast throws InvalidCastException if the enum value is not of the vertical
				// Enum type.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment.Enum)x_.getEnumValue();
			}
		}
		
		// Returns the live stored vertical value object, or null when absent. Nothing is created
		// by this read.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment xgetVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment target = null;
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment)get_store().find_attribute_user(VERTICAL_ATTR);
				return target;
			}
		}
		
		// True only while a vertical attribute exists in the store, whatever its value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(VERTICAL_ATTR) != null;
			}
		}
		
		// Find-or-create, then write the enum value. A second call overwrites rather than adding a
		// duplicate.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVertical(global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment.Enum stvae)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VERTICAL_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VERTICAL_ATTR);
				}
				x_.setEnumValue(stvae);
			}
		}
		
		// Typed counterpart of setVertical. It creates the attribute if needed and assigns stva's
		// value to the stored object.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVertical(global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment stva)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment target = null;
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment)get_store().find_attribute_user(VERTICAL_ATTR);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment)get_store().add_attribute_user(VERTICAL_ATTR);
				}
				target.set(stva);
			}
		}
		
		// After this call, getVertical returns null and isSetVertical returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(VERTICAL_ATTR);
			}
		}
		
		// Returns the rotation as a long, or 0 when the attribute is absent. The stored type is
		// XmlUnsignedInt, whose values up to 4294967295 fit in a long but not in an int, which is
		// why the return type is long.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TEXTROTATION_ATTR);
				if (x_ == null)
				{
					// A missing attribute reads as 0, which is the same as an explicit
					// textRotation="0". Use isSetTextRotation to tell them apart.
					return 0L;
				}
				return x_.getLongValue();
			}
		}
		
		// Returns the stored XmlUnsignedInt object itself, or null when absent. Unlike
		// getTextRotation, it never substitutes 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(TEXTROTATION_ATTR);
				return target;
			}
		}
		
		// Presence test for textRotation. It distinguishes "absent" from "present with value 0".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(TEXTROTATION_ATTR) != null;
			}
		}
		
		// Find-or-create, then setLongValue. For example, setTextRotation(90) on an element
		// without the attribute adds it, so getTextRotation returns 90 and isSetTextRotation
		// returns true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextRotation(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TEXTROTATION_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TEXTROTATION_ATTR);
				}
				x_.setLongValue(l);
			}
		}
		
		// Assigns the value of xui to the existing or newly added attribute object, so the store
		// keeps a single textRotation attribute.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTextRotation(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(TEXTROTATION_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(TEXTROTATION_ATTR);
				}
				target.set(xui);
			}
		}
		
		// Removes textRotation. getTextRotation then reads 0 again, and xgetTextRotation reads
		// null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TEXTROTATION_ATTR);
			}
		}
		
		// Returns false both when wrapText is absent and when it is stored as false. For example,
		// after setWrapText(false), this returns false while isSetWrapText returns true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WRAPTEXT_ATTR);
				if (x_ == null)
				{
					return false;
				}
				// getBooleanValue reads the stored attribute as a CLR bool.
				return x_.getBooleanValue();
			}
		}
		
		// Returns the live XmlBoolean for wrapText, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(WRAPTEXT_ATTR);
				return target;
			}
		}
		
		// Presence test for wrapText. It is needed because an absent attribute and a stored false
		// both read as false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(WRAPTEXT_ATTR) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWrapText(bool b)
		{
			// The bool is held as 1 or 0 and turned back with flag != 0 below. true gives 1, which
			// gives true, so the value written always equals b.
			int flag = b ? 1 : 0;
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create step as the other setters, keeping a single wrapText
				// attribute.
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WRAPTEXT_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WRAPTEXT_ATTR);
				}
				x_.setBooleanValue(flag != 0);
			}
		}
		
		// Typed counterpart of setWrapText. xb's value is assigned to the stored XmlBoolean, which
		// is created if missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWrapText(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(WRAPTEXT_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(WRAPTEXT_ATTR);
				}
				target.set(xb);
			}
		}
		
		// Removes wrapText. getWrapText then returns false and isSetWrapText returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(WRAPTEXT_ATTR);
			}
		}
		
		// Returns the indent as a long read from the stored unsigned int, or 0 when the attribute
		// is absent. An absent indent and indent="0" read the same here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(INDENT_ATTR);
				if (x_ == null)
				{
					return 0L;
				}
				return x_.getLongValue();
			}
		}
		
		// Returns the live XmlUnsignedInt for indent, or null when absent, without creating it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(INDENT_ATTR);
				return target;
			}
		}
		
		// True only while an indent attribute exists. Use it to separate "absent" from "0".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(INDENT_ATTR) != null;
			}
		}
		
		// Find-or-create, then setLongValue. For example, setIndent(3) then getIndent gives 3, and
		// a following unsetIndent makes getIndent give 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIndent(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(INDENT_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(INDENT_ATTR);
				}
				x_.setLongValue(l);
			}
		}
		
		// Typed setter for indent. It assigns xui's value to the stored attribute, adding it first
		// when missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIndent(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(INDENT_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(INDENT_ATTR);
				}
				target.set(xui);
			}
		}
		
		// Removes indent from the store, so isSetIndent becomes false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(INDENT_ATTR);
			}
		}
		
		// The only accessor here typed as int. The stored type is signed XmlInt, so negative
		// values are representable, unlike the unsigned-int attributes. It returns 0 when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELATIVEINDENT_ATTR);
				if (x_ == null)
				{
					return 0;
				}
				// getIntValue reads the stored signed value directly. No widening to long is
				// applied, unlike the unsigned-int getters.
				return x_.getIntValue();
			}
		}
		
		// Returns the live XmlInt for relativeIndent, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt target = null;
				target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(RELATIVEINDENT_ATTR);
				return target;
			}
		}
		
		// Presence test for relativeIndent. It tells "absent" from "present with value 0".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(RELATIVEINDENT_ATTR) != null;
			}
		}
		
		// Find-or-create, then setIntValue. A value such as -2 is stored as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRelativeIndent(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELATIVEINDENT_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RELATIVEINDENT_ATTR);
				}
				x_.setIntValue(i);
			}
		}
		
		// Typed setter for relativeIndent. xi's value is assigned to the stored XmlInt, which is
		// created if absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRelativeIndent(global::org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt target = null;
				target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(RELATIVEINDENT_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(RELATIVEINDENT_ATTR);
				}
				target.set(xi);
			}
		}
		
		// Removes relativeIndent. getRelativeIndent then reads 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RELATIVEINDENT_ATTR);
			}
		}
		
		// Boolean getter for justifyLastLine. It returns false when absent, so only
		// isSetJustifyLastLine can show whether false was stored explicitly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(JUSTIFYLASTLINE_ATTR);
				if (x_ == null)
				{
					return false;
				}
				return x_.getBooleanValue();
			}
		}
		
		// Returns the live XmlBoolean for justifyLastLine, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(JUSTIFYLASTLINE_ATTR);
				return target;
			}
		}
		
		// Presence test for justifyLastLine.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(JUSTIFYLASTLINE_ATTR) != null;
			}
		}
		
		// Same bool-to-flag round trip as setWrapText. The stored value equals b.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setJustifyLastLine(bool b)
		{
			int flag = b ? 1 : 0;
			lock (monitor())
			{
				check_orphaned();
				// The lookup before add keeps a single justifyLastLine attribute across repeated
				// calls.
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(JUSTIFYLASTLINE_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(JUSTIFYLASTLINE_ATTR);
				}
				x_.setBooleanValue(flag != 0);
			}
		}
		
		// Typed setter for justifyLastLine. It creates the attribute when missing and assigns xb's
		// value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetJustifyLastLine(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(JUSTIFYLASTLINE_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(JUSTIFYLASTLINE_ATTR);
				}
				target.set(xb);
			}
		}
		
		// Removes justifyLastLine, so the getter falls back to false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(JUSTIFYLASTLINE_ATTR);
			}
		}
		
		// Boolean getter for shrinkToFit. It reads false both when the attribute is absent and
		// when false is stored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHRINKTOFIT_ATTR);
				if (x_ == null)
				{
					return false;
				}
				return x_.getBooleanValue();
			}
		}
		
		// Returns the live XmlBoolean for shrinkToFit, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHRINKTOFIT_ATTR);
				return target;
			}
		}
		
		// Presence test for shrinkToFit.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(SHRINKTOFIT_ATTR) != null;
			}
		}
		
		// Find-or-create, then write the flag. For example, setShrinkToFit(true) on a bare element
		// adds shrinkToFit, and getShrinkToFit then returns true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShrinkToFit(bool b)
		{
			int flag = b ? 1 : 0;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHRINKTOFIT_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHRINKTOFIT_ATTR);
				}
				x_.setBooleanValue(flag != 0);
			}
		}
		
		// Typed setter for shrinkToFit. It assigns xb's value to the existing or newly added
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShrinkToFit(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHRINKTOFIT_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHRINKTOFIT_ATTR);
				}
				target.set(xb);
			}
		}
		
		// Removes shrinkToFit. getShrinkToFit then returns false and xgetShrinkToFit returns null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SHRINKTOFIT_ATTR);
			}
		}
		
		// Returns readingOrder as a long from the stored unsigned int, or 0 when absent. As with
		// indent, 0 cannot tell "absent" from "stored 0".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(READINGORDER_ATTR);
				if (x_ == null)
				{
					return 0L;
				}
				return x_.getLongValue();
			}
		}
		
		// Returns the live XmlUnsignedInt for readingOrder, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(READINGORDER_ATTR);
				return target;
			}
		}
		
		// Presence test for readingOrder.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(READINGORDER_ATTR) != null;
			}
		}
		
		// Find-or-create, then setLongValue, so repeated calls overwrite the single readingOrder
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setReadingOrder(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(READINGORDER_ATTR);
				if (x_ == null)
				{
					x_ = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(READINGORDER_ATTR);
				}
				x_.setLongValue(l);
			}
		}
		
		// Typed setter for readingOrder. It assigns xui's value to the stored attribute, adding it
		// first when absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetReadingOrder(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(READINGORDER_ATTR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(READINGORDER_ATTR);
				}
				target.set(xui);
			}
		}
		
		// Removes readingOrder. getReadingOrder then reads 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(READINGORDER_ATTR);
			}
		}

		// From here to the end, each member explicitly implements one XmlObject or XmlTokenSource
		// method and forwards to the same-named member this class inherits. None of them reads or
		// writes the nine attributes directly.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			// Forwards to the inherited schemaType, which reports the type passed to the
			// constructor.
			return schemaType();
		}

		// Validation of this element, including the attributes above, is delegated to the
		// inherited implementation.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		// Forwards both the new element name and the schema type unchanged.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Forwards to the inherited set, which replaces this object's content wholesale. This
		// differs from the per-attribute setters, which each touch a single attribute.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// Exposes the same monitor that every accessor above locks. External code that locks this
		// value is therefore serialized with the getters and setters.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		// Serialization to text goes through the inherited implementation, so attributes added by
		// the setters appear in the output and unset ones do not.
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// Forwards the SAX content and lexical handlers unchanged to the inherited save.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// Forwards to the inherited dump. It takes no options and returns nothing.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Deserialization constructor for System.Serializable. It passes info and context straight
		// to the base class, which restores the state. HideFromJava keeps it out of the
		// Java-facing view of the class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTCellAlignmentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
