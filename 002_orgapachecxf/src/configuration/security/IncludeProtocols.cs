using System.Runtime.CompilerServices;

namespace org.apache.cxf.configuration.security
{

	using IKVM.Attributes;
	using global::javax.xml.bind.annotation;


	/// <summary>
	/// <p>Java class for IncludeProtocols complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="IncludeProtocols">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence maxOccurs="unbounded" minOccurs="0">
	///         &lt;element name="includeProtocol" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IncludeProtocols", "namespace", "http://cxf.apache.org/configuration/security", "propOrder", new object[] {(byte)91, "includeProtocol"}})]
	public class IncludeProtocols : java.lang.Object
	{

	  // Holds the protocol names to enable as plain strings. The names are not checked here.
	  [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
	  [XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "http://cxf.apache.org/configuration/security"})]
	  protected internal global::java.util.List includeProtocol;

	  /// <summary>
	  /// Gets the value of the includeProtocol property.
	  /// 
	  /// <para>
	  /// This accessor method returns a reference to the live list,
	  /// not a snapshot. Therefore any modification you make to the
	  /// returned list will be present inside the JAXB object.
	  /// This is why there is not a <CODE>set</CODE> method for the includeProtocol property.
	  /// 
	  /// </para>
	  /// <para>
	  /// For example, to add a new item, do as follows:
	  /// <pre>
	  ///    getIncludeProtocol().add(newItem);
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
		public virtual global::java.util.List getIncludeProtocol()
	  {
		// The list is created on first access, so callers never see null. Afterwards the field is
		// non-null, even if the list stays empty.
		if (includeProtocol == null)
		{
		  includeProtocol = new global::java.util.ArrayList();
		}
			return includeProtocol;
	  }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncludeProtocols() : base()
	  {
	  }

	  /// <summary>
	  /// Returns <tt>true</tt> if the <code>includeProtocol</code> property is not empty.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual bool isSetIncludeProtocol()
	  {
		// Returns false both for null and for an empty list, so an empty protocol list reads the
		// same as no setting at all.
		return includeProtocol != null && !includeProtocol.isEmpty();
	  }

	  /// <summary>
	  /// Unsets the {@link List} field for the <code>includeProtocol</code> + {@link JAXBSetMethod property}.
	  /// </summary>
	  public virtual void unsetIncludeProtocol()
	  {
		// Later getIncludeProtocol() calls return a new list. References obtained before this call
		// are detached from this object.
		this.includeProtocol = null;
	  }
	}

}
