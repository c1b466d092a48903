using System;
using System.Collections.Generic;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.@namespace;


namespace org.apache.cxf.ws.addressing.v200408
{
	/// <summary> <p>Java class for EndpointReferenceType complex type.
	/// <p/>
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p/>
	/// <pre>
	/// &lt;complexType name="EndpointReferenceType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;element name="Address" type="{http://schemas.xmlsoap.org/ws/2004/08/addressing}AttributedURI"/>
	/// &lt;element name="ReferenceProperties" type="{http://schemas.xmlsoap.org/ws/2004/08/addressing}ReferencePropertiesType" minOccurs="0"/>
	/// &lt;element name="ReferenceParameters" type="{http://schemas.xmlsoap.org/ws/2004/08/addressing}ReferenceParametersType" minOccurs="0"/>
	/// &lt;element name="PortType" type="{http://schemas.xmlsoap.org/ws/2004/08/addressing}AttributedQName" minOccurs="0"/>
	/// &lt;element name="ServiceName" type="{http://schemas.xmlsoap.org/ws/2004/08/addressing}ServiceNameType" minOccurs="0"/>
	/// &lt;any/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EndpointReferenceType", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", propOrder = new string[] { "address", "referenceProperties", "referenceParameters", "portType", "serviceName", "any" })]
	public class EndpointReferenceType
	{
		
		// Address is the only element marked required, so a serialized reference always carries an
		// Address element. The constructor seeds it with an empty AttributedURI so that it is
		// never null on a new instance.
		[XmlElement(name = "Address", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", required = true)]
		protected internal AttributedURI address;
		[XmlElement(name = "ReferenceProperties", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing")]
		protected internal ReferencePropertiesType referenceProperties;
		[XmlElement(name = "ReferenceParameters", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing")]
		protected internal ReferenceParametersType referenceParameters;
		[XmlElement(name = "PortType", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing")]
		protected internal AttributedQName portType;
		[XmlElement(name = "ServiceName", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing")]
		protected internal ServiceNameType serviceName;
		// With lax set, any extra element whose type is known to the JAXB context comes back as a
		// bound object, and any other element stays as a DOM element. Callers reading this list
		// must handle both kinds of entry.
		[XmlAnyElement(lax = true)]
		protected internal java.util.List any;
		// This map holds every attribute not bound to a typed field. It is keyed by QName, and
		// each value is the attribute's string text.
		[XmlAnyAttribute()]
		private java.util.Map otherAttributes;
		
		/// <summary> Sets the value of the address property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link AttributedURI }
		/// 
		/// </param>
		public virtual void  setAddress(AttributedURI value)
		{
			address = value;
		}
		
		/// <summary> Sets the value of the referenceParameters property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link ReferenceParametersType }
		/// 
		/// </param>
		public virtual void  setReferenceParameters(ReferenceParametersType value)
		{
			referenceParameters = value;
		}
		
		/// <summary> Sets the value of the serviceName property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link ServiceNameType }
		/// 
		/// </param>
		public virtual void  setServiceName(ServiceNameType value)
		{
			serviceName = value;
		}
		
		/// <summary> Sets the value of the portType property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link AttributedQName }
		/// 
		/// </param>
		public virtual void  setPortType(AttributedQName value)
		{
			portType = value;
		}
		
		/// <summary> Gets the value of the any property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the any property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getAny().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link Object }
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getAny()
		{
			// The list is created on first access. Until then the field stays null, and a null
			// list writes no extra elements.
			if (any == null)
			{
				any = new java.util.ArrayList();
			}
			return this.any;
		}
		
		/// <summary> Gets a map that contains attributes that aren't bound to any typed property on this class.
		/// 
		/// <p>
		/// the map is keyed by the name of the attribute and 
		/// the value is the string value of the attribute.
		/// 
		/// the map returned by this method is live, and you can add new attribute
		/// by updating the map directly. Because of this design, there's no setter.
		/// 
		/// 
		/// </summary>
		/// <returns> 
		/// always non-null
		/// </returns>
		public virtual java.util.Map getOtherAttributes()
		{
			// The map is non-null only because the constructor creates it. Any constructor added
			// later must do the same, or callers will get null here.
			return otherAttributes;
		}
		
		/// <summary> Gets the value of the address property.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link AttributedURI }
		/// 
		/// </returns>
		public virtual AttributedURI getAddress()
		{
			return address;
		}
		
		/// <summary> Gets the value of the referenceParameters property.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link ReferenceParametersType }
		/// 
		/// </returns>
		public virtual ReferenceParametersType getReferenceParameters()
		{
			return referenceParameters;
		}
		
		/// <summary> Gets the value of the serviceName property.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link ServiceNameType }
		/// 
		/// </returns>
		public virtual ServiceNameType getServiceName()
		{
			return serviceName;
		}
		
		/// <summary> Gets the value of the portType property.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link AttributedQName }
		/// 
		/// </returns>
		public virtual AttributedQName getPortType()
		{
			return portType;
		}
		
		// Keep both initializations here. Without them getAddress and getOtherAttributes would
		// return null on a new instance, which breaks callers who assume the address and the
		// attribute map already exist.
		public EndpointReferenceType()
		{
			address = new AttributedURI();
			otherAttributes = new java.util.HashMap();
		}
		
		/// <summary> Gets the value of the referenceProperties property.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link ReferencePropertiesType }
		/// 
		/// </returns>
		public virtual ReferencePropertiesType getReferenceProperties()
		{
			return referenceProperties;
		}
		
		/// <summary> Sets the value of the referenceProperties property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link ReferencePropertiesType }
		/// 
		/// </param>
		public virtual void  setReferenceProperties(ReferencePropertiesType value)
		{
			referenceProperties = value;
		}
	}
}
