/*
 * Maps an element whose text is a non-negative integer, with attributes from other namespaces kept
 * in a map. The value is a BigInteger, so numbers beyond the range of long survive reading and
 * writing. Field access lets JAXB fill both fields directly, and the accessors expose those same
 * fields to callers.
 */
namespace org.apache.cxf.ws.addressing.v200403
{
	using global::java.util;
	// <p>Java class for ReplyAfterType complex type.
	// 
	// <p>The following schema fragment specifies the expected content contained within this class.
	// 
	// <pre>
	// &lt;complexType name="ReplyAfterType">
	//   &lt;simpleContent>
	//     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>nonNegativeInteger">
	//       &lt;anyAttribute namespace='##other'/>
	//     &lt;/extension>
	//   &lt;/simpleContent>
	// &lt;/complexType>
	// </pre>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReplyAfterType", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "propOrder", new object[] { (byte)91, "value" } })]
	public class ReplyAfterType : global::java.lang.Object
	{
		
		// Null until set. The nonNegativeInteger schema type names the allowed range, but setValue
		// stores any BigInteger unchanged, so no range check happens in this class.
		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "nonNegativeInteger" })]
		protected internal global::java.math.BigInteger value;
		
		// Allocated once in the constructor, so getOtherAttributes returns a non-null map on every
		// constructed object.
		[javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;
		
		public ReplyAfterType()
		{
			otherAttributes = new global::java.util.HashMap();
		}
		
		public virtual global::java.math.BigInteger getValue()
		{
			return value;
		}
		
		// Replaces the whole value. A null argument clears it.
		public virtual void setValue(global::java.math.BigInteger value)
		{
			this.value = value;
		}

		// Returns the object's own map. For example, putting an entry keyed by some foreign QName
		// with the string "x" makes that attribute part of this object's data, and JAXB writes it
		// on the element.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return otherAttributes;
		}
	}
}
