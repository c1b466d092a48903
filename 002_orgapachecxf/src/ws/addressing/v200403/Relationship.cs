/*
 * Holds the content of a relationship element: an anyURI text value, an optional RelationshipType
 * attribute given as a QName, and a map for any other attributes found on the element. Field
 * access lets JAXB read and write the fields directly, while the getters and setters give callers
 * plain access to the same fields.
 */
namespace org.apache.cxf.ws.addressing.v200403
{
    using global::java.util;
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
  	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Relationship", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "propOrder", new object[] { (byte)91, "value" } })]
	public class Relationship : global::java.lang.Object
	{
		
		// The XmlValue mapping makes this string the element's character content rather than an
		// attribute or child element.
		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string value;
		
		// Stays null until setRelationshipType runs or JAXB reads the attribute.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RelationshipType" })]
		protected internal global::javax.xml.@namespace.QName relationshipType;
		
		// Created in the constructor and never replaced. There is no setter, so callers change
		// extra attributes only through the map that getOtherAttributes returns.
		[javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;
		
		// Stores the string as given. No URI syntax check happens here.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

        public virtual void setRelationshipType(global::javax.xml.@namespace.QName value)
		{
			relationshipType = value;
		}
		
		// Returns the live map, not a copy, so a put on it changes what this object holds.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		public virtual global::javax.xml.@namespace.QName getRelationshipType()
		{
			return relationshipType;
		}
		
		public Relationship()
		{
			otherAttributes = new global::java.util.HashMap();
		}
	}
}
