using System.Runtime.CompilerServices;

namespace org.apache.cxf.configuration.security
{

	using IKVM.Attributes;
	using global::javax.xml.bind.annotation;
	using JAXBElement = global::javax.xml.bind.JAXBElement;
	using QName = global::javax.xml.@namespace.QName;


	/// <summary>
	/// This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the org.apache.cxf.configuration.security package. 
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
	[XmlRegistryAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : java.lang.Object
	{

		// All element names created by this factory share this QName, so createAuthorization
		// always emits an "authorization" element in the security namespace.
		private static readonly QName _Authorization_QNAME = new QName("http://cxf.apache.org/configuration/security", "authorization");

	  /// <summary>
	  /// Create an instance of <seealso cref="AuthorizationPolicy"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual AuthorizationPolicy createAuthorizationPolicy()
	  {
		// Each create method returns a new, unconfigured instance and keeps no reference to it.
		// Calling it twice gives two independent objects.
		return new AuthorizationPolicy();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="ProxyAuthorizationPolicy"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual ProxyAuthorizationPolicy createProxyAuthorizationPolicy()
	  {
		// This yields the subtype, which can be passed to createAuthorization because it extends
		// AuthorizationPolicy.
		return new ProxyAuthorizationPolicy();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="FiltersType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual FiltersType createFiltersType()
	  {
		return new FiltersType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="ClientAuthentication"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual ClientAuthentication createClientAuthentication()
	  {
		return new ClientAuthentication();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="KeyStoreType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual KeyStoreType createKeyStoreType()
	  {
		return new KeyStoreType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="CertStoreType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual CertStoreType createCertStoreType()
	  {
		return new CertStoreType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="KeyManagersType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual KeyManagersType createKeyManagersType()
	  {
		return new KeyManagersType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="TrustManagersType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual TrustManagersType createTrustManagersType()
	  {
		return new TrustManagersType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="CipherSuites"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual CipherSuites createCipherSuites()
	  {
		return new CipherSuites();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="ExcludeProtocols"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual ExcludeProtocols createExcludeProtocols()
	  {
		return new ExcludeProtocols();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="IncludeProtocols"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual IncludeProtocols createIncludeProtocols()
	  {
		return new IncludeProtocols();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="SecureRandomParameters"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual SecureRandomParameters createSecureRandomParameters()
	  {
		return new SecureRandomParameters();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="CertificateConstraintsType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual CertificateConstraintsType createCertificateConstraintsType()
	  {
		return new CertificateConstraintsType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="DNConstraintsType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual DNConstraintsType createDNConstraintsType()
	  {
		return new DNConstraintsType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="TLSClientParametersType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual TLSClientParametersType createTLSClientParametersType()
	  {
		return new TLSClientParametersType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="TLSServerParametersType"/>
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  public virtual TLSServerParametersType createTLSServerParametersType()
	  {
		return new TLSServerParametersType();
	  }

	  /// <summary>
	  /// Create an instance of <seealso cref="JAXBElement"/>{@code
	  /// <}<seealso cref="AuthorizationPolicy"/>{@code >}
	  ///  </summary>
	  [MethodImpl(MethodImplOptions.NoInlining)]
	  [SignatureAttribute("(Lorg/apache/cxf/configuration/security/AuthorizationPolicy;)Ljavax/xml/bind/JAXBElement<Lorg/apache/cxf/configuration/security/AuthorizationPolicy;>;")]
	  [XmlElementDeclAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://cxf.apache.org/configuration/security", "name", "authorization"})]
	  public virtual JAXBElement createAuthorization(AuthorizationPolicy value)
	  {
			// The declared type is AuthorizationPolicy, and the scope argument is null, which
			// makes this a global element. The value is wrapped as given, without copying or
			// checking, so null passes straight through.
			return new JAXBElement(_Authorization_QNAME, global::ikvm.@internal.ClassLiteral<AuthorizationPolicy>.Value, (global::java.lang.Class)null, value);
	  }
		// JAXB discovers this registry through its attribute and needs a parameterless constructor
		// to use it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory() : base()
	  {
	  }
	}

}
