#pragma warning disable 1591

namespace org.apache.xml.security.binding.xmldsig11
{
	/// <summary>
	/// propOrder lists field names, not element names, and sets the order of the child elements on
	/// output. Renaming a field without updating this list makes JAXB reject the class when a
	/// context is built.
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
		"ECKeyValueType",
		"namespace",
		"http://www.w3.org/2009/xmldsig11#",
		"propOrder",
		new object[] {
			(byte)91,
			"ecParameters",
			"namedCurve",
			"publicKey"}})]
	public class ECKeyValueType : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ECParameters",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.ECParametersType ecParameters;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"NamedCurve",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.NamedCurveType namedCurve;
		// This is the only element marked required. JAXB maps a byte[] to xs:base64Binary, so the
		// key bytes appear base64-encoded in the XML text.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PublicKey",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#",
			"required",
			true})]
		protected internal byte[] publicKey;
		// CollapsedStringAdapter trims the value and shrinks inner whitespace runs to one space
		// when reading, so "  k1 \n" becomes "k1". XmlID makes the value a key that XmlIDREF
		// properties in the same document can point to, and JAXB requires an XmlID property to be
		// a string.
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
		[global::IKVM.Attributes.LineNumberTable(70)]
		public ECKeyValueType()
		{
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.ECParametersType getECParameters()
		{
			return ecParameters;
		}

		public virtual void setECParameters(global::org.apache.xml.security.binding.xmldsig11.ECParametersType value)
		{
			ecParameters = value;
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.NamedCurveType getNamedCurve()
		{
			return namedCurve;
		}

		public virtual void setNamedCurve(global::org.apache.xml.security.binding.xmldsig11.NamedCurveType value)
		{
			namedCurve = value;
		}

		public virtual byte[] getPublicKey()
		{
			return publicKey;
		}

		// The caller's array is stored as is, not copied. Later changes to that array show up in
		// getPublicKey and in the next marshal.
		public virtual void setPublicKey(byte[] value)
		{
			publicKey = value;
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
