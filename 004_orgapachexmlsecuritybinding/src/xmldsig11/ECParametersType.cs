/*
 * Binds the ECParameters element, which describes a curve explicitly through a FieldID, a Curve,
 * the Base and Order octet strings, an optional CoFactor integer and optional ValidationData. JAXB
 * fills and writes the fields directly, in the propOrder sequence. The accessors only pass
 * references in and out and apply no checks, and the nested FieldIDType, CurveType and
 * ECValidationDataType objects are held by reference. An instance is reached through
 * ECKeyValueType's ecParameters field.
 */
#pragma warning disable 1591

namespace org.apache.xml.security.binding.xmldsig11
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ECParametersType",
		"namespace",
		"http://www.w3.org/2009/xmldsig11#",
		"propOrder",
		new object[] {
			(byte)91,
			"fieldID",
			"curve",
			"base",
			"order",
			"coFactor",
			"validationData"}})]
	public class ECParametersType : global::java.lang.Object
	{
		// FieldID is required, but JAXB does not enforce required on unmarshal unless schema
		// validation is switched on. A document without this element therefore leaves the field
		// null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"FieldID",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#",
			"required",
			true})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.FieldIDType fieldID;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Curve",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#",
			"required",
			true})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.CurveType curve;
		// The field carries the @ prefix because base is a C# keyword. The XML element name "Base"
		// comes from the attribute, so the identifier can change without changing the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Base",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#",
			"required",
			true})]
		protected internal byte[] @base;
		// Like Base, Order is a byte[] and so appears as base64 text. The bytes are stored exactly
		// as given, with no length or sign handling here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Order",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#",
			"required",
			true})]
		protected internal byte[] order;
		// CoFactor is a BigInteger, so it is written as decimal xs:integer text rather than
		// base64. JAXB leaves the element out when the field is null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CoFactor",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::java.math.BigInteger coFactor;
		// This optional element holds the nested ECValidationDataType, and it is omitted from the
		// output when null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ValidationData",
			"namespace",
			"http://www.w3.org/2009/xmldsig11#"})]
		protected internal global::org.apache.xml.security.binding.xmldsig11.ECValidationDataType validationData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public ECParametersType()
		{
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.FieldIDType getFieldID()
		{
			return fieldID;
		}

		public virtual void setFieldID(global::org.apache.xml.security.binding.xmldsig11.FieldIDType value)
		{
			fieldID = value;
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.CurveType getCurve()
		{
			return curve;
		}

		public virtual void setCurve(global::org.apache.xml.security.binding.xmldsig11.CurveType value)
		{
			curve = value;
		}

		public virtual byte[] getBase()
		{
			return @base;
		}

		// Each setter keeps the reference it is given. Changing the Base or Order array after the
		// call also changes this object.
		public virtual void setBase(byte[] value)
		{
			@base = value;
		}

		public virtual byte[] getOrder()
		{
			return order;
		}

		public virtual void setOrder(byte[] value)
		{
			order = value;
		}

		public virtual global::java.math.BigInteger getCoFactor()
		{
			return coFactor;
		}

		public virtual void setCoFactor(global::java.math.BigInteger value)
		{
			coFactor = value;
		}

		public virtual global::org.apache.xml.security.binding.xmldsig11.ECValidationDataType getValidationData()
		{
			return validationData;
		}

		public virtual void setValidationData(global::org.apache.xml.security.binding.xmldsig11.ECValidationDataType value)
		{
			validationData = value;
		}
	}
}
