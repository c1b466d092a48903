/*
 * Wraps a single root element, named by COMMENTS, in a typed object on top of the XMLBeans
 * complex-content base, so a comments part can be read, replaced or created as a CTComments. Each
 * explicit XmlObject and XmlTokenSource member forwards to the base class, which holds the element
 * store, the lock monitor and all parsing and saving logic. The three accessors share that store
 * and lock on its monitor. getComments and setComments act on the first matching child at index 0,
 * while addNewComments appends a new one. A missing child reads as null until setComments or
 * addNewComments creates it.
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
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CommentsDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class CommentsDocumentImpl : XmlComplexContentImpl, CommentsDocument, XmlObject, XmlTokenSource
	{
		// Qualified name of the one root element this wrapper manages. Every store lookup and
		// insert in the accessors passes it, so changing it changes which child all three see. It
		// is assigned once, in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COMMENTS;


		static CommentsDocumentImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			COMMENTS = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "comments");
		}

		// The explicit interface members from here through dump only forward to the matching base
		// method. Validation, path queries, cursors, streams and saving therefore behave exactly
		// as the base class defines them.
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
			// The Java-style toString member is routed to the base's .NET ToString, so both
			// spellings produce the same text.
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
			// compareTo maps onto the base CompareTo, joining the Java and .NET spellings of one
			// comparison.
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


		// The constructor has no state of its own to set up, because COMMENTS is static and
		// everything else lives in the base.
		public CommentsDocumentImpl(SchemaType st)
			: base(st)
		{
		}

		// The lookup runs under the shared monitor, so it cannot interleave with a setComments or
		// addNewComments made through any object that shares that monitor.
		public virtual CTComments getComments()
		{
			object obj = this.monitor();
			CTComments result;
			lock (obj)
			{
				// The orphan check comes before any use of store, so the lookup does not run on a
				// wrapper whose base reports it as orphaned.
				this.check_orphaned();
				// Index 0 picks the first matching child. If addNewComments has run twice, this
				// returns the first of the two.
				CTComments ctcomments = (CTComments)this.store.find_element_user(CommentsDocumentImpl.COMMENTS, 0);
				// When there is no child yet, as on a newly created document, this returns null
				// rather than creating one. Callers need addNewComments or setComments first.
				if (ctcomments == null)
				{
					result = null;
				}
				else
				{
					result = ctcomments;
				}
			}
			return result;
		}

		// Gives the first COMMENTS child ctc's value, creating that child when it is absent. After
		// the call, getComments returns a non-null object.
		public virtual void setComments(CTComments ctc)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTComments ctcomments = (CTComments)this.store.find_element_user(CommentsDocumentImpl.COMMENTS, 0);
				if (ctcomments == null)
				{
					// This runs only when no child exists, so repeated setComments calls reuse one
					// element instead of appending more.
					ctcomments = (CTComments)this.store.add_element_user(CommentsDocumentImpl.COMMENTS);
				}
				// ctc is the argument to set on the stored child and is never inserted itself. The
				// object getComments later returns is that stored child, not ctc.
				ctcomments.set(ctc);
			}
		}

		// Appends a new COMMENTS child and returns it for the caller to fill. Unlike setComments,
		// it does not look for an existing child first, so each call adds one more element while
		// getComments still reports only the first.
		public virtual CTComments addNewComments()
		{
			object obj = this.monitor();
			CTComments result;
			lock (obj)
			{
				this.check_orphaned();
				CTComments ctcomments = (CTComments)this.store.add_element_user(CommentsDocumentImpl.COMMENTS);
				result = ctcomments;
			}
			return result;
		}

		// Used by .NET serialization; it hands info and context to the base and adds no state,
		// since COMMENTS is static and set by the static constructor.
		[HideFromJava]
		protected CommentsDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
