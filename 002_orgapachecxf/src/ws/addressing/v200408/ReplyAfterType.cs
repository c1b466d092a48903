using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;


namespace org.apache.cxf.ws.addressing.v200408
{
	/// <summary> <p>Java class for ReplyAfterType complex type.
	/// <p/>
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p/>
	/// <pre>
	/// &lt;simpleType>
	/// &lt;restriction base="{http://www.w3.org/2001/XMLSchema}nonNegativeInteger">
	/// &lt;anyAttribute processContents='lax'/>
	/// &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ReplyAfterType", @namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", propOrder = new string[] { "value" })]
	public class ReplyAfterType
	{
        // The number becomes the element's text content. The schema allows only values from zero
        // upward, but setValue accepts negative values without any check. BigInteger puts no upper
        // limit on the size of the value.
        [XmlValueAttribute]
		[XmlSchemaType(name = "nonNegativeInteger")]
		protected internal java.math.BigInteger value;
		// Attributes that are not part of the schema are kept here by QName, so they survive a
		// read and write round trip.
		[XmlAnyAttribute()]
		private java.util.Map otherAttributes;
		
		// The attribute map is created up front so that getOtherAttributes never returns null.
		public ReplyAfterType()
		{
			otherAttributes = new java.util.HashMap();
		}
		
		/// <summary> Gets the value of the value property.
		/// 
		/// </summary>
		public virtual java.math.BigInteger getValue()
		{
            return value;
        }

		/// <summary> Sets the value of the value property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link BigInteger }
		/// 
		/// </param>
		public virtual void setValue(java.math.BigInteger value)
		{
            this.value = value;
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
	}
}
