/*
 * Binds the KeyInfoReference element, which has no child content, only a required URI attribute
 * and an optional Id attribute. Both are strings that JAXB maps straight onto the fields, and
 * nothing here resolves or checks the URI.
 */
#pragma warning disable 1591

namespace org.apache.xml.security.binding.xmldsig11
{
	/// <summary>
	/// There is no propOrder because the type has no child elements, and attribute order is not
	/// controlled by propOrder.
	/// </summary>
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
		"KeyInfoReferenceType",
		"namespace",
		"http://www.w3.org/2009/xmldsig11#"})]
	public class KeyInfoReferenceType : global::java.lang.Object
	{
		// The XML attribute name is uppercase "URI" while the field is uri, so the attribute name,
		// not the field name, decides the XML. The value is declared anyURI but stored as an
		// unparsed string.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"URI",
			"required",
			true})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anyURI"})]
		protected internal string uri;
		// The Id value is whitespace-collapsed when read, so "  ref 1 " becomes "ref 1". As an
		// XmlID it should be unique in the document so that XmlIDREF lookups find a single target.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Id"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlID;"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"ID"})]
		protected internal string id;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public KeyInfoReferenceType()
		{
		}

		public virtual string getURI()
		{
			return uri;
		}

		// The setter stores the string as given, with no trimming, so only values read from XML go
		// through whitespace handling.
		public virtual void setURI(string value)
		{
			uri = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}
	}
}
