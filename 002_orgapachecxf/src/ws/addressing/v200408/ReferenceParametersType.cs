using System;
using System.Collections.Generic;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace org.apache.cxf.ws.addressing.v200408
{
    /// <summary> <p>Java class for ReferenceParametersType.
    /// <p/>
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <p/>
    /// <pre>
    /// &lt;complexType name="ReferenceParametersType">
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
    [XmlType(name = "ReferenceParametersType", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", propOrder = new string[] { "any" })]
    public class ReferenceParametersType
    {

        // Lax handling means each entry is either a bound object, when its type is known to the
        // context, or a DOM element. The schema puts no limit on the number of entries, including
        // zero.
        [XmlAnyElement(lax = true)]
        protected internal java.util.List any;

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
            // The list is created lazily, so a new instance costs nothing until it is used. Always
            // go through this getter rather than the field, which may still be null.
            if (any == null)
            {
                any = new java.util.ArrayList();
            }
            return this.any;
        }
    }
}
