using System.Runtime.CompilerServices;

namespace org.apache.cxf.configuration.security
{

	using global::javax.xml.bind.annotation;


	/// <summary>
	/// <p>Java class for ProxyAuthorizationPolicy complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ProxyAuthorizationPolicy">
	///   &lt;complexContent>
	///     &lt;extension base="{http://cxf.apache.org/configuration/security}AuthorizationPolicy">
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProxyAuthorizationPolicy", "namespace", "http://cxf.apache.org/configuration/security"})]
	public class ProxyAuthorizationPolicy : AuthorizationPolicy
	{
	  // This adds no fields. It exists only so the XML can carry a distinct type name for proxy
	  // authorization while sharing every AuthorizationPolicy property.
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public ProxyAuthorizationPolicy() : base()
	  {
	  }
	}

}
