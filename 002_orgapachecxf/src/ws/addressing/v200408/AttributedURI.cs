/*
 * Maps a URI-valued element of the 2004/08 addressing namespace. The URI is kept as plain text,
 * and attributes from other namespaces are kept in a map. Field access lets JAXB fill both fields
 * directly, while the accessors expose the same fields to callers.
 */
namespace org.apache.cxf.ws.addressing.v200408
{
	using global::java.util;
	// <p>Java class for AttributedURI complex type.
	// 
	// <p>The following schema fragment specifies the expected content contained within this class.
	// 
	// <pre>
	// &lt;complexType name="AttributedURI">
	//   &lt;simpleContent>
	//     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>anyURI">
	//       &lt;anyAttribute namespace='##other'/>
	//     &lt;/extension>
	//   &lt;/simpleContent>
	// &lt;/complexType>
	// </pre>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AttributedURI", "namespace", "http://schemas.xmlsoap.org/ws/2004/08/addressing", "propOrder", new object[] { (byte)91, "value" } })]
	public class AttributedURI : global::java.lang.Object
	{
		
		// Held as a string, so the text is stored as read. The anyURI schema type describes it,
		// but nothing in this class parses it.
		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string value;
		
		// Created by the constructor and never replaced, so it is never null on a constructed
		// object.
		[javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;
		
		// Overwrites the previous value, including with null.
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		// Returns the map itself, so entries put into it stay with this object, and JAXB writes
		// them on the element.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
		
		public virtual string getValue()
		{
			return value;
		}

		public AttributedURI()
		{
			otherAttributes = new global::java.util.HashMap();
		}
	}
}
