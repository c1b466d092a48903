/*
 * Typed access to five unqualified XML attributes (ID, Name, NameU, IsCustomName, IsCustomNameU)
 * on a sheet element stored in an XmlBeans store, built on SheetTypeImpl. Every accessor follows
 * one pattern: lock the object returned by monitor(), call check_orphaned(), then read or write
 * through get_store() using the QName fields set up in the static constructor. Plain getters
 * convert to long, string or bool and fall back to 0, null or false when the attribute is absent.
 * The x-getters hand back the stored typed value or null, and setters add the attribute only on
 * first write. ID has no isSet or unset pair, so once written it cannot be removed through this
 * class. The explicit interface members at the end forward XmlObject and XmlTokenSource calls to
 * inherited methods.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.microsoft.schemas.office.visio.x2012.main;
using org.apache.xmlbeans;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
	[Implements(new string[] { "com.microsoft.schemas.office.visio.x2012.main.StyleSheetType" })]
	[Serializable]
	[SourceFile(null)]
	public class StyleSheetTypeImpl : global::com.microsoft.schemas.office.visio.x2012.main.impl.SheetTypeImpl, global::com.microsoft.schemas.office.visio.x2012.main.StyleSheetType, global::com.microsoft.schemas.office.visio.x2012.main.SheetType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Name with an empty namespace URI and local name "ID". It is static, so every instance
		// shares it, and it is assigned once in the static constructor. Only the ID accessors use
		// it.
		private static global::javax.xml.@namespace.QName ID_ATTRIBUTE;
	
		// Unqualified "Name" attribute, used by the getName, xgetName, isSetName, setName,
		// xsetName and unsetName group.
		private static global::javax.xml.@namespace.QName NAME_ATTRIBUTE;
	
		// Unqualified "NameU" attribute. It is a separate attribute from Name, and nothing here
		// keeps the two in step.
		private static global::javax.xml.@namespace.QName NAMEU_ATTRIBUTE;
	
		// Unqualified "IsCustomName" attribute, read and written as a boolean.
		private static global::javax.xml.@namespace.QName ISCUSTOMNAME_ATTRIBUTE;
	
		// Unqualified "IsCustomNameU" attribute, handled the same way as IsCustomName but stored
		// independently.
		private static global::javax.xml.@namespace.QName ISCUSTOMNAMEU_ATTRIBUTE;
	
		// The body is empty. Because the class declares a static constructor, C# runs that
		// constructor before the first call to any static member. Calling this method therefore
		// guarantees that the QName fields are assigned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void fda()
		{
		}
	
		// Runs once per type, before any instance is built or any static member is used. The
		// base-class call comes first, and only then are the five QName fields created. Accessors
		// would pass null names to the store if these assignments were skipped.
		static StyleSheetTypeImpl()
		{
			// This is called before the local fields are set, so any static setup it triggers in
			// SheetTypeImpl has already happened by then.
			global::com.microsoft.schemas.office.visio.x2012.main.impl.SheetTypeImpl.fcr();
			ID_ATTRIBUTE = new global::javax.xml.@namespace.QName("", "ID");
			NAME_ATTRIBUTE = new global::javax.xml.@namespace.QName("", "Name");
			NAMEU_ATTRIBUTE = new global::javax.xml.@namespace.QName("", "NameU");
			ISCUSTOMNAME_ATTRIBUTE = new global::javax.xml.@namespace.QName("", "IsCustomName");
			ISCUSTOMNAMEU_ATTRIBUTE = new global::javax.xml.@namespace.QName("", "IsCustomNameU");
		}
	
		// Passes the schema type straight to SheetTypeImpl. No attribute is created here, so a new
		// instance reports all five attributes as absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StyleSheetTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
	
		// Returns the ID as a long. A long can hold every value an unsigned 32-bit attribute can
		// carry, up to 4294967295, which int cannot. When the attribute is missing, the result is
		// 0. That means an absent ID and an ID of 0 look the same here, and only xgetID returning
		// null tells them apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getID()
		{
			// Every accessor locks the object that monitor() returns, so reads and writes on this
			// element are serialized against other code that locks the same monitor.
			object obj = monitor();
			lock (obj)
			{
				// Each accessor calls this before get_store(). New accessors should keep that
				// order.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_ATTRIBUTE);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}
	
		// Returns what find_attribute_user gives, cast to XmlUnsignedInt. The result is null when
		// no ID attribute exists, with no default substituted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetID()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ID_ATTRIBUTE);
			}
		}
	
		// Find-or-add write. When the attribute exists, its value is overwritten. Otherwise it is
		// added first and then set through setLongValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setID(long l)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_ATTRIBUTE);
				if (simpleValue == null)
				{
					// The add happens only after a failed lookup, so a second call reuses the
					// attribute the first call created rather than adding another.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID_ATTRIBUTE);
				}
				simpleValue.setLongValue(l);
			}
		}
	
		// Writes through set on the attribute object held in the store, with xui as the source.
		// The store keeps its own attribute object, found or newly added, rather than holding xui.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetID(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ID_ATTRIBUTE);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ID_ATTRIBUTE);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set((global::org.apache.xmlbeans.XmlObject)xui);
			}
		}
	
		// Returns the attribute's string value, or null when Name is absent. Use isSetName to test
		// for presence without reading the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME_ATTRIBUTE);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
	
		// Typed counterpart of getName. It returns the stored XmlString, or null when the
		// attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAME_ATTRIBUTE);
			}
		}
	
		// A presence test only: true exactly when find_attribute_user finds the Name attribute.
		// The value is not inspected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(NAME_ATTRIBUTE) != null;
			}
		}
	
		// Same find-or-add pattern as setID, ending with setStringValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME_ATTRIBUTE);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAME_ATTRIBUTE);
				}
				simpleValue.setStringValue(str);
			}
		}
	
		// Typed write. It locates or adds the Name attribute and then copies xs into it through
		// XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAME_ATTRIBUTE);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NAME_ATTRIBUTE);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set((global::org.apache.xmlbeans.XmlObject)xs);
			}
		}
	
		// Removes Name from the store. After this call, getName and xgetName return null and
		// isSetName returns false, because all three rely on find_attribute_user.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(NAME_ATTRIBUTE);
			}
		}
	
		// Reads NameU with the same null-when-absent rule as getName. Writing Name does not change
		// this value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAMEU_ATTRIBUTE);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
	
		// Returns the stored NameU value as an XmlString, or null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAMEU_ATTRIBUTE);
			}
		}
	
		// Presence test for NameU, independent of whether Name is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(NAMEU_ATTRIBUTE) != null;
			}
		}
	
		// Find-or-add write for NameU. The attribute is created on the first call only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNameU(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAMEU_ATTRIBUTE);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAMEU_ATTRIBUTE);
				}
				simpleValue.setStringValue(str);
			}
		}
	
		// Typed write for NameU through XmlObject.set on the stored attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNameU(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAMEU_ATTRIBUTE);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NAMEU_ATTRIBUTE);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set((global::org.apache.xmlbeans.XmlObject)xs);
			}
		}
	
		// Removes NameU. Afterwards getNameU returns null and isSetNameU returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(NAMEU_ATTRIBUTE);
			}
		}
	
		// Returns false when the attribute is absent, so "not set" and "set to false" give the
		// same answer. isSetIsCustomName is the way to distinguish them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getIsCustomName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAME_ATTRIBUTE);
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}
	
		// Returns the stored XmlBoolean, or null when IsCustomName is absent. Unlike
		// getIsCustomName, it does not default to false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetIsCustomName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAME_ATTRIBUTE);
			}
		}
	
		// Presence test for IsCustomName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetIsCustomName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(ISCUSTOMNAME_ATTRIBUTE) != null;
			}
		}
	
		// Creates IsCustomName on first use, then stores b with setBooleanValue. Writing false
		// still leaves the attribute present, so isSetIsCustomName becomes true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsCustomName(bool b)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAME_ATTRIBUTE);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ISCUSTOMNAME_ATTRIBUTE);
				}
				simpleValue.setBooleanValue(b);
			}
		}
	
		// Typed write. It locates or adds IsCustomName and copies xb into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetIsCustomName(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAME_ATTRIBUTE);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ISCUSTOMNAME_ATTRIBUTE);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}
	
		// Removes IsCustomName. Afterwards getIsCustomName falls back to false and
		// xgetIsCustomName returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetIsCustomName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(ISCUSTOMNAME_ATTRIBUTE);
			}
		}
	
		// Same false-when-absent rule as getIsCustomName, but it reads the separate IsCustomNameU
		// attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getIsCustomNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE);
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}
	
		// Returns the stored IsCustomNameU value, or null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetIsCustomNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE);
			}
		}
	
		// Presence test for IsCustomNameU.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetIsCustomNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE) != null;
			}
		}
	
		// Find-or-add write of a boolean into IsCustomNameU.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsCustomNameU(bool b)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE);
				}
				simpleValue.setBooleanValue(b);
			}
		}
	
		// Typed write into IsCustomNameU through XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetIsCustomNameU(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ISCUSTOMNAMEU_ATTRIBUTE);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}
	
		// Removes IsCustomNameU, so the getter returns false again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetIsCustomNameU()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(ISCUSTOMNAMEU_ATTRIBUTE);
			}
		}
	
		// Serialization constructor that hands info and context to the base class. No fields are
		// restored here because the QName fields are static.
		[HideFromJava]
		protected StyleSheetTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	
		// Explicit XmlObject implementation. Explicit interface members cannot be called by their
		// simple name, so schemaType() here resolves to the inherited public method and does not
		// recurse.
		global::org.apache.xmlbeans.SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}
	
		// Forwards validation to the inherited validate().
		bool XmlObject.validate()
		{
			return validate();
		}
	
		bool XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
	
		// Path selection is forwarded unchanged, with the string passed through as given.
		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
	
		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
	
		global::org.apache.xmlbeans.XmlObject[] XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
	
		global::org.apache.xmlbeans.XmlObject[] XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
	
		// Returns whatever the inherited changeType returns.
		global::org.apache.xmlbeans.XmlObject XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
	
		global::org.apache.xmlbeans.XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
	
		bool XmlObject.isNil()
		{
			return isNil();
		}
	
		void XmlObject.setNil()
		{
			setNil();
		}
	
		// Forwards to the inherited toString() method.
		string XmlObject.toString()
		{
			return toString();
		}
	
		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}
	
		// Forwards to the inherited set. The attribute setters above call set through the
		// XmlObject interface on stored attribute values, not on this element.
		global::org.apache.xmlbeans.XmlObject XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
	
		global::org.apache.xmlbeans.XmlObject XmlObject.copy()
		{
			return copy();
		}
	
		global::org.apache.xmlbeans.XmlObject XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
	
		// Value comparison and hashing are forwarded together, so both use the inherited logic.
		bool XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
	
		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
	
		// Ordering calls are forwarded unchanged to the inherited compareTo and compareValue.
		int XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
	
		int XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
	
		// All three selectChildren overloads forward to the inherited overload with the same
		// parameter types.
		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
	
		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
	
		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
	
		// Attribute selection forwards to the inherited methods, which work alongside the typed
		// accessors above on the same element.
		global::org.apache.xmlbeans.XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
	
		global::org.apache.xmlbeans.XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
	
		global::org.apache.xmlbeans.XmlObject[] XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
	
		// Exposes the same monitor() that every attribute accessor in this class locks on.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}
	
		global::org.apache.xmlbeans.XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
	
		// Cursor and stream creation are forwarded to the inherited implementations.
		global::org.apache.xmlbeans.XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}
	
		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
	
		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
	
		// Text serialization forwards to the inherited xmlText().
		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}
	
		global::java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
	
		global::java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}
	
		global::org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
	
		global::org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
	
		// Each save overload forwards to the inherited save with the same arguments.
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
	
		void XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
	
		void XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
	
		void XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
	
		// The options-taking overloads below forward the XmlOptions argument unchanged.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
	
		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
	
		string XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
	
		global::java.io.InputStream XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
	
		global::java.io.Reader XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
	
		global::org.w3c.dom.Node XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
	
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
	
		void XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
	
		void XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
	
		void XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
	
		// Forwards to the inherited dump().
		void XmlTokenSource.dump()
		{
			dump();
		}
	}
}
