/*
 * Holds a WS-Addressing endpoint reference as an XML-bound object: a required Address, optional
 * ReferenceParameters and Metadata, and any extra elements and attributes that the mapped fields
 * don't cover. The binding reads and writes the fields directly, and propOrder fixes the element
 * order as Address, ReferenceParameters, Metadata, then the extra elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes.JavaAttributeAttribute;


namespace org.apache.cxf.ws.addressing {
	/// <summary>
	/// With FIELD access the binding skips the accessors, so the lazy creation in getAny does not
	/// run while binding.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="EndpointReferenceType", @namespace="http://www.w3.org/2005/08/addressing", propOrder=new string[] { "address", "referenceParameters", "metadata", "any" })]
	public class EndpointReferenceType : global::java.lang.Object {
		
		[global::javax.xml.bind.annotation.XmlElement(name="Address", @namespace="http://www.w3.org/2005/08/addressing", required=true)]
		protected internal global::org.apache.cxf.ws.addressing.AttributedURIType address;

		// This field and metadata stay null until set, and a null element is left out when
		// marshalled.
		[global::javax.xml.bind.annotation.XmlElement(name="ReferenceParameters", @namespace="http://www.w3.org/2005/08/addressing")]
		protected internal global::org.apache.cxf.ws.addressing.ReferenceParametersType referenceParameters;

		[global::javax.xml.bind.annotation.XmlElement(name="Metadata", @namespace="http://www.w3.org/2005/08/addressing")]
		protected internal global::org.apache.cxf.ws.addressing.MetadataType metadata;

		// With lax=true, an unmapped element whose type the binding context knows becomes that
		// object, and any other element is kept as a DOM element.
		[global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
    [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List any;

		// Each attribute not mapped elsewhere lands here, keyed by its qualified name.
		[global::javax.xml.bind.annotation.XmlAnyAttribute()]
    [Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;


    public virtual global::org.apache.cxf.ws.addressing.AttributedURIType getAddress()
    {
      return this.address;
    }

    [LineNumberTable(new byte[] {5, 136, 235, 72})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EndpointReferenceType()
    {
      
      // Creating the address up front means a fresh instance never returns null from getAddress,
      // though setAddress(null) can still clear it.
      this.address = new global::org.apache.cxf.ws.addressing.AttributedURIType();
      // There is no setter, so callers add attributes through the map returned by
      // getOtherAttributes.
      this.otherAttributes = (global::java.util.Map) new global::java.util.HashMap();
    }

    public virtual void setAddress(global::org.apache.cxf.ws.addressing.AttributedURIType value)
    {
      this.address = value;
    }

    public virtual global::org.apache.cxf.ws.addressing.ReferenceParametersType getReferenceParameters()
    {
      return this.referenceParameters;
    }

    public virtual void setReferenceParameters(global::org.apache.cxf.ws.addressing.ReferenceParametersType value)
    {
      this.referenceParameters = value;
    }

    public virtual global::org.apache.cxf.ws.addressing.MetadataType getMetadata()
    {
      return this.metadata;
    }

    public virtual void setMetadata(global::org.apache.cxf.ws.addressing.MetadataType value)
    {
      this.metadata = value;
    }

    [LineNumberTable(new byte[] {114, 104, 139})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
    public virtual global::java.util.List getAny()
    {
      // There is no setter for the list either, so callers append to the live list returned here.
      if (this.any == null)
        this.any = (global::java.util.List) new global::java.util.ArrayList();
      return this.any;
    }


    [Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
    public virtual global::java.util.Map getOtherAttributes()
    {
      return this.otherAttributes;
    }

	}
}
