/*
 * Maps a QName-valued element of the 2004/08 addressing namespace that may also carry attributes
 * from other namespaces. The QName is the element's text, and the extra attributes live in a map
 * built when the object is constructed. Field access lets JAXB fill both fields, and the accessors
 * expose the same fields to callers.
 */
namespace org.apache.cxf.ws.addressing.v200408
{
	using global::java.util;
	// <p>Java class for AttributedQName complex type.
	// 
	// <p>The following schema fragment specifies the expected content contained within this class.
	// 
	// <pre>
	// &lt;complexType name="AttributedQName">
	//   &lt;simpleContent>
	//     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>QName">
	//       &lt;anyAttribute namespace='##other'/>
	//     &lt;/extension>
	//   &lt;/simpleContent>
	// &lt;/complexType>
	// </pre>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AttributedQName", "namespace", "http://schemas.xmlsoap.org/ws/2004/08/addressing", "propOrder", new object[] { (byte)91, "value" } })]
	public class AttributedQName : global::java.lang.Object
	{
		
		// Null until setValue runs or JAXB reads the element text.
		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal global::javax.xml.@namespace.QName value;
		
		// Never reassigned after the constructor, so a caller holding the map from
		// getOtherAttributes keeps seeing later changes to it.
		[javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;
		
		// Keeps the QName instance passed in. A null argument clears the value.
		public virtual void setValue(global::javax.xml.@namespace.QName value)
		{
			this.value = value;
		}
		
		public virtual global::javax.xml.@namespace.QName getValue()
		{
			return value;
		}
		
		public AttributedQName()
		{
			otherAttributes = new global::java.util.HashMap();
		}
		
		// Hands out the live map rather than a copy. With no setter, this map is the only way to
		// add or remove extra attributes.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
	}
}
