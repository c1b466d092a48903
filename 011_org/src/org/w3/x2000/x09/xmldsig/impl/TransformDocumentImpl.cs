/*
 * Gives typed, thread-synchronised access to a single Transform element from the XML Signature
 * namespace, stored in an XMLBeans content store. getTransform, setTransform and addNewTransform
 * each take the object's monitor, call check_orphaned, and then read or add that element by its
 * qualified name. The static constructor sets up the qualified name before any instance can use
 * it. The rest of the class implements the XmlObject and XmlTokenSource interface members
 * explicitly, and each one passes the call unchanged to the inherited implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.w3.x2000.x09.xmldsig.impl
{
	[SourceFile(null), Implements(new string[] { "org.w3.x2000.x09.xmldsig.TransformDocument" })]
	[Serializable]
    public class TransformDocumentImpl : XmlComplexContentImpl, TransformDocument, XmlObject, XmlTokenSource
    {
		// Qualified name that every accessor uses to find or create the child element; it is
		// assigned once, in the static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static QName TransformQName;

		// Binds the object to the given schema type through the base class; it keeps no state of
		// its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransformDocumentImpl(SchemaType st) : base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TransformType getTransform()
		{
			// Holding the monitor makes the check and the store lookup happen as one step with
			// respect to other threads that use the same monitor.
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first matching child, so any later Transform siblings are
				// ignored here.
				TransformType transformType = (TransformType)store.find_element_user(TransformQName, 0);
				// Returns null when the store has no matching child, so callers must handle a
				// missing element.
				if (transformType == null)
				{
					return null;
				}
				return transformType;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTransform(TransformType tt)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up an existing element first, so repeated calls overwrite one element
				// rather than piling up copies.
				TransformType transformType = (TransformType)store.find_element_user(TransformQName, 0);
				if (transformType == null)
				{
					// Creates the element only when none exists. For example, on an empty document
					// the first call adds it and the second call reuses it.
					transformType = (TransformType)store.add_element_user(TransformQName);
				}
				// XmlObject.set replaces the target's value with a copy of tt's content; tt itself
				// is not inserted into the tree.
				transformType.set(tt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TransformType addNewTransform()
		{
			TransformType result;
			lock (monitor())
			{
				check_orphaned();
				// Always appends a new child without checking for an existing one, so two calls
				// leave two Transform elements.
				TransformType transformType = (TransformType)store.add_element_user(TransformQName);
				result = transformType;
			}
			// The result is captured inside the lock and returned after the lock is released.
			return result;
		}

		static TransformDocumentImpl()
		{
			TransformQName = new QName("http://www.w3.org/2000/09/xmldsig#", "Transform");
		}

		// Deserialization constructor that passes the serialized state to the base class.
		[HideFromJava]
		protected TransformDocumentImpl(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}

		// Explicit interface implementations begin here; each one forwards to the inherited member
		// of the same name with the same arguments.
		SchemaType XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool XmlObject.validate()
		{
			return base.validate();
		}

		bool XmlObject.validate(XmlOptions A_1)
		{
			return base.validate(A_1);
		}

		XmlObject[] XmlObject.selectPath(string A_1)
		{
			return base.selectPath(A_1);
		}

		XmlObject[] XmlObject.selectPath(string A_1, XmlOptions A_2)
		{
			return base.selectPath(A_1, A_2);
		}

		XmlObject[] XmlObject.execQuery(string A_1)
		{
			return base.execQuery(A_1);
		}

		XmlObject[] XmlObject.execQuery(string A_1, XmlOptions A_2)
		{
			return base.execQuery(A_1, A_2);
		}

		XmlObject XmlObject.changeType(SchemaType A_1)
		{
			return base.changeType(A_1);
		}

		XmlObject XmlObject.substitute(QName A_1, SchemaType A_2)
		{
			return base.substitute(A_1, A_2);
		}

		bool XmlObject.isNil()
		{
			return base.isNil();
		}

		void XmlObject.setNil()
		{
			base.setNil();
		}

		// The interface's toString maps onto the .NET ToString override of the base class.
		string XmlObject.toString()
		{
			return base.ToString();
		}

		bool XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		XmlObject XmlObject.set(XmlObject A_1)
		{
			return base.set(A_1);
		}

		XmlObject XmlObject.copy()
		{
			return base.copy();
		}

		XmlObject XmlObject.copy(XmlOptions A_1)
		{
			return base.copy(A_1);
		}

		bool XmlObject.valueEquals(XmlObject A_1)
		{
			return base.valueEquals(A_1);
		}

		int XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int XmlObject.compareTo(object A_1)
		{
			return base.compareTo(A_1);
		}

		int XmlObject.compareValue(XmlObject A_1)
		{
			return base.compareValue(A_1);
		}

		XmlObject[] XmlObject.selectChildren(QName A_1)
		{
			return base.selectChildren(A_1);
		}

		XmlObject[] XmlObject.selectChildren(string A_1, string A_2)
		{
			return base.selectChildren(A_1, A_2);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet A_1)
		{
			return base.selectChildren(A_1);
		}

		XmlObject XmlObject.selectAttribute(QName A_1)
		{
			return base.selectAttribute(A_1);
		}

		XmlObject XmlObject.selectAttribute(string A_1, string A_2)
		{
			return base.selectAttribute(A_1, A_2);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet A_1)
		{
			return base.selectAttributes(A_1);
		}

		// Returns the object that the accessors above lock on, so outside code can synchronise
		// with them through the interface.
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

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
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

		// The save overloads send the content to a SAX handler pair, a file, a stream or a writer,
		// and the variants further down also take XmlOptions.
		void XmlTokenSource.save(org.xml.sax.ContentHandler A_1, org.xml.sax.ext.LexicalHandler A_2)
		{
			base.save(A_1, A_2);
		}

		void XmlTokenSource.save(java.io.File A_1)
		{
			base.save(A_1);
		}

		void XmlTokenSource.save(java.io.OutputStream A_1)
		{
			base.save(A_1);
		}

		void XmlTokenSource.save(java.io.Writer A_1)
		{
			base.save(A_1);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions A_1)
		{
			return base.newXMLInputStream(A_1);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions A_1)
		{
			return base.newXMLStreamReader(A_1);
		}

		string XmlTokenSource.xmlText(XmlOptions A_1)
		{
			return base.xmlText(A_1);
		}

		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions A_1)
		{
			return base.newInputStream(A_1);
		}

		java.io.Reader XmlTokenSource.newReader(XmlOptions A_1)
		{
			return base.newReader(A_1);
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions A_1)
		{
			return base.newDomNode(A_1);
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler A_1, org.xml.sax.ext.LexicalHandler A_2, XmlOptions A_3)
		{
			base.save(A_1, A_2, A_3);
		}

		void XmlTokenSource.save(java.io.File A_1, XmlOptions A_2)
		{
			base.save(A_1, A_2);
		}

		void XmlTokenSource.save(java.io.OutputStream A_1, XmlOptions A_2)
		{
			base.save(A_1, A_2);
		}

		void XmlTokenSource.save(java.io.Writer A_1, XmlOptions A_2)
		{
			base.save(A_1, A_2);
		}

		// Forwards to the base dump, the last of the forwarded members.
		void XmlTokenSource.dump()
		{
			base.dump();
		}
    }
}
