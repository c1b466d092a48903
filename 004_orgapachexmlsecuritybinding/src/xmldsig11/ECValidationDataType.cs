/*
 * Binds the ECValidationData element, which holds a required seed octet string and a required
 * hashAlgorithm URI attribute. JAXB accesses both fields directly, and the accessors only store
 * and return references without validating them.
 */
#pragma warning disable 1591

namespace org.apache.xml.security.binding.xmldsig11
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ECValidationDataType",
		"namespace",
		"http://www.w3.org/2009/xmldsig11#",
		"propOrder",
		new object[] {
			(byte)91,
			"seed"}})]
	public class ECValidationDataType : global::java.lang.Object
	{
		// No name is given here, so JAXB derives the element name from the field name, which gives
		// a lowercase "seed" element. Renaming the field would change the XML element name.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#",
			"required",
			true})]
		protected internal byte[] seed;
		// The attribute is typed anyURI in the schema but kept as a plain string, and nothing here
		// parses or checks it.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"hashAlgorithm",
			"required",
			true})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anyURI"})]
		protected internal string hashAlgorithm;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public ECValidationDataType()
		{
		}

		public virtual byte[] getSeed()
		{
			return seed;
		}

		// The seed array is stored by reference, so later writes to the caller's array change what
		// is marshalled.
		public virtual void setSeed(byte[] value)
		{
			seed = value;
		}

		public virtual string getHashAlgorithm()
		{
			return hashAlgorithm;
		}

		public virtual void setHashAlgorithm(string value)
		{
			hashAlgorithm = value;
		}
	}
}
