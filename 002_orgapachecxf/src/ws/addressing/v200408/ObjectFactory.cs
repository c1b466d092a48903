using System;
using javax.xml.bind;
using javax.xml.bind.annotation;
using JAXBElement = javax.xml.bind.JAXBElement;
using QName = javax.xml.@namespace.QName;


namespace org.apache.cxf.ws.addressing.v200408
{
	/// <summary> This object contains factory methods for each
	/// XJC-generated class.
	/// 
	/// <p>An ObjectFactory allows you to programatically
	/// construct new instances of the Java representation
	/// for XML content. The Java representation of XML
	/// content can consist of schema derived interfaces
	/// and classes representing the binding of schema
	/// type definitions, element declarations and model
	/// groups.  Factory methods for each of these are
	/// provided in this class.
	/// 
	/// </summary>
	[XmlRegistry()]
	public class ObjectFactory
	{
		
		/// <summary>
		/// These names must match the name and namespace given in each XmlElementDecl below.
		/// Unmarshalling matches elements by that pair, and marshalling writes the QName stored in
		/// each JAXBElement.
		/// </summary>
		private static readonly QName _EndpointReference_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "EndpointReference");
		/// <summary>
		/// MessageID, To and Action all share the AttributedURI type. Only the QName tells them
		/// apart, so reusing the wrong constant here would write the wrong header element.
		/// </summary>
		private static readonly QName _MessageID_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "MessageID");
		private static readonly QName _RelatesTo_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "RelatesTo");
		private static readonly QName _To_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "To");
		private static readonly QName _Action_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "Action");
		/// <summary>
		/// From, ReplyTo and FaultTo all wrap EndpointReferenceType in the same way. A mistake in
		/// one of these QNames would silently swap the role of an endpoint in the message.
		/// </summary>
		private static readonly QName _From_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "From");
		private static readonly QName _ReplyTo_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "ReplyTo");
		private static readonly QName _FaultTo_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "FaultTo");
		private static readonly QName _ReplyAfter_QNAME = new QName("http://schemas.xmlsoap.org/ws/2004/08/addressing", "ReplyAfter");


        /// <summary> Create an instance of {@link AttributedURI }
		/// 
		/// </summary>
		public virtual AttributedURI createAttributedURI()
		{
			return new AttributedURI();
		}
		
		/// <summary> Create an instance of {@link EndpointReferenceType }
		/// 
		/// </summary>
		public virtual EndpointReferenceType createEndpointReferenceType()
		{
			return new EndpointReferenceType();
		}
		
		/// <summary> Create an instance of {@link ServiceNameType }
		/// 
		/// </summary>
		public virtual ServiceNameType createServiceNameType()
		{
			return new ServiceNameType();
		}
		
		/// <summary> Create an instance of {@link AttributedQName }
		/// 
		/// </summary>
		public virtual AttributedQName createAttributedQName()
		{
			return new AttributedQName();
		}
		
		/// <summary> Create an instance of {@link ReferenceParametersType }
		/// 
		/// </summary>
		public virtual ReferenceParametersType createReferenceParametersType()
		{
			return new ReferenceParametersType();
		}
		
		/// <summary> Create an instance of {@link Relationship }
		/// 
		/// </summary>
		public virtual Relationship createRelationship()
		{
			return new Relationship();
		}
		
		/// <summary> Create an instance of {@link ReplyAfterType }
		/// 
		/// </summary>
		public virtual ReplyAfterType createReplyAfterType()
		{
			return new ReplyAfterType();
		}
		
		/// <summary> Create an instance of {@link ReferencePropertiesType }
		/// 
		/// </summary>
		public virtual ReferencePropertiesType createReferencePropertiesType()
		{
			return new ReferencePropertiesType();
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link EndpointReferenceType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "EndpointReference")]
		public virtual JAXBElement createEndpointReference(EndpointReferenceType value)
		{
			// The third argument is the declaring scope. Null marks these as global elements, not
			// elements local to some other type. The class literal tells JAXB which type to use
			// for the wrapped value.
			return new JAXBElement(_EndpointReference_QNAME, ikvm.@internal.ClassLiteral<EndpointReferenceType>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link AttributedURI }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "MessageID")]
		public virtual JAXBElement createMessageID(AttributedURI value)
		{
			// The value is not checked. A null value produces a JAXBElement whose value is null,
			// which marks it as nil.
			return new JAXBElement(_MessageID_QNAME, ikvm.@internal.ClassLiteral<AttributedURI>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link Relationship }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "RelatesTo")]
		public virtual JAXBElement createRelatesTo(Relationship value)
		{
			return new JAXBElement(_RelatesTo_QNAME, ikvm.@internal.ClassLiteral<Relationship>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link AttributedURI }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "To")]
		public virtual JAXBElement createTo(AttributedURI value)
		{
			return new JAXBElement(_To_QNAME, ikvm.@internal.ClassLiteral<AttributedURI>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link AttributedURI }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "Action")]
		public virtual JAXBElement createAction(AttributedURI value)
		{
			return new JAXBElement(_Action_QNAME, ikvm.@internal.ClassLiteral<AttributedURI>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link EndpointReferenceType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "From")]
		public virtual JAXBElement createFrom(EndpointReferenceType value)
		{
			return new JAXBElement(_From_QNAME, ikvm.@internal.ClassLiteral<EndpointReferenceType>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link EndpointReferenceType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "ReplyTo")]
		public virtual JAXBElement createReplyTo(EndpointReferenceType value)
		{
			return new JAXBElement(_ReplyTo_QNAME, ikvm.@internal.ClassLiteral<EndpointReferenceType>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link EndpointReferenceType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "FaultTo")]
		public virtual JAXBElement createFaultTo(EndpointReferenceType value)
		{
			return new JAXBElement(_FaultTo_QNAME, ikvm.@internal.ClassLiteral<EndpointReferenceType>.Value, null, (Object) value);
		}
		
		/// <summary> Create an instance of {@link JAXBElement }{@code <}{@link ReplyAfterType }{@code >}}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing", name = "ReplyAfter")]
		public virtual JAXBElement createReplyAfter(ReplyAfterType value)
		{
			return new JAXBElement(_ReplyAfter_QNAME, ikvm.@internal.ClassLiteral<ReplyAfterType>.Value, null, (Object) value);
		}


        /// <summary>
        /// JAXB finds this class through XmlRegistry and creates it without arguments, so this
        /// public no-argument constructor has to stay.
        /// </summary>
        public ObjectFactory()
        {
        }
    }
}
