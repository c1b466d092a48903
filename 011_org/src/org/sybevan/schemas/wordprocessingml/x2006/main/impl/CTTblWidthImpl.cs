/*
 * Reads and writes the two optional attributes of a table-width XML element: w, a decimal number
 * held as a BigInteger, and type, an enumerated width kind. Each attribute has a typed get/set
 * pair, an xget/xset pair working on schema-typed XmlObject values, and isSet and unset. Every
 * accessor takes the object's monitor, calls check_orphaned, and only then finds, adds or removes
 * the attribute by its qualified name in the inherited store. No call order is required, and
 * getters return null when the attribute is missing. The explicit interface members at the end
 * forward XmlObject and XmlTokenSource calls to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.beans;
using java.lang;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Typed view over one element in an XmlBeans store; it keeps no attribute values of its own,
	/// so every read and write goes through the store.
	/// </summary>
	[SourceFile(null)]
	[Serializable]
	[Implements(new string[]
	{
		"org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth"
	})]
	public class CTTblWidthImpl : XmlComplexContentImpl, CTTblWidth, XmlObject, XmlTokenSource
	{
		// Qualified name of the w attribute, shared by all w accessors; lookups match on namespace
		// and local name together, so both parts must equal the name the store holds.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName W_QNAME;

		// Qualified name of the type attribute, used the same way by all type accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TYPE_QNAME;

		// Builds both names once, before any instance can use them; both use the same namespace.
		static CTTblWidthImpl()
		{
			CTTblWidthImpl.W_QNAME = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "w");
			CTTblWidthImpl.TYPE_QNAME = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "type");
		}

		public CTTblWidthImpl(SchemaType schemaType) : base(schemaType)
		{
		}

		// Returns null, not zero, when w is absent, so callers can tell an unset width from a
		// width of 0.
		public virtual BigInteger getW()
		{
			// The lock is entered inside try and released in finally, so it is freed even when
			// check_orphaned or a cast throws.
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				// Throws InvalidCastException if the store holds something other than a
				// SimpleValue under this name.
				SimpleValue simpleValue = (SimpleValue)(object)store.find_attribute_user(CTTblWidthImpl.W_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				// The store's value object converts the attribute text to a BigInteger.
				BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
				return bigIntegerValue;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the schema-typed attribute object held in the store, or null when w is absent,
		// without converting it to a number.
		public virtual STDecimalNumber xgetW()
		{
			object obj = monitor();
			STDecimalNumber result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STDecimalNumber sTDecimalNumber = (STDecimalNumber)(object)store.find_attribute_user(CTTblWidthImpl.W_QNAME);
				result = sTDecimalNumber;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Tests only whether the attribute is present; it does not read or check its value.
		public virtual bool isSetW()
		{
			object obj = monitor();
			bool result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				result = (store.find_attribute_user(CTTblWidthImpl.W_QNAME) != null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes w, creating the attribute first if needed, so the call works whether or not w was
		// set before.
		public virtual void setW(BigInteger bigInteger)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)store.find_attribute_user(CTTblWidthImpl.W_QNAME);
				if (simpleValue == null)
				{
					// Adding happens only after a failed lookup, so repeated calls reuse one
					// attribute instead of adding a second.
					simpleValue = (SimpleValue)(object)store.add_attribute_user(CTTblWidthImpl.W_QNAME);
				}
				// The conversion from BigInteger to attribute text is done by the store's value
				// object.
				simpleValue.setBigIntegerValue(bigInteger);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Like setW, but takes a schema-typed value and passes it through XmlObject.set instead of
		// setting a BigInteger.
		public virtual void xsetW(STDecimalNumber sTDecimalNumber)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STDecimalNumber sTDecimalNumber2 = (STDecimalNumber)(object)store.find_attribute_user(CTTblWidthImpl.W_QNAME);
				if (sTDecimalNumber2 == null)
				{
					sTDecimalNumber2 = (STDecimalNumber)(object)store.add_attribute_user(CTTblWidthImpl.W_QNAME);
				}
				((XmlObject)sTDecimalNumber2).set(sTDecimalNumber);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes w from the store; afterwards getW and xgetW return null and isSetW returns
		// false.
		public virtual void unsetW()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				store.remove_attribute(CTTblWidthImpl.W_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns null when type is absent; otherwise maps the attribute to one of the STTblWidth
		// enumeration constants.
		public virtual STTblWidth.Enum getType()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)store.find_attribute_user(CTTblWidthImpl.TYPE_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue yields a StringEnumAbstractBase, which is cast to the enumeration
				// type of this attribute.
				STTblWidth.Enum result = (STTblWidth.Enum)(object)simpleValue.getEnumValue();
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the schema-typed type attribute from the store, or null when it is absent.
		public virtual STTblWidth xgetType()
		{
			object obj = monitor();
			STTblWidth result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STTblWidth sTTblWidth = (STTblWidth)(object)store.find_attribute_user(CTTblWidthImpl.TYPE_QNAME);
				result = sTTblWidth;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Presence test for type, with the same lock and orphan check as the getters.
		public virtual bool isSetType()
		{
			object obj = monitor();
			bool result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				result = (store.find_attribute_user(CTTblWidthImpl.TYPE_QNAME) != null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes type, creating the attribute on first use; the same find-then-add order as setW
		// keeps the attribute single.
		public virtual void setType(STTblWidth.Enum type)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)store.find_attribute_user(CTTblWidthImpl.TYPE_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)store.add_attribute_user(CTTblWidthImpl.TYPE_QNAME);
				}
				// The enumeration constant is passed as its StringEnumAbstractBase base type,
				// which is what setEnumValue takes.
				simpleValue.setEnumValue((StringEnumAbstractBase)type);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Schema-typed counterpart of setType; the given object's value goes into the store
		// through XmlObject.set.
		public virtual void xsetType(STTblWidth sTTblWidth)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STTblWidth sTTblWidth2 = (STTblWidth)(object)store.find_attribute_user(CTTblWidthImpl.TYPE_QNAME);
				if (sTTblWidth2 == null)
				{
					sTTblWidth2 = (STTblWidth)(object)store.add_attribute_user(CTTblWidthImpl.TYPE_QNAME);
				}
				((XmlObject)sTTblWidth2).set(sTTblWidth);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes type from the store, after which getType and xgetType return null.
		public virtual void unsetType()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				store.remove_attribute(CTTblWidthImpl.TYPE_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// From here on, each explicit XmlObject member only forwards to the inherited method of
		// the same name, so it stays callable through the interface.
		[HideFromJava, SpecialName]
		SchemaType XmlObject.schemaType()
		{
			return this.schemaType();
		}

		[SpecialName, HideFromJava]
		bool XmlObject.validate()
		{
			return this.validate();
		}

		[SpecialName, HideFromJava]
		bool XmlObject.validate(XmlOptions xmlOptions)
		{
			return this.validate(xmlOptions);
		}

		[SpecialName, HideFromJava]
		XmlObject[] XmlObject.selectPath(string xPath)
		{
			return this.selectPath(xPath);
		}

		[SpecialName, HideFromJava]
		XmlObject[] XmlObject.selectPath(string xPath, XmlOptions xmlOptions)
		{
			return this.selectPath(xPath, xmlOptions);
		}

		[SpecialName, HideFromJava]
		XmlObject[] XmlObject.execQuery(string xpath)
		{
			return this.execQuery(xpath);
		}

		[HideFromJava, SpecialName]
		XmlObject[] XmlObject.execQuery(string xpath, XmlOptions xmlOptions)
		{
			return this.execQuery(xpath, xmlOptions);
		}

		[HideFromJava, SpecialName]
		XmlObject XmlObject.changeType(SchemaType schemaType)
		{
			return this.changeType(schemaType);
		}

		[SpecialName, HideFromJava]
		XmlObject XmlObject.substitute(QName name, SchemaType schemaType)
		{
			return this.substitute(name, schemaType);
		}

		[HideFromJava, SpecialName]
		bool XmlObject.isNil()
		{
			return this.isNil();
		}

		[SpecialName, HideFromJava]
		void XmlObject.setNil()
		{
			this.setNil();
		}

		[SpecialName, HideFromJava]
		string XmlObject.toString()
		{
			return this.toString();
		}

		[SpecialName, HideFromJava]
		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		[SpecialName, HideFromJava]
		XmlObject XmlObject.set(XmlObject xmlObject)
		{
			return this.set(xmlObject);
		}

		[SpecialName, HideFromJava]
		XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		[SpecialName, HideFromJava]
		XmlObject XmlObject.copy(XmlOptions xmlOptions)
		{
			return this.copy(xmlOptions);
		}

		[HideFromJava, SpecialName]
		bool XmlObject.valueEquals(XmlObject xmlObject)
		{
			return this.valueEquals(xmlObject);
		}

		[SpecialName, HideFromJava]
		int XmlObject.valueHashCode()
		{
			// Forwards explicitly to the base class implementation of valueHashCode.
			return base.valueHashCode();
		}

		[HideFromJava, SpecialName]
		int XmlObject.compareTo(object object1)
		{
			return this.compareTo(object1);
		}

		[HideFromJava, SpecialName]
		int XmlObject.compareValue(XmlObject xmlObject)
		{
			return this.compareValue(xmlObject);
		}

		[SpecialName, HideFromJava]
		XmlObject[] XmlObject.selectChildren(QName targetQName)
		{
			return this.selectChildren(targetQName);
		}

		[SpecialName, HideFromJava]
		XmlObject[] XmlObject.selectChildren(string namespaceURI, string localPart)
		{
			return this.selectChildren(namespaceURI, localPart);
		}

		[SpecialName, HideFromJava]
		XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}

		[SpecialName, HideFromJava]
		XmlObject XmlObject.selectAttribute(QName targetQName)
		{
			return this.selectAttribute(targetQName);
		}

		[SpecialName, HideFromJava]
		XmlObject XmlObject.selectAttribute(string namespaceURI, string localPart)
		{
			return this.selectAttribute(namespaceURI, localPart);
		}

		[HideFromJava, SpecialName]
		XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}

		// Exposes the lock object that every accessor above takes before touching the store.
		[HideFromJava, SpecialName]
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		[SpecialName, HideFromJava]
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		[HideFromJava, SpecialName]
		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		[HideFromJava, SpecialName]
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		[SpecialName, HideFromJava]
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		[SpecialName, HideFromJava]
		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		[SpecialName, HideFromJava]
		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		[SpecialName, HideFromJava]
		java.io.Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		[HideFromJava, SpecialName]
		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		[SpecialName, HideFromJava]
		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// XmlTokenSource members from here forward saving, streaming and DOM access to the
		// inherited implementations.
		[SpecialName, HideFromJava]
		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		[SpecialName, HideFromJava]
		void XmlTokenSource.save(java.io.File file)
		{
			this.save(file);
		}

		[SpecialName, HideFromJava]
		void XmlTokenSource.save(java.io.OutputStream outputStream)
		{
			this.save(outputStream);
		}

		[HideFromJava, SpecialName]
		void XmlTokenSource.save(java.io.Writer writer)
		{
			this.save(writer);
		}

		[HideFromJava, SpecialName]
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
		{
			return this.newXMLInputStream(xmlOptions);
		}

		[SpecialName, HideFromJava]
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
		{
			return this.newXMLStreamReader(xmlOptions);
		}

		[HideFromJava, SpecialName]
		string XmlTokenSource.xmlText(XmlOptions xmlOptions)
		{
			return this.xmlText(xmlOptions);
		}

		[HideFromJava, SpecialName]
		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
		{
			return this.newInputStream(xmlOptions);
		}

		[SpecialName, HideFromJava]
		java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
		{
			return this.newReader(xmlOptions);
		}

		[HideFromJava, SpecialName]
		Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
		{
			return this.newDomNode(xmlOptions);
		}

		[SpecialName, HideFromJava]
		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions xmlOptions)
		{
			this.save(contentHandler, lexicalHandler, xmlOptions);
		}

		[HideFromJava, SpecialName]
		void XmlTokenSource.save(java.io.File file, XmlOptions xmlOptions)
		{
			this.save(file, xmlOptions);
		}

		[HideFromJava, SpecialName]
		void XmlTokenSource.save(java.io.OutputStream outputStream, XmlOptions xmlOptions)
		{
			this.save(outputStream, xmlOptions);
		}

		[HideFromJava, SpecialName]
		void XmlTokenSource.save(java.io.Writer writer, XmlOptions xmlOptions)
		{
			this.save(writer, xmlOptions);
		}

		// Forwards to the inherited dump.
		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor; it only hands the serialization data to the base class.
		[HideFromJava]
		protected CTTblWidthImpl(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
