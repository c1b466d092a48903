/*
 * Gives a root element named by DOCUMENT a typed XMLBeans wrapper, so the main body part can be
 * fetched, overwritten or started as a CTDocument1. The base complex-content class owns the
 * element store and the monitor used for locking. Every explicit XmlObject and XmlTokenSource
 * member here simply delegates to the base. getDocument, setDocument and addNewDocument lock on
 * that monitor and check for orphaning before touching store. The first two act only on the child
 * at index 0, while addNewDocument always appends.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.DocumentDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class DocumentDocumentImpl : XmlComplexContentImpl, DocumentDocument, XmlObject, XmlTokenSource
	{
		// Qualified name of the root element passed to every find and add call on the store. Every
		// accessor in this type depends on it, and it is set exactly once, in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DOCUMENT;


		static DocumentDocumentImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			DOCUMENT = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "document");
		}

		// All members from here through dump are pass-throughs to the base implementation.
		// Querying, validating, copying, cursor creation and saving behave exactly as the base
		// defines them.
		SchemaType XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool XmlObject.validate()
		{
			return base.validate();
		}

		bool XmlObject.validate(XmlOptions options)
		{
			return base.validate(options);
		}

		XmlObject[] XmlObject.selectPath(String path)
		{
			return base.selectPath(path);
		}

		XmlObject[] XmlObject.selectPath(String path, XmlOptions options)
		{
			return base.selectPath(path, options);
		}

		XmlObject[] XmlObject.execQuery(String query)
		{
			return base.execQuery(query);
		}

		XmlObject[] XmlObject.execQuery(String query, XmlOptions options)
		{
			return base.execQuery(query, options);
		}

		XmlObject XmlObject.changeType(SchemaType newType)
		{
			return base.changeType(newType);
		}

		XmlObject XmlObject.substitute(QName name, SchemaType newType)
		{
			return base.substitute(name, newType);
		}

		bool XmlObject.isNil()
		{
			return base.isNil();
		}

		void XmlObject.setNil()
		{
			base.setNil();
		}

		string XmlObject.toString()
		{
			// Java's toString name is served by the base's .NET ToString, so both give identical
			// output.
			return base.ToString();
		}

		bool XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		XmlObject XmlObject.set(XmlObject source)
		{
			return base.set(source);
		}

		XmlObject XmlObject.copy()
		{
			return base.copy();
		}

		XmlObject XmlObject.copy(XmlOptions options)
		{
			return base.copy(options);
		}

		bool XmlObject.valueEquals(XmlObject other)
		{
			return base.valueEquals(other);
		}

		int XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int XmlObject.compareTo(object other)
		{
			// The Java-named compareTo is bridged to the base's .NET CompareTo.
			return base.CompareTo(other);
		}

		int XmlObject.compareValue(XmlObject other)
		{
			return base.compareValue(other);
		}

		XmlObject[] XmlObject.selectChildren(QName name)
		{
			return base.selectChildren(name);
		}

		XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return base.selectChildren(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet nameSet)
		{
			return base.selectChildren(nameSet);
		}

		XmlObject XmlObject.selectAttribute(QName name)
		{
			return base.selectAttribute(name);
		}

		XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return base.selectAttribute(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet nameSet)
		{
			return base.selectAttributes(nameSet);
		}

		object XmlTokenSource.monitor()
		{
			return base.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}

		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}

		java.io.Reader XmlTokenSource.newReader()
		{
			return base.newReader();
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}

		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			base.save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(java.io.File file)
		{
			base.save(file);
		}

		void XmlTokenSource.save(java.io.OutputStream stream)
		{
			base.save(stream);
		}

		void XmlTokenSource.save(java.io.Writer writer)
		{
			base.save(writer);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return base.newXMLInputStream(options);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return base.newXMLStreamReader(options);
		}

		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return base.xmlText(options);
		}

		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return base.newInputStream(options);
		}

		java.io.Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return base.newReader(options);
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return base.newDomNode(options);
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options)
		{
			base.save(contentHandler, lexicalHandler, options);
		}

		void XmlTokenSource.save(java.io.File file, XmlOptions options)
		{
			base.save(file, options);
		}

		void XmlTokenSource.save(java.io.OutputStream stream, XmlOptions options)
		{
			base.save(stream, options);
		}

		void XmlTokenSource.save(java.io.Writer writer, XmlOptions options)
		{
			base.save(writer, options);
		}

		void XmlTokenSource.dump()
		{
			base.dump();
		}


		// The constructor has nothing to initialise locally: DOCUMENT is static and all instance
		// state belongs to the base.
		public DocumentDocumentImpl(SchemaType st)
			: base(st)
		{
		}

		// The monitor lock keeps this lookup from overlapping with setDocument or addNewDocument
		// run through any object sharing the same monitor.
		public virtual CTDocument1 getDocument()
		{
			object obj = this.monitor();
			CTDocument1 result;
			lock (obj)
			{
				// The orphan check is done before store is read, so a wrapper the base reports as
				// orphaned is not queried.
				this.check_orphaned();
				// Position 0 means the first DOCUMENT child. After two addNewDocument calls, this
				// still yields the earlier one.
				CTDocument1 ctdocument = (CTDocument1)this.store.find_element_user(DocumentDocumentImpl.DOCUMENT, 0);
				// An empty wrapper with no child yields null and nothing is created. Use
				// addNewDocument or setDocument to get a non-null result.
				if (ctdocument == null)
				{
					result = null;
				}
				else
				{
					result = ctdocument;
				}
			}
			return result;
		}

		// Overwrites the first DOCUMENT child with ctd's value, adding the child first if none
		// exists. A following getDocument is then non-null.
		public virtual void setDocument(CTDocument1 ctd)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTDocument1 ctdocument = (CTDocument1)this.store.find_element_user(DocumentDocumentImpl.DOCUMENT, 0);
				if (ctdocument == null)
				{
					// This branch runs only on the first call for an empty wrapper. Later calls
					// find the existing child and reuse it, so no duplicates pile up.
					ctdocument = (CTDocument1)this.store.add_element_user(DocumentDocumentImpl.DOCUMENT);
				}
				// ctd is passed to set on the stored child rather than inserted into the store.
				// Later reads return the stored child, not the ctd reference.
				ctdocument.set(ctd);
			}
		}

		// Adds another DOCUMENT child without checking for an existing one and returns it for
		// filling. Calling this twice leaves two children, and getDocument and setDocument still
		// address only the first.
		public virtual CTDocument1 addNewDocument()
		{
			object obj = this.monitor();
			CTDocument1 result;
			lock (obj)
			{
				this.check_orphaned();
				CTDocument1 ctdocument = (CTDocument1)this.store.add_element_user(DocumentDocumentImpl.DOCUMENT);
				result = ctdocument;
			}
			return result;
		}

		// Used by .NET serialization; it passes info and context straight to the base and holds no
		// extra state, since DOCUMENT is static and rebuilt by the static constructor.
		[HideFromJava]
		protected DocumentDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
