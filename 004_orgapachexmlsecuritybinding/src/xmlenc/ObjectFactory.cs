/*
 * Gives a JAXB context one place to create each XML Encryption binding type and to wrap values as
 * named XML elements. The no-argument create...Type methods return fresh, empty objects. The
 * methods that take a value pair it with a fixed qualified name from one of the static fields, so
 * the marshaller knows which element to write. Names declared with a scope count only inside the
 * named parent type. The static constructor sets all fifteen names before any method can run, so
 * each wrapping method reads a name that is already set, and instances carry no state of their
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.@namespace;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmlenc
{
	/// <summary>
	/// XmlRegistry makes JAXB scan this class for its XmlElementDecl methods, so renaming or
	/// removing one of them changes which elements the binding can read and write.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Element names are set once in the static constructor, never reassigned in this class,
		/// and shared by every instance. The first eight are global element names, used with a null
		/// scope.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _CipherData_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _CipherValue_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _CipherReference_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptedData_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptedKey_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AgreementMethod_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptionProperties_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptionProperty_QNAME;

		/// <summary>
		/// DataReference and KeyReference are names that are valid only inside a ReferenceList,
		/// which matches the scope given on their factory methods below.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReferenceListDataReference_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReferenceListKeyReference_QNAME;

		/// <summary>
		/// KeySize and OAEPparams are names scoped to EncryptionMethodType, so the same local name
		/// under another parent is not matched by these declarations.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptionMethodTypeKeySize_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptionMethodTypeOAEPparams_QNAME;

		/// <summary>
		/// The XML local name is KA-Nonce, but a hyphen cannot appear in a C# identifier, so the
		/// field name leaves it out.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AgreementMethodTypeKANonce_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AgreementMethodTypeOriginatorKeyInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AgreementMethodTypeRecipientKeyInfo_QNAME;

		/// <summary>
		/// No fields are set here, so every instance behaves the same and the factory can be
		/// shared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 24, 104 })]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create...Type method returns a new, empty object that has no element name of its
		/// own. To write one as a named element, fill it in and pass it to the matching wrapping
		/// method further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(82)]
		public virtual CipherDataType createCipherDataType()
		{
			return new CipherDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(90)]
		public virtual CipherValueType createCipherValueType()
		{
			return new CipherValueType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(98)]
		public virtual CipherReferenceType createCipherReferenceType()
		{
			return new CipherReferenceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(106)]
		public virtual EncryptedDataType createEncryptedDataType()
		{
			return new EncryptedDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(114)]
		public virtual EncryptedKeyType createEncryptedKeyType()
		{
			return new EncryptedKeyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(122)]
		public virtual AgreementMethodType createAgreementMethodType()
		{
			return new AgreementMethodType();
		}

		/// <summary>
		/// Unlike the other types here, ReferenceList carries its own root element name, so it has
		/// no wrapping method in this factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(130)]
		public virtual ReferenceList createReferenceList()
		{
			return new ReferenceList();
		}

		/// <summary>
		/// One ReferenceType class serves both DataReference and KeyReference. Only the name
		/// applied by the wrapping method decides which element is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(138)]
		public virtual ReferenceType createReferenceType()
		{
			return new ReferenceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(146)]
		public virtual EncryptionPropertiesType createEncryptionPropertiesType()
		{
			return new EncryptionPropertiesType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(154)]
		public virtual EncryptionPropertyType createEncryptionPropertyType()
		{
			return new EncryptionPropertyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(162)]
		public virtual EncryptionMethodType createEncryptionMethodType()
		{
			return new EncryptionMethodType();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(170)]
		public virtual TransformsType createTransformsType()
		{
			return new TransformsType();
		}

		/// <summary>
		/// The JAXBElement arguments are the element name, the declared value type, the scope and
		/// the value. A null scope makes this a global element. The value is not checked here, so a
		/// null goes straight into the wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/CipherDataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/CipherDataType;>;"), LineNumberTable(179), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "CipherData")]
		public virtual JAXBElement createCipherData(CipherDataType value)
		{
			return new JAXBElement(_CipherData_QNAME, typeof(CipherDataType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/CipherValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/CipherValueType;>;"), LineNumberTable(188), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "CipherValue")]
		public virtual JAXBElement createCipherValue(CipherValueType value)
		{
			return new JAXBElement(_CipherValue_QNAME, typeof(CipherValueType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/CipherReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/CipherReferenceType;>;"), LineNumberTable(197), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "CipherReference")]
		public virtual JAXBElement createCipherReference(CipherReferenceType value)
		{
			return new JAXBElement(_CipherReference_QNAME, typeof(CipherReferenceType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/EncryptedDataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/EncryptedDataType;>;"), LineNumberTable(206), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "EncryptedData")]
		public virtual JAXBElement createEncryptedData(EncryptedDataType value)
		{
			return new JAXBElement(_EncryptedData_QNAME, typeof(EncryptedDataType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/EncryptedKeyType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/EncryptedKeyType;>;"), LineNumberTable(215), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "EncryptedKey")]
		public virtual JAXBElement createEncryptedKey(EncryptedKeyType value)
		{
			return new JAXBElement(_EncryptedKey_QNAME, typeof(EncryptedKeyType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/AgreementMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/AgreementMethodType;>;"), LineNumberTable(224), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "AgreementMethod")]
		public virtual JAXBElement createAgreementMethod(AgreementMethodType value)
		{
			return new JAXBElement(_AgreementMethod_QNAME, typeof(AgreementMethodType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/EncryptionPropertiesType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/EncryptionPropertiesType;>;"), LineNumberTable(233), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "EncryptionProperties")]
		public virtual JAXBElement createEncryptionProperties(EncryptionPropertiesType value)
		{
			return new JAXBElement(_EncryptionProperties_QNAME, typeof(EncryptionPropertiesType), null, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/EncryptionPropertyType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/EncryptionPropertyType;>;"), LineNumberTable(242), XmlElementDecl(@namespace = "http://www.w3.org/2001/04/xmlenc#", name = "EncryptionProperty")]
		public virtual JAXBElement createEncryptionProperty(EncryptionPropertyType value)
		{
			return new JAXBElement(_EncryptionProperty_QNAME, typeof(EncryptionPropertyType), null, value);
		}

		/// <summary>
		/// Both ReferenceList wrappers use ReferenceType and the ReferenceList scope and differ
		/// only in name. For example, the same ReferenceType passed here becomes a DataReference
		/// element, but passed to the next method it becomes a KeyReference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/ReferenceType;>;"), LineNumberTable(251), XmlElementDecl(scope = typeof(ReferenceList), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "DataReference")]
		public virtual JAXBElement createReferenceListDataReference(ReferenceType value)
		{
			return new JAXBElement(_ReferenceListDataReference_QNAME, typeof(ReferenceType), typeof(ReferenceList), value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/ReferenceType;>;"), LineNumberTable(260), XmlElementDecl(scope = typeof(ReferenceList), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "KeyReference")]
		public virtual JAXBElement createReferenceListKeyReference(ReferenceType value)
		{
			return new JAXBElement(_ReferenceListKeyReference_QNAME, typeof(ReferenceType), typeof(ReferenceList), value);
		}

		/// <summary>
		/// KeySize holds a BigInteger, so a size such as 256 is written as element text with no
		/// fixed width. It is scoped to EncryptionMethodType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;"), LineNumberTable(269), XmlElementDecl(scope = typeof(EncryptionMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "KeySize")]
		public virtual JAXBElement createEncryptionMethodTypeKeySize(java.math.BigInteger value)
		{
			return new JAXBElement(_EncryptionMethodTypeKeySize_QNAME, typeof(java.math.BigInteger), typeof(EncryptionMethodType), value);
		}

		/// <summary>
		/// The byte array goes into the wrapper as given, with no length or null check. The same
		/// holds for the KA-Nonce wrapper below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;"), LineNumberTable(278), XmlElementDecl(scope = typeof(EncryptionMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "OAEPparams")]
		public virtual JAXBElement createEncryptionMethodTypeOAEPparams(byte[] value)
		{
			return new JAXBElement(_EncryptionMethodTypeOAEPparams_QNAME, typeof(byte[]), typeof(EncryptionMethodType), value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;"), LineNumberTable(287), XmlElementDecl(scope = typeof(AgreementMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "KA-Nonce")]
		public virtual JAXBElement createAgreementMethodTypeKANonce(byte[] value)
		{
			return new JAXBElement(_AgreementMethodTypeKANonce_QNAME, typeof(byte[]), typeof(AgreementMethodType), value);
		}

		/// <summary>
		/// The originator and recipient key info both use the xmldsig KeyInfoType inside an
		/// encryption-namespace element. Only the name distinguishes them, so mixing up the two
		/// methods swaps the parties without any error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;>;"), LineNumberTable(296), XmlElementDecl(scope = typeof(AgreementMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "OriginatorKeyInfo")]
		public virtual JAXBElement createAgreementMethodTypeOriginatorKeyInfo(org.apache.xml.security.binding.xmldsig.KeyInfoType value)
		{
			return new JAXBElement(_AgreementMethodTypeOriginatorKeyInfo_QNAME, typeof(org.apache.xml.security.binding.xmldsig.KeyInfoType), typeof(AgreementMethodType), value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;>;"), LineNumberTable(305), XmlElementDecl(scope = typeof(AgreementMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#", name = "RecipientKeyInfo")]
		public virtual JAXBElement createAgreementMethodTypeRecipientKeyInfo(org.apache.xml.security.binding.xmldsig.KeyInfoType value)
		{
			return new JAXBElement(_AgreementMethodTypeRecipientKeyInfo_QNAME, typeof(org.apache.xml.security.binding.xmldsig.KeyInfoType), typeof(AgreementMethodType), value);
		}

		/// <summary>
		/// Every name shares the XML Encryption namespace and differs only by local name. Each
		/// local name here must match the name in the XmlElementDecl on its method, or the declared
		/// and wrapped names disagree.
		/// </summary>
		[LineNumberTable(new byte[] { 4, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			116, 116, 116, 116 })]
		static ObjectFactory()
		{
			ObjectFactory._CipherData_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "CipherData");
			ObjectFactory._CipherValue_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "CipherValue");
			ObjectFactory._CipherReference_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "CipherReference");
			ObjectFactory._EncryptedData_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "EncryptedData");
			ObjectFactory._EncryptedKey_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "EncryptedKey");
			ObjectFactory._AgreementMethod_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "AgreementMethod");
			ObjectFactory._EncryptionProperties_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "EncryptionProperties");
			ObjectFactory._EncryptionProperty_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "EncryptionProperty");
			ObjectFactory._ReferenceListDataReference_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "DataReference");
			ObjectFactory._ReferenceListKeyReference_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "KeyReference");
			ObjectFactory._EncryptionMethodTypeKeySize_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "KeySize");
			ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "OAEPparams");
			ObjectFactory._AgreementMethodTypeKANonce_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "KA-Nonce");
			ObjectFactory._AgreementMethodTypeOriginatorKeyInfo_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "OriginatorKeyInfo");
			ObjectFactory._AgreementMethodTypeRecipientKeyInfo_QNAME = new QName("http://www.w3.org/2001/04/xmlenc#", "RecipientKeyInfo");
		}
	}
}
