/*
 * Gives typed, thread-safe read and write access to one XML element held in an XmlBeans store: six
 * boolean attributes and one optional extension-list child element. Each accessor takes the lock
 * returned by monitor(), calls check_orphaned(), and then reads or changes the store by qualified
 * name. The static constructor builds the seven QName keys that every accessor shares. Boolean
 * getters fall back to the schema default and then to false. The explicit interface members at the
 * end forward to the inherited XmlComplexContentImpl implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Never constructed directly by callers; the XmlBeans type system creates it with a
	/// SchemaType. Every accessor keeps element and attribute data in the inherited store, so the
	/// object holds no values of its own.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking" })]
	[SourceFile(null)]
	[Serializable]
	public class CTGraphicalObjectFrameLockingImpl : XmlComplexContentImpl, CTGraphicalObjectFrameLocking, XmlObject, XmlTokenSource
	{
		// Qualified name of the child element holding the extension list; unlike the attribute
		// names it carries a namespace URI, so lookups only match elements in that namespace.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName extLstQName;

		// Each attribute name below uses an empty namespace URI, so it matches only attributes
		// written without a prefix on this element.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName noGrpQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName noDrilldownQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName noSelectQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName noChangeAspectQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName noMoveQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName noResizeQName;

		// Passes the schema type to the base class, which uses it for default attribute values and
		// validation; no store is attached here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTGraphicalObjectFrameLockingImpl(SchemaType type)
			: base(type)
		{
		}

		// Returns the first extLst child (index 0) or null when there is none; never creates one,
		// so calling it has no effect on the document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			// Every accessor locks on the shared monitor so reads and writes of the store are
			// serialized with other objects in the same document.
			object obj = monitor();
			lock (obj)
			{
				// Runs before any store access so that use of a detached object fails here rather
				// than reading stale data.
				check_orphaned();
				CTOfficeArtExtensionList cTOfficeArtExtensionList = (CTOfficeArtExtensionList)store.find_element_user(extLstQName, 0);
				if (cTOfficeArtExtensionList == null)
				{
					return null;
				}
				return (CTOfficeArtExtensionList)cTOfficeArtExtensionList;
			}
		}

		// Counts matching children instead of fetching one; any count above zero, including
		// several duplicate extLst elements, reports true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.count_elements(extLstQName) != 0;
			}
		}

		// Copies the content of the given list into the existing first extLst, or into a newly
		// appended one when absent, so at most one element is added per call. The argument itself
		// is not attached to the document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList extLst)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Looking up index 0 first keeps repeated calls from piling up extLst children.
				CTOfficeArtExtensionList cTOfficeArtExtensionList = (CTOfficeArtExtensionList)store.find_element_user(extLstQName, 0);
				if (cTOfficeArtExtensionList == null)
				{
					cTOfficeArtExtensionList = (CTOfficeArtExtensionList)store.add_element_user(extLstQName);
				}
				((XmlObject)cTOfficeArtExtensionList).set((XmlObject)extLst);
			}
		}

		// Appends a new empty extLst and returns it for filling in; it does not check for an
		// existing one, so calling it twice yields two extLst children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (CTOfficeArtExtensionList)store.add_element_user(extLstQName);
			}
		}

		// Removes only the first extLst child; any later duplicates stay in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_element(extLstQName, 0);
			}
		}

		// Resolves the value in three steps: the attribute as written, then the schema default,
		// then false. For example, an element written without noGrp and with no schema default
		// returns false, while noGrp="1" or noGrp="true" returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoGrp()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noGrpQName);
				if (simpleValue == null)
				{
					// The default comes from the schema type passed to the constructor, not from
					// the store, so it is read without adding anything to the document.
					simpleValue = (SimpleValue)get_default_attribute_value(noGrpQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// Typed variant of the getter; it can return null when the attribute is absent and the
		// schema gives no default, so callers must check before use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoGrp()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noGrpQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(noGrpQName);
				}
				return xmlBoolean;
			}
		}

		// Reports only whether the attribute is written on the element; a value supplied by the
		// schema default still gives false here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoGrp()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.find_attribute_user(noGrpQName) != null;
			}
		}

		// Creates the attribute on first use and overwrites it afterwards, so the element never
		// holds more than one noGrp attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoGrp(bool noGrp)
		{
			int num = (noGrp ? 1 : 0);
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noGrpQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(noGrpQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Copies the value of the given XmlBoolean into this element's attribute, creating the
		// attribute when absent; later changes to the argument do not affect the stored value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoGrp(XmlBoolean noGrp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noGrpQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(noGrpQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)noGrp);
			}
		}

		// After removal, getNoGrp falls back to the schema default or false, and isSetNoGrp
		// returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoGrp()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_attribute(noGrpQName);
			}
		}

		// Same three-step lookup as getNoGrp, keyed on noDrilldown: written value, then schema
		// default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoDrilldown()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noDrilldownQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(noDrilldownQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// May return null when noDrilldown is neither written nor defaulted by the schema.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoDrilldown()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noDrilldownQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(noDrilldownQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoDrilldown()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.find_attribute_user(noDrilldownQName) != null;
			}
		}

		// Finds or adds the noDrilldown attribute and stores the boolean in it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoDrilldown(bool noDrilldown)
		{
			int num = (noDrilldown ? 1 : 0);
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noDrilldownQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(noDrilldownQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Copies the given typed value into the existing or newly added noDrilldown attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoDrilldown(XmlBoolean noDrilldown)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noDrilldownQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(noDrilldownQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)noDrilldown);
			}
		}

		// Removes noDrilldown so that reads fall back to the default lookup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoDrilldown()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_attribute(noDrilldownQName);
			}
		}

		// Same resolution as the other boolean getters: the noSelect attribute, then the schema
		// default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoSelect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noSelectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(noSelectQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// Typed read of noSelect; null only when both the attribute and the schema default are
		// missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoSelect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noSelectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(noSelectQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoSelect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.find_attribute_user(noSelectQName) != null;
			}
		}

		// Writes noSelect, adding the attribute only when it is not yet present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoSelect(bool noSelect)
		{
			int num = (noSelect ? 1 : 0);
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noSelectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(noSelectQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Copies the given XmlBoolean into noSelect, creating the attribute when needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoSelect(XmlBoolean noSelect)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noSelectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(noSelectQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)noSelect);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoSelect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_attribute(noSelectQName);
			}
		}

		// Reads noChangeAspect with the usual fallback chain ending in false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeAspect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noChangeAspectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(noChangeAspectQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// Typed read of noChangeAspect; the result may be the schema default rather than a written
		// attribute, and isSetNoChangeAspect tells the two apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoChangeAspect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noChangeAspectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(noChangeAspectQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeAspect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.find_attribute_user(noChangeAspectQName) != null;
			}
		}

		// Writes noChangeAspect; a false value is still written as an attribute, so
		// isSetNoChangeAspect returns true afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoChangeAspect(bool noChangeAspect)
		{
			int num = (noChangeAspect ? 1 : 0);
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noChangeAspectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(noChangeAspectQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Copies the given typed value into noChangeAspect, adding the attribute if missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeAspect(XmlBoolean noChangeAspect)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noChangeAspectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(noChangeAspectQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)noChangeAspect);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeAspect()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_attribute(noChangeAspectQName);
			}
		}

		// Reads noMove: written value first, schema default second, false last.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoMove()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noMoveQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(noMoveQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// Typed read of noMove; can be null when nothing is written and no default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoMove()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noMoveQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(noMoveQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoMove()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.find_attribute_user(noMoveQName) != null;
			}
		}

		// Stores noMove, creating the attribute on the first call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoMove(bool noMove)
		{
			int num = (noMove ? 1 : 0);
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noMoveQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(noMoveQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Copies the given XmlBoolean into noMove, creating the attribute if it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoMove(XmlBoolean noMove)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noMoveQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(noMoveQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)noMove);
			}
		}

		// Drops noMove so that reads return the default again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoMove()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_attribute(noMoveQName);
			}
		}

		// Reads noResize with the same fallback chain as the other five boolean getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoResize()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noResizeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(noResizeQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// Typed read of noResize; callers must allow for a null result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoResize()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noResizeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(noResizeQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoResize()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.find_attribute_user(noResizeQName) != null;
			}
		}

		// Stores noResize, finding or adding the attribute first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoResize(bool noResize)
		{
			int num = (noResize ? 1 : 0);
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(noResizeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(noResizeQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Copies the given typed value into noResize, creating the attribute if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoResize(XmlBoolean noResize)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(noResizeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(noResizeQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)noResize);
			}
		}

		// Removes noResize; the matching isSet method then reports false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoResize()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_attribute(noResizeQName);
			}
		}

		// Runs once before the first use of the class, so every accessor sees all seven names
		// initialized. The six attribute names differ only in their local part.
		static CTGraphicalObjectFrameLockingImpl()
		{
			extLstQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
			noGrpQName = new QName("", "noGrp");
			noDrilldownQName = new QName("", "noDrilldown");
			noSelectQName = new QName("", "noSelect");
			noChangeAspectQName = new QName("", "noChangeAspect");
			noMoveQName = new QName("", "noMove");
			noResizeQName = new QName("", "noResize");
		}

		// The explicit XmlObject and XmlTokenSource members from here on each forward unchanged to
		// the inherited method of the same name, so behaviour through the interfaces matches
		// behaviour through the class.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions optionsA)
		{
			return validate(optionsA);
		}

		XmlObject[] XmlObject.selectPath(string inXPath)
		{
			return selectPath(inXPath);
		}

		XmlObject[] XmlObject.selectPath(string inXPath, XmlOptions optionsA)
		{
			return selectPath(inXPath, optionsA);
		}

		XmlObject[] XmlObject.execQuery(string inXQuery)
		{
			return execQuery(inXQuery);
		}

		XmlObject[] XmlObject.execQuery(string inXQuery, XmlOptions optionsA)
		{
			return execQuery(inXQuery, optionsA);
		}

		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		XmlObject XmlObject.substitute(QName newName, SchemaType type)
		{
			return substitute(newName, type);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		// Maps the interface's toString onto the .NET ToString override, which is what actually
		// produces the text.
		string XmlObject.toString()
		{
			return ToString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Replaces this object's content with a copy of the argument's and returns the result of
		// the inherited set.
		XmlObject XmlObject.set(XmlObject tc) => set(tc);

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions optionsA)
		{
			return copy(optionsA);
		}

		bool XmlObject.valueEquals(XmlObject obj)
		{
			return valueEquals(obj);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int XmlObject.compareTo(object obj)
		{
			return compareTo(obj);
		}

		int XmlObject.compareValue(XmlObject obj)
		{
			return compareValue(obj);
		}

		XmlObject[] XmlObject.selectChildren(QName elem)
		{
			return selectChildren(elem);
		}

		XmlObject[] XmlObject.selectChildren(string nameSpaceURI, string localPart)
		{
			return selectChildren(nameSpaceURI, localPart);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet elemSet)
		{
			return selectChildren(elemSet);
		}

		XmlObject XmlObject.selectAttribute(QName elem)
		{
			return selectAttribute(elem);
		}

		XmlObject XmlObject.selectAttribute(string nameSpaceURI, string localPart)
		{
			return selectAttribute(nameSpaceURI, localPart);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet elemSet)
		{
			return selectAttributes(elemSet);
		}

		// Exposes the same lock object that every accessor above synchronizes on, so outside code
		// can hold it across several calls.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save overloads write this element's XML to a SAX handler pair, file, stream or
		// writer; the versions taking XmlOptions pass the options through unchanged.
		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh)
		{
			save(ch, lh);
		}

		void XmlTokenSource.save(java.io.File file)
		{
			save(file);
		}

		void XmlTokenSource.save(OutputStream os)
		{
			save(os);
		}

		void XmlTokenSource.save(Writer w)
		{
			save(w);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh, XmlOptions options)
		{
			save(ch, lh, options);
		}

		void XmlTokenSource.save(java.io.File file, XmlOptions options)
		{
			save(file, options);
		}

		void XmlTokenSource.save(OutputStream os, XmlOptions options)
		{
			save(os, options);
		}

		void XmlTokenSource.save(Writer w, XmlOptions options)
		{
			save(w, options);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		// Used only by .NET serialization to rebuild an instance; it hands the serialized data to
		// the base class and adds nothing of its own.
		[HideFromJava]
		protected CTGraphicalObjectFrameLockingImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
