/*
 * Typed access to an XML element with three optional child elements (hlinkClick, hlinkHover,
 * extLst) and four attributes (id, name, descr, hidden), all kept in the inherited XMLBeans store.
 * Every accessor takes the lock returned by monitor(), calls check_orphaned(), and then finds,
 * adds or removes the node by its QName. Getters return null, 0 or false for an absent node,
 * except descr and hidden, which first fall back to the schema's default attribute value. Setters
 * reuse the existing node or create one and then write into it, so repeated sets never duplicate a
 * child or attribute. The explicit interface members near the end forward XmlObject and
 * XmlTokenSource calls to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.@namespace;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Binds one complex-content element to the store of its base class; this class keeps no
	/// per-instance fields, so all of its data lives in that store.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps" })]
	[SourceFile(null)]
	[Serializable]
	public class CTNonVisualDrawingPropsImpl : XmlComplexContentImpl, CTNonVisualDrawingProps, XmlObject, XmlTokenSource
	{
		// Names of the child elements and attributes used as store keys; each is assigned once in
		// the static constructor and only read afterwards.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HlinkClickQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HlinkHoverQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ExtLstQName;

		// The attribute names use an empty namespace URI, so they match unqualified attributes,
		// unlike the element names, which carry the drawingml namespace.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IdQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NameQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DescrQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HiddenQName;

		// Its body is empty, so a call only guarantees that the static constructor below has run
		// and the QName fields are set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void pqe()
		{
		}

		// Passes the schema type to the base class; no child or attribute is created here, so a
		// new instance starts with all seven nodes absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTNonVisualDrawingPropsImpl(SchemaType st)
			: base(st)
		{
		}

		// Looks up the first hlinkClick child (index 0) and returns the store's own object, so
		// edits to the result change this element's tree; returns null when there is no such
		// child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink getHlinkClick()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink cTHyperlink = (CTHyperlink)store.find_element_user(HlinkClickQName, 0);
				if (cTHyperlink == null)
				{
					return null;
				}
				return cTHyperlink;
			}
		}

		// Counts the hlinkClick children rather than fetching one, so any count of one or more
		// gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHlinkClick()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(HlinkClickQName) != 0;
			}
		}

		// Reuses the first existing hlinkClick child, or appends one if there is none, and then
		// copies the content of cth into it; calling this twice leaves one child holding the
		// second value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHlinkClick(CTHyperlink cth)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink cTHyperlink = (CTHyperlink)store.find_element_user(HlinkClickQName, 0);
				if (cTHyperlink == null)
				{
					cTHyperlink = (CTHyperlink)store.add_element_user(HlinkClickQName);
				}
				((XmlObject)cTHyperlink).set(cth);
			}
		}

		// Appends a new, empty hlinkClick child without checking whether one already exists, so
		// use setHlinkClick to replace content instead of adding another child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink addNewHlinkClick()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink result = (CTHyperlink)store.add_element_user(HlinkClickQName);
				return result;
			}
		}

		// Removes only the child at index 0; any later hlinkClick children stay in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHlinkClick()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(HlinkClickQName, 0);
			}
		}

		// Same lookup as getHlinkClick, keyed by the hlinkHover name; null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink getHlinkHover()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink cTHyperlink = (CTHyperlink)store.find_element_user(HlinkHoverQName, 0);
				if (cTHyperlink == null)
				{
					return null;
				}
				return cTHyperlink;
			}
		}

		// True when the element holds one or more hlinkHover children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHlinkHover()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(HlinkHoverQName) != 0;
			}
		}

		// Find-or-add on the first hlinkHover child, then copies the content of cth into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHlinkHover(CTHyperlink cth)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink cTHyperlink = (CTHyperlink)store.find_element_user(HlinkHoverQName, 0);
				if (cTHyperlink == null)
				{
					cTHyperlink = (CTHyperlink)store.add_element_user(HlinkHoverQName);
				}
				((XmlObject)cTHyperlink).set(cth);
			}
		}

		// Always appends a fresh hlinkHover child and returns it for the caller to fill in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink addNewHlinkHover()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink result = (CTHyperlink)store.add_element_user(HlinkHoverQName);
				return result;
			}
		}

		// Removes the first hlinkHover child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHlinkHover()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(HlinkHoverQName, 0);
			}
		}

		// Returns the first extLst child as a live store object, or null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOfficeArtExtensionList cTOfficeArtExtensionList = (CTOfficeArtExtensionList)store.find_element_user(ExtLstQName, 0);
				if (cTOfficeArtExtensionList == null)
				{
					return null;
				}
				return cTOfficeArtExtensionList;
			}
		}

		// True when one or more extLst children exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(ExtLstQName) != 0;
			}
		}

		// Find-or-add on the first extLst child, followed by a content copy from ctoael.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOfficeArtExtensionList cTOfficeArtExtensionList = (CTOfficeArtExtensionList)store.find_element_user(ExtLstQName, 0);
				if (cTOfficeArtExtensionList == null)
				{
					cTOfficeArtExtensionList = (CTOfficeArtExtensionList)store.add_element_user(ExtLstQName);
				}
				((XmlObject)cTOfficeArtExtensionList).set(ctoael);
			}
		}

		// Appends a new extLst child even if one is already present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOfficeArtExtensionList result = (CTOfficeArtExtensionList)store.add_element_user(ExtLstQName);
				return result;
			}
		}

		// Removes the first extLst child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(ExtLstQName, 0);
			}
		}

		// Reads id as a long and returns 0 when the attribute is absent; there is no default
		// lookup here, so a stored 0 and a missing id look the same to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getId()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		// Returns the typed attribute object, or null when id is absent; no default value is
		// applied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STDrawingElementId xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				STDrawingElementId result = (STDrawingElementId)store.find_attribute_user(IdQName);
				return result;
			}
		}

		// Creates the id attribute on first use and then stores the long; for example setId(5) on
		// an element with no id adds the attribute and gives it the value 5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(IdQName);
				}
				simpleValue.setLongValue(l);
			}
		}

		// Find-or-add on the id attribute, then copies the value of stdei into it through
		// XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(STDrawingElementId stdei)
		{
			lock (monitor())
			{
				check_orphaned();
				STDrawingElementId sTDrawingElementId = (STDrawingElementId)store.find_attribute_user(IdQName);
				if (sTDrawingElementId == null)
				{
					sTDrawingElementId = (STDrawingElementId)store.add_attribute_user(IdQName);
				}
				((XmlObject)sTDrawingElementId).set(stdei);
			}
		}

		// Returns null when the name attribute is absent; there is no default fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the typed name attribute or null; no default value is applied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString result = (XmlString)store.find_attribute_user(NameQName);
				return result;
			}
		}

		// Creates the name attribute if needed and then writes the string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(NameQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Find-or-add on name, then copies the value of xs into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.find_attribute_user(NameQName);
				if (xmlString == null)
				{
					xmlString = (XmlString)store.add_attribute_user(NameQName);
				}
				((XmlObject)xmlString).set(xs);
			}
		}

		// Tries the stored attribute first and then the schema default for descr; null comes back
		// only when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDescr()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(DescrQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(DescrQName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Like getDescr, but returns the typed object, which is the schema's default value object
		// when no descr attribute is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetDescr()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.find_attribute_user(DescrQName);
				if (xmlString == null)
				{
					xmlString = (XmlString)(object)get_default_attribute_value(DescrQName);
				}
				return xmlString;
			}
		}

		// Tests whether the attribute itself is stored, so it returns false when getDescr is
		// returning only the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDescr()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(DescrQName) != null;
			}
		}

		// Creates the descr attribute if needed, then writes the string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescr(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(DescrQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(DescrQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Find-or-add on descr, then copies the value of xs into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDescr(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.find_attribute_user(DescrQName);
				if (xmlString == null)
				{
					xmlString = (XmlString)store.add_attribute_user(DescrQName);
				}
				((XmlObject)xmlString).set(xs);
			}
		}

		// Removes the stored attribute; getDescr then reports the schema default again, if there
		// is one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDescr()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(DescrQName);
			}
		}

		// Resolves in three steps: the stored attribute, then the schema default, then false when
		// neither is present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HiddenQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(HiddenQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean or, when absent, the default value object; null only if
		// there is no default either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(HiddenQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(HiddenQName);
				}
				return xmlBoolean;
			}
		}

		// Checks only for a stored attribute, so a default-only value reads as not set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(HiddenQName) != null;
			}
		}

		// The flag goes to an int and back before it is written, so the value is unchanged: true
		// becomes 1, which is then written as true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHidden(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HiddenQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(HiddenQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Find-or-add on hidden, then copies the value of xb into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHidden(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(HiddenQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)store.add_attribute_user(HiddenQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
		}

		// Removes the stored attribute, after which getHidden falls back to the default or to
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(HiddenQName);
			}
		}

		// Runs the base class helper first and then builds the seven QNames; the accessors depend
		// on these fields being set before any instance uses them.
		static CTNonVisualDrawingPropsImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			HlinkClickQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "hlinkClick");
			HlinkHoverQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "hlinkHover");
			ExtLstQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
			IdQName = new QName("", "id");
			NameQName = new QName("", "name");
			DescrQName = new QName("", "descr");
			HiddenQName = new QName("", "hidden");
		}

		// This explicit interface member and the ones after it forward each XmlObject call to the
		// member of the same name inherited from the base class.
		SchemaType XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool XmlObject.validate()
		{
			return this.validate();
		}

		bool XmlObject.validate(XmlOptions b)
		{
			return this.validate(b);
		}

		XmlObject[] XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		XmlObject[] XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		XmlObject XmlObject.changeType(SchemaType b)
		{
			return this.changeType(b);
		}

		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool XmlObject.isNil()
		{
			return this.isNil();
		}

		void XmlObject.setNil()
		{
			this.setNil();
		}

		string XmlObject.toString()
		{
			return this.toString();
		}

		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		XmlObject XmlObject.set(XmlObject b)
		{
			return this.set(b);
		}

		XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject XmlObject.copy(XmlOptions b)
		{
			return this.copy(b);
		}

		bool XmlObject.valueEquals(XmlObject b)
		{
			return this.valueEquals(b);
		}

		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int XmlObject.compareValue(XmlObject b)
		{
			return this.compareValue(b);
		}

		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return this.selectChildren(b);
		}

		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return this.selectChildren(b);
		}

		XmlObject XmlObject.selectAttribute(QName b)
		{
			return this.selectAttribute(b);
		}

		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The object returned here is the lock that every accessor above takes, so callers that
		// lock on it are serialized with those accessors.
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		// From here on, each XmlTokenSource member forwards unchanged to the inherited
		// implementation.
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		java.io.Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// The save overloads forward both with and without XmlOptions; no behavior is added at
		// this level.
		void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}

		void XmlTokenSource.save(java.io.OutputStream b)
		{
			this.save(b);
		}

		void XmlTokenSource.save(java.io.Writer b)
		{
			this.save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return this.xmlText(b);
		}

		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return this.newInputStream(b);
		}

		java.io.Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return this.newReader(b);
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			this.save(b, c, d);
		}

		void XmlTokenSource.save(java.io.File b, XmlOptions c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.save(java.io.Writer b, XmlOptions c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Constructor for .NET serialization; it passes the serialization data to the base class
		// and restores nothing itself.
		[HideFromJava]
		protected CTNonVisualDrawingPropsImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
