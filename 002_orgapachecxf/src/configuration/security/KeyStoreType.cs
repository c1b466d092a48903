using System.Runtime.CompilerServices;

namespace org.apache.cxf.configuration.security
{

	using global::javax.xml.bind.annotation;


	/// <summary>
	/// <p>Java class for KeyStoreType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="KeyStoreType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="type" type="{http://cxf.apache.org/configuration/security}non-empty-string" />
	///       &lt;attribute name="password" type="{http://cxf.apache.org/configuration/security}passwordString" />
	///       &lt;attribute name="provider" type="{http://cxf.apache.org/configuration/security}non-empty-string" />
	///       &lt;attribute name="url" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///       &lt;attribute name="file" type="{http://cxf.apache.org/configuration/security}non-empty-string2" />
	///       &lt;attribute name="resource" type="{http://cxf.apache.org/configuration/security}non-empty-string2" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "KeyStoreType", "namespace", "http://cxf.apache.org/configuration/security"})]
	public class KeyStoreType : java.lang.Object
	{

	  // Every attribute is optional. Nothing here enforces that exactly one of url, file or
	  // resource is given, so several can be set at once.
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "type"})]
	  protected internal string type;

	  // The password is kept as plain text from the XML attribute.
	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "password"})]
	  protected internal string password;

	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "provider"})]
	  protected internal string provider;

	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "url"})]
	  protected internal string url;

	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "file"})]
	  protected internal string file;

	  [XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "resource"})]
	  protected internal string resource;

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>type</code> property is not null.
	  /// </summary>
	  public virtual bool isSetType()
	  {
		// Null means the attribute is absent. An empty string still returns true, even though the
		// schema type asks for a non-empty value.
		return type != null;
	  }

	  /// <summary>
	  /// Gets the value of the type property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getType()
	  {
		return type;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>password</code> property is not null.
	  /// </summary>
	  public virtual bool isSetPassword()
	  {
		return password != null;
	  }

	  /// <summary>
	  /// Gets the value of the password property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getPassword()
	  {
		return password;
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
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getProvider()
	  {
		return provider;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>file</code> property is not null.
	  /// </summary>
	  public virtual bool isSetFile()
	  {
		return file != null;
	  }

	  /// <summary>
	  /// Gets the value of the file property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getFile()
	  {
		return file;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>resource</code> property is not null.
	  /// </summary>
	  public virtual bool isSetResource()
	  {
		return resource != null;
	  }

	  /// <summary>
	  /// Gets the value of the resource property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getResource()
	  {
		return resource;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>url</code> property is not null.
	  /// </summary>
	  public virtual bool isSetUrl()
	  {
		return url != null;
	  }

	  /// <summary>
	  /// Gets the value of the url property.
	  /// 
	  /// </summary>
	  /// <returns> possible object is <seealso cref="string"/>
	  ///  </returns>
	  public virtual string getUrl()
	  {
		return url;
	  }
		// A parameterless constructor is needed so JAXB can create the instance before filling in
		// the attributes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeyStoreType() : base()
	  {
	  }

	  /// <summary>
	  /// Sets the value of the type property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setType(string value)
	  {
		this.type = value;
	  }

	  /// <summary>
	  /// Sets the value of the password property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setPassword(string value)
	  {
		this.password = value;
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
	  /// Sets the value of the url property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setUrl(string value)
	  {
		this.url = value;
	  }

	  /// <summary>
	  /// Sets the value of the file property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setFile(string value)
	  {
		this.file = value;
	  }

	  /// <summary>
	  /// Sets the value of the resource property.
	  /// 
	  /// </summary>
	  /// <param name="value">
	  ///     allowed object is
	  ///     <seealso cref="string"/> </param>
	  public virtual void setResource(string value)
	  {
		this.resource = value;
	  }
	}

}
