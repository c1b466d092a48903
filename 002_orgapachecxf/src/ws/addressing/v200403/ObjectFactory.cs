namespace org.apache.cxf.ws.addressing.v200403
{

	[javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		
		// Each QName pairs the fixed 2004/03 addressing namespace with one local element name. The
		// constants are built once, when the class is first used, and shared by every call of the
		// matching element method. A change to the namespace string has to be repeated in all nine
		// constants and in the namespace of every XmlElementDecl attribute below, or JAXB would
		// declare one name and the JAXBElement would carry another.
		private static readonly global::javax.xml.@namespace.QName _EndpointReference_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "EndpointReference");
		
		
		// MessageID, To and Action share the declared type AttributedURI, so these three constants
		// are all that tells their elements apart.
		private static readonly global::javax.xml.@namespace.QName _MessageID_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "MessageID");
		
		
		private static readonly global::javax.xml.@namespace.QName _RelatesTo_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "RelatesTo");
		
		
		private static readonly global::javax.xml.@namespace.QName _To_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "To");
		
		
		private static readonly global::javax.xml.@namespace.QName _Action_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "Action");
		
		
		// From, ReplyTo and FaultTo likewise share EndpointReferenceType and differ only by these
		// names.
		private static readonly global::javax.xml.@namespace.QName _From_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "From");
		
		
		private static readonly global::javax.xml.@namespace.QName _ReplyTo_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "ReplyTo");
		
		
		private static readonly global::javax.xml.@namespace.QName _FaultTo_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "FaultTo");
		
		
		// ReplyAfter is the only name whose element method takes a plain object rather than one of
		// the bound classes.
		private static readonly global::javax.xml.@namespace.QName _ReplyAfter_QNAME = new global::javax.xml.@namespace.QName("http://schemas.xmlsoap.org/ws/2004/03/addressing", "ReplyAfter");
		
		public ObjectFactory()
		{
		}
		
		// Each of these create methods takes no arguments and returns a fresh, unpopulated
		// instance. Nothing is cached, so two calls never return the same object, and JAXB or a
		// caller can fill each one field by field.
		public virtual global::org.apache.cxf.ws.addressing.v200403.AttributedURI createAttributedURI()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.AttributedURI();
		}
		
		public virtual global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType createEndpointReferenceType()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType();
		}
		
		public virtual global::org.apache.cxf.ws.addressing.v200403.ServiceNameType createServiceNameType()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.ServiceNameType();
		}
		
		public virtual global::org.apache.cxf.ws.addressing.v200403.AttributedQName createAttributedQName()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.AttributedQName();
		}
		
		public virtual global::org.apache.cxf.ws.addressing.v200403.Relationship createRelationship()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.Relationship();
		}
		
		public virtual global::org.apache.cxf.ws.addressing.v200403.ReferencePropertiesType createReferencePropertiesType()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.ReferencePropertiesType();
		}
		
		public virtual global::org.apache.cxf.ws.addressing.v200403.ReplyAfterType createReplyAfterType()
		{
			return new global::org.apache.cxf.ws.addressing.v200403.ReplyAfterType();
		}
		
		// The SignatureAttribute keeps the Java generic signature, so Java-side reflection sees
		// JAXBElement<EndpointReferenceType> even though the .NET return type is the raw
		// JAXBElement. The XmlElementDecl namespace and name must match _EndpointReference_QNAME
		// exactly.
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg" +
			"/apache/cxf/ws/addressing/v200403/EndpointReferenceType;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "EndpointReference" })]
		public virtual global::javax.xml.bind.JAXBElement createEndpointReference(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType value)
		{
			// JAXBElement receives the element name, the declared type, a null scope and the
			// value. A null scope makes JAXB treat the declaration as global rather than local to
			// one class. A null value gives an element that reports itself as nil. For example,
			// createEndpointReference(epr) yields an element named EndpointReference in the
			// 2004/03 namespace with declared type EndpointReferenceType.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._EndpointReference_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/AttributedURI;)Ljavax/xml/bind/JAXBElement<Lorg/" +
			"apache/cxf/ws/addressing/v200403/AttributedURI;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "MessageID" })]
		public virtual global::javax.xml.bind.JAXBElement createMessageID(global::org.apache.cxf.ws.addressing.v200403.AttributedURI value)
		{
			// Wraps an AttributedURI under the MessageID name. The same instance passed to
			// createTo or createAction would come out as a differently named element with
			// identical content.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._MessageID_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.AttributedURI), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/Relationship;)Ljavax/xml/bind/JAXBElement<Lorg" +
			"/apache/cxf/ws/addressing/v200403/Relationship;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "RelatesTo" })]
		public virtual global::javax.xml.bind.JAXBElement createRelatesTo(global::org.apache.cxf.ws.addressing.v200403.Relationship value)
		{
			// The Relationship value supplies both the anyURI text and the RelationshipType
			// attribute written inside the RelatesTo element. The value is not copied, so later
			// changes to it show in this element.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._RelatesTo_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.Relationship), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/AttributedURI;)Ljavax/xml/bind/JAXBElement<Lorg/" +
			"apache/cxf/ws/addressing/v200403/AttributedURI;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "To" })]
		public virtual global::javax.xml.bind.JAXBElement createTo(global::org.apache.cxf.ws.addressing.v200403.AttributedURI value)
		{
			// Identical to createMessageID and createAction except for the QName handed to
			// JAXBElement.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._To_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.AttributedURI), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/AttributedURI;)Ljavax/xml/bind/JAXBElement<Lorg/" +
			"apache/cxf/ws/addressing/v200403/AttributedURI;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "Action" })]
		public virtual global::javax.xml.bind.JAXBElement createAction(global::org.apache.cxf.ws.addressing.v200403.AttributedURI value)
		{
			// The Action element gets its name only from _Action_QNAME. Swapping constants between
			// these methods would compile but write the wrong element.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._Action_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.AttributedURI), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "From" })]
		public virtual global::javax.xml.bind.JAXBElement createFrom(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType value)
		{
			// The endpoint reference is stored by reference, not copied, so one
			// EndpointReferenceType placed in both From and ReplyTo stays shared between the two
			// elements.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._From_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "ReplyTo" })]
		public virtual global::javax.xml.bind.JAXBElement createReplyTo(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType value)
		{
			// Same wrapping as createFrom with the ReplyTo name.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._ReplyTo_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType), null, value);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;)Ljavax/xml/bind/JAXBElemen" +
			"t<Lorg/apache/cxf/ws/addressing/v200403/EndpointReferenceType;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "FaultTo" })]
		public virtual global::javax.xml.bind.JAXBElement createFaultTo(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType value)
		{
			// Same wrapping as createFrom with the FaultTo name.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._FaultTo_QNAME, typeof(global::org.apache.cxf.ws.addressing.v200403.EndpointReferenceType), null, value);
		}
		
		// The generic signature here is JAXBElement<Object>, not one bound class, matching the
		// object parameter.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.xmlsoap.org/ws/2004/03/addressing", "name", "ReplyAfter" })]
		public virtual global::javax.xml.bind.JAXBElement createReplyAfter(object value)
		{
			// The declared type is Object rather than ReplyAfterType, so JAXB decides how to write
			// the content from the runtime class of value. Any object, bound or not, is accepted
			// at compile time.
			return new global::javax.xml.bind.JAXBElement(org.apache.cxf.ws.addressing.v200403.ObjectFactory._ReplyAfter_QNAME, typeof(object), null, value);
		}
	}
}
