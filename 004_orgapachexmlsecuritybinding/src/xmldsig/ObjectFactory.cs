/*
 * Supplies JAXB with factory methods for the XML Signature vocabulary. One group of methods builds
 * empty instances of the bound classes. The other group wraps a value in a JAXBElement that
 * carries the element's qualified name, its declared value type and its scope. Because the class
 * is marked as an XML registry, a JAXB context built over this package reads its element
 * declarations to learn which element names map to which value types, and which names may appear
 * only inside a given parent type. The qualified names live in static fields that the static
 * constructor fills once, before any wrapper can read them. Instances hold no state of their own.
 */
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using ikvm.@internal;
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Each XmlElementDecl attribute below pairs a namespace and local name with the method that
	/// wraps values for that element, and JAXB reads these attributes when this registry is handed
	/// to a context. The name in each attribute and the QName its method passes to JAXBElement must
	/// stay equal. Otherwise the name written on marshalling would differ from the name declared
	/// for unmarshalling.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Qualified names for global elements, all in the XML Signature namespace. They are
		/// private and static, they are assigned only in the static constructor, and the matching
		/// create&lt;Element&gt; method reads each one when it builds a JAXBElement.
		/// </summary>
		private static QName _Signature_QNAME;

		private static QName _SignatureValue_QNAME;

		private static QName _SignedInfo_QNAME;

		private static QName _CanonicalizationMethod_QNAME;

		private static QName _SignatureMethod_QNAME;

		private static QName _Reference_QNAME;

		private static QName _Transforms_QNAME;

		private static QName _Transform_QNAME;

		private static QName _DigestMethod_QNAME;

		private static QName _DigestValue_QNAME;

		private static QName _KeyInfo_QNAME;

		private static QName _KeyName_QNAME;

		private static QName _MgmtData_QNAME;

		private static QName _KeyValue_QNAME;

		private static QName _RetrievalMethod_QNAME;

		private static QName _X509Data_QNAME;

		private static QName _PGPData_QNAME;

		private static QName _SPKIData_QNAME;

		private static QName _Object_QNAME;

		private static QName _Manifest_QNAME;

		private static QName _SignatureProperties_QNAME;

		private static QName _SignatureProperty_QNAME;

		private static QName _DSAKeyValue_QNAME;

		private static QName _RSAKeyValue_QNAME;

		/// <summary>
		/// From here on the names belong to elements declared with a scope. The field name joins
		/// the parent type and the element, but the stored local part is the element alone: for
		/// example, _X509DataTypeX509SKI_QNAME holds the name X509SKI.
		/// </summary>
		private static QName _SPKIDataTypeSPKISexp_QNAME;

		private static QName _PGPDataTypePGPKeyID_QNAME;

		private static QName _PGPDataTypePGPKeyPacket_QNAME;

		private static QName _X509DataTypeX509IssuerSerial_QNAME;

		private static QName _X509DataTypeX509SKI_QNAME;

		private static QName _X509DataTypeX509SubjectName_QNAME;

		private static QName _X509DataTypeX509Certificate_QNAME;

		private static QName _X509DataTypeX509CRL_QNAME;

		private static QName _TransformTypeXPath_QNAME;

		/// <summary>
		/// Name for the HMAC output length element, which is declared only inside
		/// SignatureMethodType.
		/// </summary>
		private static QName _SignatureMethodTypeHMACOutputLength_QNAME;

		/// <summary>
		/// Has nothing to set up, because all shared data is static and the static constructor
		/// prepares it; a new factory is ready for use at once.
		/// </summary>
		[LineNumberTable(new byte[] { 42, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create*Type method returns a new, empty instance of one bound class, with no
		/// element name attached. To emit such an object as an element, pass it to the matching
		/// create&lt;Element&gt; wrapper further down.
		/// </summary>
		[LineNumberTable((ushort)100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignatureType createSignatureType()
		{
			// Returns a fresh object on each call and caches nothing, so two calls never share an
			// instance.
			return new SignatureType();
		}

		[LineNumberTable((ushort)108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignatureValueType createSignatureValueType()
		{
			return new SignatureValueType();
		}

		[LineNumberTable((ushort)116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignedInfoType createSignedInfoType()
		{
			return new SignedInfoType();
		}

		[LineNumberTable((ushort)124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CanonicalizationMethodType createCanonicalizationMethodType()
		{
			return new CanonicalizationMethodType();
		}

		/// <summary>
		/// A SignatureMethodType built here is the scope class for the HMACOutputLength wrapper
		/// below.
		/// </summary>
		[LineNumberTable((ushort)132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignatureMethodType createSignatureMethodType()
		{
			return new SignatureMethodType();
		}

		[LineNumberTable((ushort)140)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ReferenceType createReferenceType()
		{
			return new ReferenceType();
		}

		[LineNumberTable((ushort)148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TransformsType createTransformsType()
		{
			return new TransformsType();
		}

		/// <summary>
		/// A TransformType built here is the scope class for the XPath wrapper below.
		/// </summary>
		[LineNumberTable((ushort)156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TransformType createTransformType()
		{
			return new TransformType();
		}

		[LineNumberTable((ushort)164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DigestMethodType createDigestMethodType()
		{
			return new DigestMethodType();
		}

		[LineNumberTable((ushort)172)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeyInfoType createKeyInfoType()
		{
			return new KeyInfoType();
		}

		[LineNumberTable((ushort)180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeyValueType createKeyValueType()
		{
			return new KeyValueType();
		}

		[LineNumberTable((ushort)188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RetrievalMethodType createRetrievalMethodType()
		{
			return new RetrievalMethodType();
		}

		/// <summary>
		/// An X509DataType built here is the scope class for five of the scoped wrappers below:
		/// issuer serial, SKI, subject name, certificate and CRL.
		/// </summary>
		[LineNumberTable((ushort)196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual X509DataType createX509DataType()
		{
			return new X509DataType();
		}

		/// <summary>
		/// A PGPDataType built here is the scope class for the PGPKeyID and PGPKeyPacket wrappers
		/// below.
		/// </summary>
		[LineNumberTable((ushort)204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PGPDataType createPGPDataType()
		{
			return new PGPDataType();
		}

		/// <summary>
		/// An SPKIDataType built here is the scope class for the SPKISexp wrapper below.
		/// </summary>
		[LineNumberTable((ushort)212)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SPKIDataType createSPKIDataType()
		{
			return new SPKIDataType();
		}

		[LineNumberTable((ushort)220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ObjectType createObjectType()
		{
			return new ObjectType();
		}

		[LineNumberTable((ushort)228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ManifestType createManifestType()
		{
			return new ManifestType();
		}

		[LineNumberTable((ushort)236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignaturePropertiesType createSignaturePropertiesType()
		{
			return new SignaturePropertiesType();
		}

		[LineNumberTable((ushort)244)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignaturePropertyType createSignaturePropertyType()
		{
			return new SignaturePropertyType();
		}

		[LineNumberTable((ushort)252)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DSAKeyValueType createDSAKeyValueType()
		{
			return new DSAKeyValueType();
		}

		[LineNumberTable((ushort)260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RSAKeyValueType createRSAKeyValueType()
		{
			return new RSAKeyValueType();
		}

		/// <summary>
		/// X509IssuerSerialType has a factory here but no global element wrapper. It becomes an
		/// element only through createX509DataTypeX509IssuerSerial, which scopes it to
		/// X509DataType.
		/// </summary>
		[LineNumberTable((ushort)268)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual X509IssuerSerialType createX509IssuerSerialType()
		{
			return new X509IssuerSerialType();
		}

		/// <summary>
		/// Wrappers for global elements all follow one pattern: the fixed QName, the declared value
		/// type and a null scope, which JAXBElement treats as a global declaration. In C# the
		/// returned JAXBElement is raw; the Signature attribute records it as
		/// JAXBElement&lt;SignatureType&gt;, so a caller must cast the result of getValue() back to
		/// SignatureType.
		/// </summary>
		[LineNumberTable((ushort)277)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Signature")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignatureType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignatureType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignature(SignatureType value)
		{
			// The SignatureType passed in becomes the element's content. Wrapping an object from
			// createSignatureType() and marshalling the result yields a Signature element in the
			// XML Signature namespace.
			return new JAXBElement(ObjectFactory._Signature_QNAME, ClassLiteral<SignatureType>.Value, null, value);
		}

		[LineNumberTable((ushort)286)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureValue")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignatureValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignatureValueType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignatureValue(SignatureValueType value)
		{
			return new JAXBElement(ObjectFactory._SignatureValue_QNAME, ClassLiteral<SignatureValueType>.Value, null, value);
		}

		[LineNumberTable((ushort)295)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignedInfo")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignedInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignedInfoType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignedInfo(SignedInfoType value)
		{
			return new JAXBElement(ObjectFactory._SignedInfo_QNAME, ClassLiteral<SignedInfoType>.Value, null, value);
		}

		[LineNumberTable((ushort)304)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "CanonicalizationMethod")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/CanonicalizationMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/CanonicalizationMethodType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createCanonicalizationMethod(CanonicalizationMethodType value)
		{
			return new JAXBElement(ObjectFactory._CanonicalizationMethod_QNAME, ClassLiteral<CanonicalizationMethodType>.Value, null, value);
		}

		[LineNumberTable((ushort)313)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureMethod")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignatureMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignatureMethodType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignatureMethod(SignatureMethodType value)
		{
			return new JAXBElement(ObjectFactory._SignatureMethod_QNAME, ClassLiteral<SignatureMethodType>.Value, null, value);
		}

		[LineNumberTable((ushort)322)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Reference")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/ReferenceType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createReference(ReferenceType value)
		{
			return new JAXBElement(ObjectFactory._Reference_QNAME, ClassLiteral<ReferenceType>.Value, null, value);
		}

		/// <summary>
		/// Transforms and Transform are separate global elements with separate QNames and value
		/// types. TransformsType is the container, and TransformType, through createTransform, is a
		/// single entry.
		/// </summary>
		[LineNumberTable((ushort)331)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Transforms")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/TransformsType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/TransformsType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createTransforms(TransformsType value)
		{
			return new JAXBElement(ObjectFactory._Transforms_QNAME, ClassLiteral<TransformsType>.Value, null, value);
		}

		[LineNumberTable((ushort)340)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Transform")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/TransformType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/TransformType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createTransform(TransformType value)
		{
			return new JAXBElement(ObjectFactory._Transform_QNAME, ClassLiteral<TransformType>.Value, null, value);
		}

		[LineNumberTable((ushort)349)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DigestMethod")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/DigestMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/DigestMethodType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createDigestMethod(DigestMethodType value)
		{
			return new JAXBElement(ObjectFactory._DigestMethod_QNAME, ClassLiteral<DigestMethodType>.Value, null, value);
		}

		/// <summary>
		/// Unlike the wrappers above, this one takes a raw byte array declared as byte[]. JAXB's
		/// default binding writes byte[] content as base64 text, so the digest appears encoded in
		/// the document.
		/// </summary>
		[LineNumberTable((ushort)358)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DigestValue")]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createDigestValue(byte[] value)
		{
			return new JAXBElement(ObjectFactory._DigestValue_QNAME, ClassLiteral<byte[]>.Value, null, value);
		}

		/// <summary>
		/// KeyInfo is declared global, so a KeyInfoType can be wrapped and marshalled as an element
		/// of its own, apart from any Signature.
		/// </summary>
		[LineNumberTable((ushort)367)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyInfo")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createKeyInfo(KeyInfoType value)
		{
			return new JAXBElement(ObjectFactory._KeyInfo_QNAME, ClassLiteral<KeyInfoType>.Value, null, value);
		}

		/// <summary>
		/// Takes plain string content. ClassLiteral&lt;string&gt; supplies the Java String class,
		/// which matches the String parameter and serves as the declared type.
		/// </summary>
		[LineNumberTable((ushort)376)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyName")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createKeyName(String value)
		{
			return new JAXBElement(ObjectFactory._KeyName_QNAME, ClassLiteral<string>.Value, null, value);
		}

		/// <summary>
		/// Uses the same string pattern as KeyName but its own QName, so only the element name
		/// tells the two apart in the output.
		/// </summary>
		[LineNumberTable((ushort)385)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "MgmtData")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createMgmtData(String value)
		{
			return new JAXBElement(ObjectFactory._MgmtData_QNAME, ClassLiteral<string>.Value, null, value);
		}

		[LineNumberTable((ushort)394)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyValue")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/KeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/KeyValueType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createKeyValue(KeyValueType value)
		{
			return new JAXBElement(ObjectFactory._KeyValue_QNAME, ClassLiteral<KeyValueType>.Value, null, value);
		}

		[LineNumberTable((ushort)403)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/RetrievalMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/RetrievalMethodType;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "RetrievalMethod")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createRetrievalMethod(RetrievalMethodType value)
		{
			return new JAXBElement(ObjectFactory._RetrievalMethod_QNAME, ClassLiteral<RetrievalMethodType>.Value, null, value);
		}

		/// <summary>
		/// X509Data itself is global, but the elements inside it (issuer serial, SKI, subject name,
		/// certificate, CRL) are declared with X509DataType as their scope further down.
		/// </summary>
		[LineNumberTable((ushort)412)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509Data")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/X509DataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/X509DataType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createX509Data(X509DataType value)
		{
			return new JAXBElement(ObjectFactory._X509Data_QNAME, ClassLiteral<X509DataType>.Value, null, value);
		}

		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "PGPData")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/PGPDataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/PGPDataType;>;")]
		[LineNumberTable((ushort)421)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createPGPData(PGPDataType value)
		{
			return new JAXBElement(ObjectFactory._PGPData_QNAME, ClassLiteral<PGPDataType>.Value, null, value);
		}

		[LineNumberTable((ushort)430)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SPKIData")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SPKIDataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SPKIDataType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSPKIData(SPKIDataType value)
		{
			return new JAXBElement(ObjectFactory._SPKIData_QNAME, ClassLiteral<SPKIDataType>.Value, null, value);
		}

		[LineNumberTable((ushort)439)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/ObjectType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/ObjectType;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Object")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createObject(ObjectType value)
		{
			return new JAXBElement(ObjectFactory._Object_QNAME, ClassLiteral<ObjectType>.Value, null, value);
		}

		[LineNumberTable((ushort)448)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Manifest")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/ManifestType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/ManifestType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createManifest(ManifestType value)
		{
			return new JAXBElement(ObjectFactory._Manifest_QNAME, ClassLiteral<ManifestType>.Value, null, value);
		}

		/// <summary>
		/// SignatureProperties and SignatureProperty take distinct value types, so the compiler
		/// rejects passing a single property to the container's wrapper or the reverse.
		/// </summary>
		[LineNumberTable((ushort)457)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureProperties")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignaturePropertiesType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignaturePropertiesType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignatureProperties(SignaturePropertiesType value)
		{
			return new JAXBElement(ObjectFactory._SignatureProperties_QNAME, ClassLiteral<SignaturePropertiesType>.Value, null, value);
		}

		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignaturePropertyType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignaturePropertyType;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureProperty")]
		[LineNumberTable((ushort)466)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignatureProperty(SignaturePropertyType value)
		{
			return new JAXBElement(ObjectFactory._SignatureProperty_QNAME, ClassLiteral<SignaturePropertyType>.Value, null, value);
		}

		/// <summary>
		/// DSAKeyValue is declared global rather than scoped to KeyValueType, so it can be wrapped
		/// and marshalled on its own as well as nested.
		/// </summary>
		[LineNumberTable((ushort)475)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/DSAKeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/DSAKeyValueType;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DSAKeyValue")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createDSAKeyValue(DSAKeyValueType value)
		{
			return new JAXBElement(ObjectFactory._DSAKeyValue_QNAME, ClassLiteral<DSAKeyValueType>.Value, null, value);
		}

		[LineNumberTable((ushort)484)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "RSAKeyValue")]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/RSAKeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/RSAKeyValueType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createRSAKeyValue(RSAKeyValueType value)
		{
			return new JAXBElement(ObjectFactory._RSAKeyValue_QNAME, ClassLiteral<RSAKeyValueType>.Value, null, value);
		}

		/// <summary>
		/// Scoped wrappers pass the parent class as the third JAXBElement argument, matching the
		/// scope named in XmlElementDecl. JAXB uses this declaration for SPKISexp when it appears
		/// inside an SPKIDataType, rather than treating it as a global element.
		/// </summary>
		[LineNumberTable((ushort)493)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SPKISexp", scope = typeof(SPKIDataType))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSPKIDataTypeSPKISexp(byte[] value)
		{
			// The content is bytes, as with DigestValue, so it is written as base64 text, and the
			// resulting JAXBElement reports SPKIDataType as its scope.
			return new JAXBElement(ObjectFactory._SPKIDataTypeSPKISexp_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<SPKIDataType>.Value, value);
		}

		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "PGPKeyID", scope = typeof(PGPDataType))]
		[LineNumberTable((ushort)502)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createPGPDataTypePGPKeyID(byte[] value)
		{
			return new JAXBElement(ObjectFactory._PGPDataTypePGPKeyID_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<PGPDataType>.Value, value);
		}

		/// <summary>
		/// Has the same byte content and the same scope as PGPKeyID. Only the QName tells a key
		/// packet from a key ID, so the two fields must not be swapped.
		/// </summary>
		[LineNumberTable((ushort)511)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "PGPKeyPacket", scope = typeof(PGPDataType))]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createPGPDataTypePGPKeyPacket(byte[] value)
		{
			return new JAXBElement(ObjectFactory._PGPDataTypePGPKeyPacket_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<PGPDataType>.Value, value);
		}

		/// <summary>
		/// This is the only scoped wrapper whose content is a bound class rather than bytes, a
		/// string or a number. The X509IssuerSerialType value can come from
		/// createX509IssuerSerialType().
		/// </summary>
		[LineNumberTable((ushort)520)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/X509IssuerSerialType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/X509IssuerSerialType;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509IssuerSerial", scope = typeof(X509DataType))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createX509DataTypeX509IssuerSerial(X509IssuerSerialType value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509IssuerSerial_QNAME, ClassLiteral<X509IssuerSerialType>.Value, ClassLiteral<X509DataType>.Value, value);
		}

		/// <summary>
		/// Example: createX509DataTypeX509SKI(new byte[] { 1, 2, 3 }) gives a JAXBElement named
		/// X509SKI in the XML Signature namespace, with declared type byte[] and scope
		/// X509DataType. Inside an X509Data element it marshals as X509SKI with the base64 text
		/// AQID.
		/// </summary>
		[LineNumberTable((ushort)529)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509SKI", scope = typeof(X509DataType))]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createX509DataTypeX509SKI(byte[] value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509SKI_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<X509DataType>.Value, value);
		}

		/// <summary>
		/// Takes string content, so the subject name is written as XML text with no base64 step,
		/// unlike the byte-based certificate and CRL wrappers beside it.
		/// </summary>
		[LineNumberTable((ushort)538)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509SubjectName", scope = typeof(X509DataType))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createX509DataTypeX509SubjectName(String value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509SubjectName_QNAME, ClassLiteral<string>.Value, ClassLiteral<X509DataType>.Value, value);
		}

		/// <summary>
		/// Takes the certificate as bytes and stores them in the element unchanged. Nothing here
		/// parses or checks them, and JAXB writes them as base64 text.
		/// </summary>
		[LineNumberTable((ushort)547)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509Certificate", scope = typeof(X509DataType))]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createX509DataTypeX509Certificate(byte[] value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509Certificate_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<X509DataType>.Value, value);
		}

		/// <summary>
		/// Has the same shape and scope as the certificate wrapper; only the QName differs.
		/// </summary>
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509CRL", scope = typeof(X509DataType))]
		[LineNumberTable((ushort)556)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createX509DataTypeX509CRL(byte[] value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509CRL_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<X509DataType>.Value, value);
		}

		/// <summary>
		/// The XPath expression is kept as a string scoped to TransformType. It is neither compiled
		/// nor checked here.
		/// </summary>
		[LineNumberTable((ushort)565)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "XPath", scope = typeof(TransformType))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createTransformTypeXPath(String value)
		{
			return new JAXBElement(ObjectFactory._TransformTypeXPath_QNAME, ClassLiteral<string>.Value, ClassLiteral<TransformType>.Value, value);
		}

		/// <summary>
		/// The length is a BigInteger, so any integer value fits without overflow, and the method
		/// passes any value through, including zero or negative ones. For example,
		/// BigInteger.valueOf(160) marshals inside SignatureMethod as the element text 160.
		/// </summary>
		[LineNumberTable((ushort)574)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "HMACOutputLength", scope = typeof(SignatureMethodType))]
		[Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSignatureMethodTypeHMACOutputLength(java.math.BigInteger value)
		{
			return new JAXBElement(ObjectFactory._SignatureMethodTypeHMACOutputLength_QNAME, ClassLiteral<java.math.BigInteger>.Value, ClassLiteral<SignatureMethodType>.Value, value);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so every
		/// wrapper finds its QName set. Each name pairs the same namespace string with a local
		/// part. QName equality compares both, so a misspelt local part here would no longer match
		/// the XmlElementDecl name on the wrapper.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			3, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116,
			116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116,
			116, 116
		})]
		static ObjectFactory()
		{
			// Global element names come first, assigned in the same order as the fields and the
			// wrapper methods.
			ObjectFactory._Signature_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Signature");
			ObjectFactory._SignatureValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureValue");
			ObjectFactory._SignedInfo_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignedInfo");
			ObjectFactory._CanonicalizationMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "CanonicalizationMethod");
			ObjectFactory._SignatureMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureMethod");
			ObjectFactory._Reference_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Reference");
			ObjectFactory._Transforms_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Transforms");
			ObjectFactory._Transform_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Transform");
			ObjectFactory._DigestMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod");
			ObjectFactory._DigestValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
			ObjectFactory._KeyInfo_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "KeyInfo");
			ObjectFactory._KeyName_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
			ObjectFactory._MgmtData_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
			ObjectFactory._KeyValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "KeyValue");
			ObjectFactory._RetrievalMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "RetrievalMethod");
			ObjectFactory._X509Data_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509Data");
			ObjectFactory._PGPData_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "PGPData");
			ObjectFactory._SPKIData_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SPKIData");
			ObjectFactory._Object_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Object");
			ObjectFactory._Manifest_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Manifest");
			ObjectFactory._SignatureProperties_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperties");
			ObjectFactory._SignatureProperty_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperty");
			ObjectFactory._DSAKeyValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "DSAKeyValue");
			ObjectFactory._RSAKeyValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "RSAKeyValue");
			// Scoped names begin here. The local part drops the parent-type prefix seen in the
			// field name, so this field holds SPKISexp, and each wrapper carries the scope
			// separately in its JAXBElement.
			ObjectFactory._SPKIDataTypeSPKISexp_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
			ObjectFactory._PGPDataTypePGPKeyID_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyID");
			ObjectFactory._PGPDataTypePGPKeyPacket_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyPacket");
			ObjectFactory._X509DataTypeX509IssuerSerial_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
			ObjectFactory._X509DataTypeX509SKI_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
			ObjectFactory._X509DataTypeX509SubjectName_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
			ObjectFactory._X509DataTypeX509Certificate_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
			ObjectFactory._X509DataTypeX509CRL_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
			ObjectFactory._TransformTypeXPath_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
			// Last name assigned. It must exist before createSignatureMethodTypeHMACOutputLength
			// runs, which the static constructor's timing guarantees.
			ObjectFactory._SignatureMethodTypeHMACOutputLength_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
		}
	}
}
