/*
 * Binds the FieldID element, which gives the field beneath a curve through one of four typed
 * children (Prime, TnB, PnB, GnB) or through some other element captured in any. Each child has
 * its own optional field, so a reader has to test which one is non-null. JAXB writes whichever are
 * set in the propOrder sequence, and the class itself enforces no choice among them. The accessors
 * are plain reference get and set pairs.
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
		"FieldIDType",
		"namespace",
		"http://www.w3.org/2009/xmldsig11#",
		"propOrder",
		new object[] {
			(byte)91,
			"prime",
			"tnB",
			"pnB",
			"gnB",
			"any"}})]
	public class FieldIDType : global::java.lang.Object
	{
		// Null here means the Prime child was absent or not set. The same holds for the three
		// fields below.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Prime",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.PrimeFieldParamsType prime;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TnB",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.TnBFieldParamsType tnB;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PnB",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.PnBFieldParamsType pnB;
		// Unlike the other three children, the GnB element is bound to CharTwoFieldParamsType, not
		// to a type named after the element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"GnB",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.CharTwoFieldParamsType gnB;
		// With lax set, an unexpected child element whose type is known to the JAXBContext is
		// unmarshalled into that bound object, and any other element is kept as a DOM Element. The
		// field is a single object, not a list, so it holds one such value.
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax",
			true})]
		protected internal object any;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public FieldIDType()
		{
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.PrimeFieldParamsType getPrime()
		{
			return prime;
		}

		public virtual void setPrime(global::org.apache.xml.security.binding.xmldsig11.PrimeFieldParamsType value)
		{
			prime = value;
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.TnBFieldParamsType getTnB()
		{
			return tnB;
		}

		public virtual void setTnB(global::org.apache.xml.security.binding.xmldsig11.TnBFieldParamsType value)
		{
			tnB = value;
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.PnBFieldParamsType getPnB()
		{
			return pnB;
		}

		public virtual void setPnB(global::org.apache.xml.security.binding.xmldsig11.PnBFieldParamsType value)
		{
			pnB = value;
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.CharTwoFieldParamsType getGnB()
		{
			return gnB;
		}

		public virtual void setGnB(global::org.apache.xml.security.binding.xmldsig11.CharTwoFieldParamsType value)
		{
			gnB = value;
		}

		public virtual object getAny()
		{
			return any;
		}

		// The parameter is typed object, so the compiler does not check what is stored. On
		// marshalling, the value is written as the extension element, so it should be a DOM
		// Element or a JAXB-bound object.
		public virtual void setAny(object value)
		{
			any = value;
		}
	}
}
