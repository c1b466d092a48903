namespace org.apache.cxf.ws.addressing.v200403
{
	using global::java.util;
	// <p>Java class for ReferencePropertiesType complex type.
	// 
	// <p>The following schema fragment specifies the expected content contained within this class.
	// 
	// <pre>
	// &lt;complexType name="ReferencePropertiesType">
	//   &lt;complexContent>
	//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//       &lt;sequence>
	//         &lt;any/>
	//       &lt;/sequence>
	//     &lt;/restriction>
	//   &lt;/complexContent>
	// &lt;/complexType>
	// </pre>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReferencePropertiesType", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "propOrder", new object[] { (byte)91, "any" } })]
	public class ReferencePropertiesType : global::java.lang.Object
	{
		
		// Lax any-element: children whose name JAXB knows are turned into bound objects, and the
		// rest are kept as DOM elements, so the list can hold both kinds.
		[javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List any;
		
		// Gets the value of the any property.
		// 
		// <p>This accessor method returns a reference to the live list,
		// not a snapshot. Therefore any modification you make to the
		// returned list will be present inside the JAXB object.
		// This is why there is not a <CODE>set</CODE> method for the any property.
		// 
		// <p>For example, to add a new item, do as follows:
		// <pre>
		//    getAny().add(newItem);
		// </pre>
		// 
		// 
		// <p>Objects of the following type(s) are allowed in the list
		// {@link Object }
		// 
		// 
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAny()
		{
			// Created on first access so a property list that was never touched stays null;
			// callers should go through this getter and not read the field directly.
			if (any == null)
			{
				any = new global::java.util.ArrayList();
			}
			// This returns the live list, so adding to it or removing from it changes what gets
			// marshalled.
			return this.any;
		}
	}
}
