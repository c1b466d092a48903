/*
 * Binds an XML complex type that has one unqualified attribute, "val", to a double-valued
 * property, and reads and writes that attribute through the XmlBeans store behind the object. Each
 * getter and setter takes the store's monitor, calls check_orphaned, and then looks up the
 * attribute by a shared static QName. The setters create the attribute first if it is absent.
 * Every other member is an explicit interface implementation that forwards an XmlObject or
 * XmlTokenSource call to the inherited base method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>An XML CT_FontSize(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	///
	/// This is a complex type.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTFontSize" })]
	[System.Serializable]
	[SourceFile(null)]
	public class CTFontSizeImpl : XmlComplexContentImpl, CTFontSize, XmlObject, XmlTokenSource
	{
		// Builds the attribute name with an empty namespace URI, so "val" is matched only as an
		// unqualified attribute; the static constructor runs before any accessor can read the
		// field.
		static CTFontSizeImpl()
		{
			CTFontSizeImpl.valAttributeQName = new QName("", "val");
		}

		// Serialization constructor, hidden from Java callers, that hands the serialized state
		// straight to the base class.
		[HideFromJava]
		protected CTFontSizeImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// The schema type is passed unchanged to the base, which uses it as this object's type.
		public CTFontSizeImpl(SchemaType sType) : base(sType)
		{
		}

		// Returns 0 when the attribute is missing, so an absent "val" and an explicit val="0" give
		// the same result here; use xgetVal to tell them apart.
		public virtual double getVal()
		{
			checked
			{
				// Holding the monitor keeps the orphan check, the lookup and the read together, so
				// another thread using the same monitor cannot change the store partway through.
				lock (monitor())
				{
					check_orphaned();
					// The lookup gives null when the element carries no "val" attribute, which the
					// next line turns into the default.
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CTFontSizeImpl.valAttributeQName);
					return (simpleValue != null) ? ((double)simpleValue.getDoubleValue()) : 0f;
				}
			}
		}

		// Returns the typed attribute value, or null when the attribute is absent, so callers must
		// check for null before using it.
		public virtual XmlDouble xgetVal()
		{
			checked
			{
				lock (monitor())
				{
					check_orphaned();
					XmlDouble result = (XmlDouble)store.find_attribute_user(CTFontSizeImpl.valAttributeQName);
					return result;
				}
			}
		}

		// Looks up the attribute and adds it if it is absent, then writes d. For example, the
		// first setVal(11) on an element without "val" adds the attribute and stores 11, and a
		// later setVal(12) reuses that attribute.
		public virtual void setVal(double d)
		{
			checked
			{
				lock (monitor())
				{
					check_orphaned();
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CTFontSizeImpl.valAttributeQName);
					// Without this step, the setDoubleValue call on the next line would run on a
					// null reference for any element that has no "val" yet.
					if (simpleValue == null) { simpleValue = (SimpleValue)store.add_attribute_user(CTFontSizeImpl.valAttributeQName); }
					simpleValue.setDoubleValue(d);
				}
			}
		}

		// Typed counterpart of setVal, using the same find-or-add order, and then assigns xd's
		// value to the attribute object through XmlObject.set.
		public virtual void xsetVal(XmlDouble xd)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlDouble xmlDouble = (XmlDouble)store.find_attribute_user(CTFontSizeImpl.valAttributeQName);
				if (xmlDouble == null) { xmlDouble = (XmlDouble)store.add_attribute_user(CTFontSizeImpl.valAttributeQName); }
				xmlDouble.@set(xd);
			}
		}

		// Shared by all four accessors, so changing this one name changes which attribute they all
		// read and write.
		private static QName valAttributeQName;

		// From here to the end, each member only forwards to the base implementation with its
		// arguments unchanged, adding no locking or checks of its own.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions xmlOptions)
		{
			return validate(xmlOptions);
		}

		XmlObject[] XmlObject.selectPath(string xPath)
		{
			return selectPath(xPath);
		}

		XmlObject[] XmlObject.selectPath(string xPath, XmlOptions xmlOptions)
		{
			return selectPath(xPath, xmlOptions);
		}

		XmlObject[] XmlObject.execQuery(string xQuery)
		{
			return execQuery(xQuery);
		}

		XmlObject[] XmlObject.execQuery(string xQuery, XmlOptions xmlOptions)
		{
			return execQuery(xQuery, xmlOptions);
		}

		XmlObject XmlObject.changeType(SchemaType sType)
		{
			return changeType(sType);
		}

		XmlObject XmlObject.substitute(QName substitutedName, SchemaType type)
		{
			return substitute(substitutedName, type);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		// Forwards to this object's own toString, so the explicit interface member and the
		// ordinary method give the same text.
		string XmlObject.toString()
		{
			return this.toString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		XmlObject XmlObject.set(XmlObject srcObj)
		{
			return set(srcObj);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions options)
		{
			return copy(options);
		}

		bool XmlObject.valueEquals(XmlObject obj2)
		{
			return valueEquals(obj2);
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

		XmlObject[] XmlObject.selectChildren(QName elementName)
		{
			return selectChildren(elementName);
		}

		XmlObject[] XmlObject.selectChildren(string xmlnsForPrefix, string localName)
		{
			return selectChildren(xmlnsForPrefix, localName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
		{
			return selectChildren(elementNameSet);
		}

		XmlObject XmlObject.selectAttribute(QName attributeName)
		{
			return selectAttribute(attributeName);
		}

		XmlObject XmlObject.selectAttribute(string xmlnsForPrefix, string localName)
		{
			return selectAttribute(xmlnsForPrefix, localName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
		{
			return selectAttributes(attributeNameSet);
		}

		// Returns the object the accessors above lock on, so outside code can synchronize with
		// them by locking the same monitor.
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

		// The save overloads here and below differ only in where the XML is written; each passes
		// its target, and options where given, to the base save.
		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh)
		{
			save(ch, lh);
		}

		void XmlTokenSource.save(File file)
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

		void XmlTokenSource.save(File file, XmlOptions options)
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

		// Forwards to the base dump with no arguments.
		void XmlTokenSource.dump()
		{
			dump();
		}
	}
}
