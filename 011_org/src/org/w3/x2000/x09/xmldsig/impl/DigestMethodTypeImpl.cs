/*
 * Exposes the Algorithm attribute of a digest-method element, both as a string and as a typed
 * XmlAnyURI stored in the XmlBeans store. The getters return null when the attribute is absent.
 * The setters create the attribute on first write and reuse it afterwards. Every accessor runs
 * under the lock from monitor() and calls check_orphaned before touching the store. The many
 * explicit XmlObject and XmlTokenSource members at the end only forward to inherited methods of
 * the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using java.io;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.w3.x2000.x09.xmldsig;
using org.w3c.dom;
using org.xml.sax;


namespace org.w3.x2000.x09.xmldsig.impl
{
	[System.Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.w3.x2000.x09.xmldsig.DigestMethodType" })]
	public class DigestMethodTypeImpl : XmlComplexContentImpl, DigestMethodType, XmlObject, XmlTokenSource
	{
		// Attribute name shared by all accessors. It is set once in the static constructor and is
		// never reassigned in this class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName algorithmAttr;
		
		// Has no body of its own. A call to it makes the runtime run the static constructor first,
		// so algorithmAttr is ready afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}
		
		// Passes the schema type to XmlComplexContentImpl unchanged and creates no attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DigestMethodTypeImpl(SchemaType st) : base(st)
		{
		}
		
		// Reads the attribute as text. For an element without Algorithm it returns null rather
		// than throwing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAlgorithm()
		{
			object obj;
			// Entering before the try keeps Monitor.Exit in the finally paired with a successful
			// Enter, even if the store throws inside the block.
			Monitor.Enter(obj = this.monitor());
			try
			{
				// Done while holding the lock and before the lookup, so both observe one
				// consistent store state.
				this.check_orphaned();
				// The store returns null for an absent attribute. The cast keeps null, and the
				// following test turns it into a null result.
				SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(algorithmAttr);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Returns the stored XmlAnyURI object directly, or null if the attribute is missing,
		// without going through its string form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlAnyURI xgetAlgorithm()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			XmlAnyURI result;
			try
			{
				this.check_orphaned();
				XmlAnyURI xmlAnyURI = (XmlAnyURI) this.store.find_attribute_user(algorithmAttr);
				// The value is saved to a local so it can be returned after the finally has
				// released the lock.
				result = xmlAnyURI;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Find-or-add keeps a single attribute. For example, calling setAlgorithm twice leaves one
		// attribute holding the later string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlgorithm(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(algorithmAttr);
				if (simpleValue == null)
				{
					// Runs only after the lookup returned null, so repeated writes never add a
					// duplicate attribute.
					simpleValue = (SimpleValue) this.store.add_attribute_user(algorithmAttr);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Same lock, check and find-or-add sequence as setAlgorithm, but the value is written from
		// an XmlAnyURI through set rather than as text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAlgorithm(XmlAnyURI xauri)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlAnyURI xmlAnyURI = (XmlAnyURI) this.store.find_attribute_user(algorithmAttr);
				if (xmlAnyURI == null)
				{
					xmlAnyURI = (XmlAnyURI) this.store.add_attribute_user(algorithmAttr);
				}
				xmlAnyURI.set(xauri);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Runs once per type before first use. It calls the XmlComplexContentImpl static method
		// before creating the attribute name.
		static DigestMethodTypeImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			algorithmAttr = new QName("", "Algorithm");
		}
		
		// Explicit XmlObject implementations start here. Each one hands its arguments unchanged to
		// the inherited member of the same name.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}
		
		bool XmlObject.validate()
		{
			return validate();
		}
		
		bool XmlObject.validate(XmlOptions b)
		{
			return validate(b);
		}
		
		XmlObject[] XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		XmlObject[] XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return changeType(b);
		}
		
		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return substitute(b, c);
		}
		
		bool XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void XmlObject.setNil()
		{
			this.setNil();
		}
		
		// Routes the interface's toString to the .NET ToString override.
		string XmlObject.toString()
		{
			return ToString();
		}
		
		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		XmlObject XmlObject.set(XmlObject b)
		{
			return set(b);
		}
		
		XmlObject XmlObject.copy()
		{
			return copy();
		}
		
		XmlObject XmlObject.copy(XmlOptions b)
		{
			return copy(b);
		}
		
		bool XmlObject.valueEquals(XmlObject b)
		{
			return valueEquals(b);
		}
		
		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}
		
		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return selectChildren(b);
		}
		
		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}
		
		XmlObject XmlObject.selectAttribute(QName b)
		{
			return selectAttribute(b);
		}
		
		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}
		
		// Explicit XmlTokenSource implementations start here. monitor() returns the same lock
		// object the accessors above synchronize on.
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
		
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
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
		
		// The save overloads differ only by target type (SAX handlers, File, OutputStream or
		// Writer) and the optional XmlOptions, and each forwards unchanged.
		void XmlTokenSource.save(ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(File b)
		{
			save(b);
		}
		
		void XmlTokenSource.save(OutputStream b)
		{
			save(b);
		}
		
		void XmlTokenSource.save(Writer b)
		{
			save(b);
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return xmlText(b);
		}
		
		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return newInputStream(b);
		}
		
		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return newReader(b);
		}
		
		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}
		
		void XmlTokenSource.save(ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			save(b, c, d);
		}
		
		void XmlTokenSource.save(File b, XmlOptions c)
		{
			save(b, c);
		}
		
		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			save(b, c);
		}
		
		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			save(b, c);
		}
		
		void XmlTokenSource.dump()
		{
			dump();
		}
		
		// Serialization constructor that defers entirely to the base class. The class holds no
		// instance fields of its own, since algorithmAttr is static.
		[HideFromJava]
		protected DigestMethodTypeImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
