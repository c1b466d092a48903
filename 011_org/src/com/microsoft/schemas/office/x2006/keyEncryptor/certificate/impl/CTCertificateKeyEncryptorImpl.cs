/*
 * Maps an XML complex type with three base64Binary attributes, encryptedKeyValue, X509Certificate
 * and certVerifier, onto typed Java-style accessors backed by the inherited XMLBeans store. Each
 * attribute has four accessors: a byte-array get and set, and an xget and xset that work with
 * XmlBase64Binary value objects. Every accessor locks on monitor(), calls check_orphaned(), and
 * then finds the attribute in store by its QName. Getters return null when the attribute is
 * absent, and setters add the attribute on first write. The rest of the class is explicit
 * interface implementations that forward XmlObject and XmlTokenSource calls to the inherited
 * base-class methods.
 */
using System;

namespace com.microsoft.schemas.office.x2006.keyEncryptor.certificate.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]{"com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor"})]
	public class CTCertificateKeyEncryptorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The inherited static call runs before the three names are built. Each QName has an empty
		// namespace URI, so the accessors match unqualified attributes only; a namespaced
		// attribute with the same local name would not be found.
		static CTCertificateKeyEncryptorImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			EncryptedKeyValueName = new global::javax.xml.@namespace.QName("", "encryptedKeyValue");
			X509CertificateName = new global::javax.xml.@namespace.QName("", "X509Certificate");
			CertVerifierName = new global::javax.xml.@namespace.QName("", "certVerifier");
		}
		
		// Attribute name looked up by the encryptedKeyValue accessors. The Modifiers attribute
		// marks it private static final, and it is assigned only in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EncryptedKeyValueName;
		
		// Attribute name shared by the four X509Certificate accessors. It is set once in the
		// static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName X509CertificateName;
		
		// Attribute name shared by the four certVerifier accessors. It is set once in the static
		// constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CertVerifierName;
		
		// Passes the schema type to the base class, which the inherited store and validation work
		// from. This type keeps no state of its own beyond the static names.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTCertificateKeyEncryptorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns null, not an empty array, when the attribute is missing, so callers can tell
		// "absent" from "present but empty". Otherwise it returns the attribute's value read as a
		// byte array. Locking on monitor() keeps the lookup and the read together against other
		// callers that hold the same lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getEncryptedKeyValue()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user yields null when the element has no such attribute, and the
				// null test below depends on that.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(EncryptedKeyValueName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}
		
		// Unlike getEncryptedKeyValue, this hands back the typed value object itself, or null when
		// the attribute is absent. No bytes are read or converted here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedKeyValue()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(EncryptedKeyValueName);
			}
		}
		
		// Uses find-then-add so that repeated calls update the one existing attribute instead of
		// adding a duplicate. For example, two calls with different arrays leave a single
		// encryptedKeyValue holding the second array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncryptedKeyValue(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(EncryptedKeyValueName);
				if (simpleValue == null)
				{
					// The attribute is created only when the lookup found nothing.
					// add_attribute_user is never reached when a value already exists.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(EncryptedKeyValueName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}
		
		// Copies the value of xbb into the store's own attribute object through set. It does not
		// attach xbb itself, so the attribute is created first when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEncryptedKeyValue(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(EncryptedKeyValueName);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(EncryptedKeyValueName);
				}
				xmlBase64Binary.set(xbb);
			}
		}
		
		// Reads the X509Certificate attribute with the same null-when-absent rule as
		// getEncryptedKeyValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getX509Certificate()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(X509CertificateName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}
		
		// Typed lookup of X509Certificate. It returns null when the attribute is not present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetX509Certificate()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(X509CertificateName);
			}
		}
		
		// Writes the certificate bytes. It reuses the existing attribute, or adds one on first
		// write, so there is never more than one X509Certificate attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setX509Certificate(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(X509CertificateName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(X509CertificateName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}
		
		// Copies the given typed value into the X509Certificate attribute, adding the attribute
		// first if it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetX509Certificate(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(X509CertificateName);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(X509CertificateName);
				}
				xmlBase64Binary.set(xbb);
			}
		}
		
		// Reads certVerifier as bytes. It returns null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getCertVerifier()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(CertVerifierName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}
		
		// Typed lookup of certVerifier. It returns null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetCertVerifier()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(CertVerifierName);
			}
		}
		
		// Writes certVerifier bytes with the same find-or-add pattern as the other setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCertVerifier(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(CertVerifierName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(CertVerifierName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}
		
		// Copies a typed value into certVerifier, adding the attribute if it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCertVerifier(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(CertVerifierName);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(CertVerifierName);
				}
				xmlBase64Binary.set(xbb);
			}
		}
		
		// Explicit interface members cannot be called by simple name inside the class. So
		// schemaType() here binds to the inherited public method, not to this member, and does not
		// recurse. The same holds for every forwarding member below.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Forwards validation to the base class, which checks the content against the schema type
		// given to the constructor.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		
		// XPath selection calls through the XmlObject interface reach the inherited implementation
		// unchanged.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		// changeType and substitute, like the other forwarders, return whatever the base class
		// produces. They may hand back a different object than this one.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		// Forwards to the inherited set. Through the interface, this replaces the whole content,
		// not just one attribute.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		// Ordering and equality calls through the interface use the base-class comparison logic.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		
		// The three selectChildren overloads differ only in how the names are given: a QName, a
		// namespace and local-name pair, or a QNameSet.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		
		// Exposes the same lock object that every accessor above locks on. Callers that lock it
		// themselves can group several accessor calls into one atomic step.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// Cursor and stream factories forward to the base class and operate on the same store the
		// attribute accessors read and write.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		// The save overloads without options forward unchanged. The overloads further down add an
		// XmlOptions argument.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		// Forwards to the base dump method; nothing of this type's own is added.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// Serialization constructor that passes the SerializationInfo and StreamingContext to the
		// base class, which restores the content. It is hidden from Java callers by the
		// HideFromJava attribute.
		[global::IKVM.Attributes.HideFromJava]
		protected CTCertificateKeyEncryptorImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
