using System;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;


namespace org.apache.cxf.ws.addressing.v200408
{
    /// <summary> <p>Java class for Relationship complex type.
    /// <p/>
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// <p/>
    /// <pre>
    /// &lt;simpleType>
    /// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyURI">
    /// &lt;attribute name="RelationshipType" type="{http://www.w3.org/2001/XMLSchema}QName" />
    /// &lt;anyAttribute processContents='lax'/>
    /// &lt;/restriction>
    /// &lt;/simpleType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Relationship", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", propOrder = new string[] { "value" })]
    public class Relationship
    {

        // The string becomes the element's text content. The schema restricts it to anyURI, but
        // setValue does no check, so any string given is written out as it stands.
        [XmlValue()]
        [XmlSchemaType(name = "anyURI")]
        protected internal System.String value;
        // RelationshipType is optional. A null here means the attribute is left out of the XML.
        [XmlAttribute(name = "RelationshipType")]
        protected internal QName relationshipType;
        // Any other attributes on the element land here, keyed by QName. The constructor is what
        // makes this field non-null.
        [XmlAnyAttribute()]
        private java.util.Map otherAttributes;

        /// <summary> Sets the value of the value property.
        /// 
        /// </summary>
        /// <param name="value">allowed object is
        /// {@link System.String }
        /// 
        /// </param>
        public virtual void setValue(System.String value)
        {
            this.value = value;
        }

        /// <summary> Sets the value of the relationshipType property.
        /// 
        /// </summary>
        /// <param name="value">allowed object is
        /// {@link QName }
        /// 
        /// </param>
        public virtual void setRelationshipType(QName value)
        {
            relationshipType = value;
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
            return otherAttributes;
        }

        /// <summary> Gets the value of the value property.
        /// 
        /// </summary>
        public virtual System.String getValue()
        {
            return value;
        }

        /// <summary> Gets the value of the relationshipType property.
        /// 
        /// </summary>
        public virtual QName getRelationshipType()
        {
            return relationshipType;
        }

        // The map must be created here, because getOtherAttributes hands back the field itself,
        // and the documentation promises it is never null.
        public Relationship()
        {
            otherAttributes = new java.util.HashMap();
        }
    }
}
