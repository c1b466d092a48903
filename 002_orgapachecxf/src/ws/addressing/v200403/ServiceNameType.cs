/*
 * Maps an element whose text content is a QName, with an optional PortName attribute and a map for
 * any other attributes. JAXB fills the fields directly, and the getters and setters read and write
 * those same fields without checks.
 */
namespace org.apache.cxf.ws.addressing.v200403
{
    using global::java.util;
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ServiceNameType", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "propOrder", new object[] { (byte)91, "value" } })]
	public class ServiceNameType : global::java.lang.Object
	{
		
		// The XmlValue mapping makes this QName the element's text content rather than an
		// attribute.
		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal global::javax.xml.@namespace.QName value;
		
        // When JAXB reads the attribute, CollapsedStringAdapter trims it and turns each run of
        // whitespace into one space, so "  Port   A " becomes "Port A". The NCName schema type
        // marks the value as a name without a colon.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "NCName" })]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "PortName" })]
		protected internal string portName;
		
		// Set once by the constructor and reachable only through getOtherAttributes.
		[javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;
		
		public virtual void setValue(global::javax.xml.@namespace.QName value)
		{
			this.value = value;
		}
		
		public virtual global::javax.xml.@namespace.QName getValue()
		{
			return value;
		}
		
		public ServiceNameType()
		{
			otherAttributes = new global::java.util.HashMap();
		}
		
		public virtual string getPortName()
		{
			return portName;
		}
		
		// Stores the string as given. Whitespace collapsing happens only when JAXB reads the
		// attribute through the adapter, not on this call.
		public virtual void setPortName(string value)
		{
			portName = value;
		}
		
		// Returns the live map, so changes made through it are kept by this object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
	}
}
