using System.Runtime.CompilerServices;

namespace org.apache.cxf.configuration.security
{

	using global::javax.xml.bind.annotation;


	/// <summary>
	/// <p>Java class for KeyManagersType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="KeyManagersType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="keyStore" type="{http://cxf.apache.org/configuration/security}KeyStoreType" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="keyPassword" type="{http://cxf.apache.org/configuration/security}passwordString" />
	///       &lt;attribute name="keyPasswordCallbackHandler" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///       &lt;attribute name="provider" type="{http://cxf.apache.org/configuration/security}string-nonempty" />
	///       &lt;attribute name="factoryAlgorithm" type="{http://cxf.apache.org/configuration/security}string-nonempty" />
	///       &lt;attribute name="ref" type="{http://cxf.apache.org/configuration/security}string-nonempty" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "KeyManagersType", "namespace", "http://cxf.apache.org/configuration/security", "propOrder", new object[] {(byte)91, "keyStore"}})]
	public class KeyManagersType : java.lang.Object
	{

	  // This is the only child element; the remaining fields are XML attributes. A null value
	  // means the keyStore element is absent.
	  [XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "http://cxf.apache.org/configuration/security"})]
	  protected internal KeyStoreType keyStore;

	  // Stored exactly as configured, with no masking or transformation here. A null value means
	  // the attribute was not given.
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "keyPassword"})]
	  protected internal string keyPassword;

	  // Kept as a string naming the handler. It is neither resolved nor checked against
	  // keyPassword here.
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "keyPasswordCallbackHandler"})]
	  protected internal string keyPasswordCallbackHandler;

	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "provider"})]
	  protected internal string provider;

	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "factoryAlgorithm"})]
	  protected internal string factoryAlgorithm;

	  // Written with the verbatim prefix because ref is a C# keyword. It maps to the XML attribute
	  // "ref".
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ref"})]
	  protected internal string @ref;

	  /// <summary>
	  /// Gets the value of the keyStore property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="KeyStoreType"/> </returns>
	  public virtual KeyStoreType getKeyStore()
	  {
		return keyStore;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>factoryAlgorithm</code> property is not null.
	  /// </summary>
	  public virtual bool isSetFactoryAlgorithm()
	  {
		// Attribute properties count as set only when non-null. An empty string counts as set,
		// unlike the list-based isSet methods.
		return factoryAlgorithm != null;
	  }

	  /// <summary>
	  /// Gets the value of the factoryAlgorithm property.
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/> </returns>
	  public virtual string getFactoryAlgorithm()
	  {
		return factoryAlgorithm;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>provider</code> property is not null.
	  /// </summary>
	  public virtual bool isSetProvider()
	  {
		return provider != null;
	  }

	  /// <summary>
	  /// Gets the value of the provider property.
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/> </returns>
	  public virtual string getProvider()
	  {
		return provider;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>keyPassword</code> property is not null.
	  /// </summary>
	  public virtual bool isSetKeyPassword()
	  {
		return keyPassword != null;
	  }

	  /// <summary>
	  /// Gets the value of the keyPassword property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/> </returns>
	  public virtual string getKeyPassword()
	  {
		return keyPassword;
	  }

	  /// <summary>
	  /// Gets the value of the keyPasswordCallbackHandler property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getKeyPasswordCallbackHandler()
	  {
		return keyPasswordCallbackHandler;
	  }
		// A parameterless constructor is required for JAXB instantiation. All fields start as
		// null, which means unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeyManagersType() : base()
	  {
	  }

	  /// <summary>
	  /// Sets the value of the keyStore property.
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="KeyStoreType"/> </param>
	  public virtual void setKeyStore(KeyStoreType value)
	  {
		this.keyStore = value;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>keyStore</code> property is not null.
	  /// </summary>
	  public virtual bool isSetKeyStore()
	  {
		return keyStore != null;
	  }

	  /// <summary>
	  /// Sets the value of the keyPassword property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setKeyPassword(string value)
	  {
		this.keyPassword = value;
	  }

	  /// <summary>
	  /// Sets the value of the keyPasswordCallbackHandler property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setKeyPasswordCallbackHandler(string value)
	  {
		this.keyPasswordCallbackHandler = value;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>keyPasswordCallbackHandler</code> property is not null.
	  /// </summary>
	  public virtual bool isSetKeyPasswordCallbackHandler()
	  {
		return keyPasswordCallbackHandler != null;
	  }

	  /// <summary>
	  /// Sets the value of the provider property.
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setProvider(string value)
	  {
		this.provider = value;
	  }

	  /// <summary>
	  /// Sets the value of the factoryAlgorithm property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setFactoryAlgorithm(string value)
	  {
		this.factoryAlgorithm = value;
	  }

	  /// <summary>
	  /// Gets the value of the ref property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/> </returns>
	  public virtual string getRef()
	  {
		return @ref;
	  }

	  /// <summary>
	  /// Sets the value of the ref property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setRef(string value)
	  {
		this.@ref = value;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>ref</code> property is not null.
	  /// </summary>
	  public virtual bool isSetRef()
	  {
		return @ref != null;
	  }
	}

}
