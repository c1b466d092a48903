using System.Runtime.CompilerServices;

namespace org.apache.cxf.configuration.security
{

	using global::javax.xml.bind.annotation;


	/// <summary>
	/// All (wss) settings required to create a secure Random Number Generator.
	/// 
	/// <p>Java class for SecureRandomParameters complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="SecureRandomParameters">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="algorithm" type="{http://www.w3.org/2001/XMLSchema}anySimpleType" />
	///       &lt;attribute name="provider" type="{http://www.w3.org/2001/XMLSchema}anySimpleType" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SecureRandomParameters", "namespace", "http://cxf.apache.org/configuration/security"})]
	public class SecureRandomParameters : java.lang.Object
	{

	  // The schema type is anySimpleType, so any text is accepted. Whether the name is valid is
	  // not checked here.
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "algorithm"})]
	  [XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anySimpleType"})]
	  protected internal string algorithm;

	  // Like algorithm, this is free text. Null means the attribute is absent, which isSetProvider
	  // reports as false.
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "provider"})]
	  [XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anySimpleType"})]
	  protected internal string provider;

	  /// <summary>
	  /// Gets the value of the algorithm property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/> </returns>
	  public virtual string getAlgorithm()
	  {
		return algorithm;
	  }

	  /// <summary>
	  /// Gets the value of the provider property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/> </returns>
	  public virtual string getProvider()
	  {
		return provider;
	  }
		// A parameterless constructor is needed for JAXB. Both attributes start as null, which
		// means unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SecureRandomParameters() : base()
	  {
	  }

	  /// <summary>
	  /// Sets the value of the algorithm property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setAlgorithm(string value)
	  {
		this.algorithm = value;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>algorithm</code> property is not null.
	  /// </summary>
	  public virtual bool isSetAlgorithm()
	  {
		// An empty string counts as set. Only null is treated as absent.
		return algorithm != null;
	  }

	  /// <summary>
	  /// Sets the value of the provider property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setProvider(string value)
	  {
		this.provider = value;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>provider</code> property is not null.
	  /// </summary>
	  public virtual bool isSetProvider()
	  {
		return provider != null;
	  }
	}

}
