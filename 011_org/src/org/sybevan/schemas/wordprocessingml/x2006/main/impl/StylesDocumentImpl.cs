/*
 * Exposes one styles element from the wordprocessingml main namespace as an XmlBeans document
 * object, offering a getter, a replacing setter and an appending adder for it. The three accessors
 * share one pattern: lock the object from monitor(), reject an orphaned object with
 * check_orphaned(), then query or extend the store by the static StylesQName. Reads see the first
 * styles child only, replacement copies into that child or a newly created one, and the adder
 * creates a further child without looking for existing ones. The rest of the class forwards
 * XmlObject and XmlTokenSource interface calls to its own public methods.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.common;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Runtime = IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Serializable and the protected serialization constructor let .NET rebuild instances, and
	/// Implements records the StylesDocument interface this class backs.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"org.sybevan.schemas.wordprocessingml.x2006.main.StylesDocument"
	})]
	[SourceFile(null)]
	public class StylesDocumentImpl : XmlComplexContentImpl, StylesDocument, XmlObject, XmlTokenSource
	{
		// Hands the schema type straight to XmlComplexContentImpl; nothing else is initialised
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StylesDocumentImpl(SchemaType st) : base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStyles getStyles()
		{
			// Taking the monitor lock keeps this read from overlapping setStyles or addNewStyles
			// on the same store, since they lock the same object.
			object obj = this.monitor();
			lock (obj)
			{
				// Stops here with a failure if the object has been detached from its document, so
				// a stale wrapper does not read the store.
				check_orphaned();
				// Index 0 means the first styles child; a document with none makes the lookup
				// yield null, and the method passes that null back without adding an element.
				CTStyles ctstyles = (CTStyles)store.find_element_user(StylesDocumentImpl.StylesQName, 0);
				if (ctstyles != null)
				{
					return ctstyles;
				}
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyles(CTStyles cts)
		{
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Reusing the first existing child keeps the element count stable: calling
				// setStyles three times on an empty document ends with one styles child holding
				// the last value.
				CTStyles ctstyles = (CTStyles)store.find_element_user(StylesDocumentImpl.StylesQName, 0);
				if (ctstyles == null)
				{
					// Runs only when no styles child is present yet; the fresh element is then
					// overwritten with the contents of cts.
					ctstyles = (CTStyles)store.add_element_user(StylesDocumentImpl.StylesQName);
				}
				((XmlObject)ctstyles).set(cts);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStyles addNewStyles()
		{
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// No lookup happens first, so each call adds another styles element; after two
				// calls getStyles still returns only the first. The returned object is part of the
				// store, so changes to it show up in the document.
				CTStyles result2 = (CTStyles)store.add_element_user(StylesDocumentImpl.StylesQName);
				return result2;
			}
		}

		static StylesDocumentImpl()
		{
			// Namespace URI plus local name styles, created once on first use of the class and
			// shared by every instance.
			StylesDocumentImpl.StylesQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "styles");
		}

		// Constructor for .NET serialization; HideFromJava hides it from the Java-facing view of
		// the class.
		[HideFromJava]
		protected StylesDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// These explicit interface members add nothing of their own: each calls the public method
		// with the same name and arguments, without extra locking or orphan checks.
		SchemaType XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool XmlObject.validate()
		{
			return this.validate();
		}

		bool XmlObject.validate(XmlOptions xmlOptions)
		{
			return this.validate(xmlOptions);
		}

		XmlObject[] XmlObject.selectPath(string xPath)
		{
			return this.selectPath(xPath);
		}

		XmlObject[] XmlObject.selectPath(string xPath, XmlOptions xmlOptions)
		{
			return this.selectPath(xPath, xmlOptions);
		}

		XmlObject[] XmlObject.execQuery(string xQuery)
		{
			return this.execQuery(xQuery);
		}

		XmlObject[] XmlObject.execQuery(string xQuery, XmlOptions xmlOptions)
		{
			return this.execQuery(xQuery, xmlOptions);
		}

		XmlObject XmlObject.changeType(SchemaType type)
		{
			return this.changeType(type);
		}

		XmlObject XmlObject.substitute(QName substitutionGroup, SchemaType type)
		{
			return this.substitute(substitutionGroup, type);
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

		global::org.apache.xmlbeans.XmlObject XmlObject.set(global::org.apache.xmlbeans.XmlObject srcObj)
		{
			return this.set(srcObj);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.copy(XmlOptions xmlOptions)
		{
			return this.copy(xmlOptions);
		}

		bool XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}

		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}

		int XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}

		XmlObject[] XmlObject.selectChildren(QName elementName)
		{
			return this.selectChildren(elementName);
		}

		XmlObject[] XmlObject.selectChildren(string namespaceUri, string elementName)
		{
			return this.selectChildren(namespaceUri, elementName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}

		XmlObject XmlObject.selectAttribute(QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}

		XmlObject XmlObject.selectAttribute(string namespaceUri, string attributeName)
		{
			return this.selectAttribute(namespaceUri, attributeName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}

		// Gives outside code the lock object the accessors use, so it can hold that lock around
		// several calls.
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh)
		{
			this.save(ch, lh);
		}

		void XmlTokenSource.save(File file)
		{
			this.save(file);
		}

		void XmlTokenSource.save(OutputStream os)
		{
			this.save(os);
		}

		void XmlTokenSource.save(global::java.io.Writer w)
		{
			this.save(w);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
		{
			return this.newXMLInputStream(xmlOptions);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
		{
			return this.newXMLStreamReader(xmlOptions);
		}

		string XmlTokenSource.xmlText(XmlOptions xmlOptions)
		{
			return this.xmlText(xmlOptions);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
		{
			return this.newInputStream(xmlOptions);
		}

		global::java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
		{
			return this.newReader(xmlOptions);
		}

		Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
		{
			return this.newDomNode(xmlOptions);
		}

		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh, XmlOptions xmlOptions)
		{
			this.save(ch, lh, xmlOptions);
		}

		void XmlTokenSource.save(File file, XmlOptions xmlOptions)
		{
			this.save(file, xmlOptions);
		}

		void XmlTokenSource.save(OutputStream os, XmlOptions xmlOptions)
		{
			this.save(os, xmlOptions);
		}

		void XmlTokenSource.save(global::java.io.Writer w, XmlOptions xmlOptions)
		{
			this.save(w, xmlOptions);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Set only by the static constructor and used by all three styles accessors, which need it
		// assigned before they run.
		[IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName StylesQName;
	}
}
