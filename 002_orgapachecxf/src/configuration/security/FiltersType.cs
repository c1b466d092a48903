namespace org.apache.cxf.configuration.security
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;
	using global::javax.xml.bind.annotation;


	/// <summary>
	/// <p>Java class for FiltersType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="FiltersType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice maxOccurs="unbounded" minOccurs="0">
	///         &lt;element name="include" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded" minOccurs="0"/>
	///         &lt;element name="exclude" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/choice>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FiltersType", "namespace", "http://cxf.apache.org/configuration/security", "propOrder", new object[] {(byte)91, "include", "exclude"}})]
	public class FiltersType : java.lang.Object
	{

	  // Holds the raw include patterns as strings, in the order they were read from or will be
	  // written to XML. Null until first touched through getInclude or set by the unmarshaller.
	  [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
	  [XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "http://cxf.apache.org/configuration/security"})]
	  protected internal global::java.util.List include;

	  // Holds the raw exclude patterns. The schema's unbounded choice allows include and exclude
	  // elements to interleave in XML, but they are kept in two separate lists here.
	  [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
	  [XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "http://cxf.apache.org/configuration/security"})]
	  protected internal global::java.util.List exclude;

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>include</code> property is not empty.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual bool isSetInclude()
	  {
		// A list that exists but is empty counts as unset. After getInclude() alone, this still
		// returns false until an item is added.
		return include != null && !include.isEmpty();
	  }

	  /// <summary>
	  /// Unsets the {@link List} field for the <code>include</code> + {@link JAXBSetMethod property}.
	  /// </summary>
	  public virtual void unsetInclude()
	  {
		// Dropping the list makes the next getInclude() allocate a fresh empty one. Callers
		// holding the old reference keep a detached list whose changes no longer reach this
		// object.
		this.include = null;
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>exclude</code> property is not empty.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual bool isSetExclude()
	  {
		return exclude != null && !exclude.isEmpty();
	  }

	  /// <summary>
	  /// Unsets the {@link List} field for the <code>exclude</code> + {@link JAXBSetMethod property}.
	  /// </summary>
	  public virtual void unsetExclude()
	  {
		this.exclude = null;
	  }

	  /// <summary>
	  /// Gets the value of the include property.
	  /// 
	  /// <para>
	  /// This accessor method returns a reference to the live list,
	  /// not a snapshot. Therefore any modification you make to the
	  /// returned list will be present inside the JAXB object.
	  /// This is why there is not a <CODE>set</CODE> method for the include property.
	  /// 
	  /// </para>
	  /// <para>
	  /// For example, to add a new item, do as follows:
	  /// <pre>
	  ///    getInclude().add(newItem);
	  /// </pre>
	  /// 
	  /// 
	  /// </para>
	  /// <para>
	  /// Objects of the following type(s) are allowed in the list
	  /// {@link String }
	  /// 
	  /// 
	  /// </para>
	  /// </summary>
	  [SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getInclude()
	  {
		// The list is created lazily, so a non-null return is always guaranteed. Simply calling
		// this getter leaves an empty list in place of null.
		if (include == null)
		{
		  include = new global::java.util.ArrayList();
		}
			return include;
	  }

	  /// <summary>
	  /// Gets the value of the exclude property.
	  /// 
	  /// <para>
	  /// This accessor method returns a reference to the live list,
	  /// not a snapshot. Therefore any modification you make to the
	  /// returned list will be present inside the JAXB object.
	  /// This is why there is not a <CODE>set</CODE> method for the exclude property.
	  /// 
	  /// </para>
	  /// <para>
	  /// For example, to add a new item, do as follows:
	  /// <pre>
	  ///    getExclude().add(newItem);
	  /// </pre>
	  /// 
	  /// 
	  /// </para>
	  /// <para>
	  /// Objects of the following type(s) are allowed in the list
	  /// {@link String }
	  /// 
	  /// 
	  /// </para>
	  /// </summary>
	  [SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getExclude()
	  {
		// The list is created lazily, as with include. Callers must add to the returned list,
		// since no setter exists.
		if (exclude == null)
		{
		  exclude = new global::java.util.ArrayList();
		}
			return exclude;
	  }
		// A parameterless constructor is needed so JAXB can instantiate the type while
		// unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FiltersType() : base()
	  {
	  }
	}

}
