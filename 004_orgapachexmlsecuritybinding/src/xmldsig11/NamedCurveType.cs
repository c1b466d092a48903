/*
 * Binds the NamedCurve element, which names a curve through a single required URI attribute and
 * carries no child content. ECKeyValueType holds an instance beside its inline ECParameters field.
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
		"NamedCurveType",
		"namespace",
		"http://www.w3.org/2009/xmldsig11#"})]
	public class NamedCurveType : global::java.lang.Object
	{
		// The attribute is required, but without schema validation an unmarshalled element that
		// lacks it leaves uri null. Callers of getURI should allow for that.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public NamedCurveType()
		{
		}

		public virtual string getURI()
		{
			return uri;
		}

		// The value is stored as is, and nothing here checks that it is a well-formed URI.
		public virtual void setURI(string value)
		{
			uri = value;
		}
	}
}
