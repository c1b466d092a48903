using System;
using System.Collections.Generic;
using System.Collections;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace org.apache.cxf.ws.addressing.v200408
{
	/// <summary> <p>Java class for ReferencePropertiesType complex type.
	/// <p/>
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p/>
	/// <pre>
	/// &lt;complexType name="ReferencePropertiesType">
	/// &lt;complexContent>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	/// &lt;sequence>
	/// &lt;any/>
	/// &lt;/sequence>
	/// &lt;/restriction>
	/// &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ReferencePropertiesType", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", propOrder = new string[] { "any" })]
	public class ReferencePropertiesType
	{
		
		// The entries are arbitrary foreign elements, held as bound objects when the context knows
		// their type or as DOM elements when it does not. An empty list serializes as an empty
		// ReferenceProperties element.
		[XmlAnyElement(lax = true)]
		protected internal java.util.List any;
		
		public ReferencePropertiesType()
		{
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
			// The list appears on first call and is kept after that. Changes to the returned list
			// change this object directly.
			if (any == null)
			{
				any = new java.util.ArrayList();
			}
			return this.any;
		}
	}
}
