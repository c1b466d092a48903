/*
 * Declares the typed view of one schema-bound XML element type that holds an OCSP identifier child
 * and a digest algorithm-and-value child, plus a static Factory for creating and parsing instances
 * of it. The schema type is resolved once into the static field type, and every public Factory
 * method passes that type, with the caller's options or null, to an internal helper of the same
 * name. On its first call, each helper binds a method handle to the matching static method of
 * org.apache.poi.POIXMLTypeLoader, passing Factory's caller identity, and caches the handle in a
 * static field. Later calls reuse that handle, and the public method casts the returned XmlObject
 * to this interface.
 */
#pragma warning disable 1591

namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// This attribute records XmlObject as an implemented interface for the IKVM runtime, beside
	/// the C# base list below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface OCSPRefType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		#region __Fields class (use "type" instead)
		// Kept out of Java's view. It mirrors the interface's static type field as a member of a
		// nested static class, so code that cannot read static fields on an interface can still
		// reach it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			#pragma warning disable 0109
			/// <summary>
			/// This reads the interface's own type field, so both names refer to the same
			/// SchemaType object. Reading it triggers the interface's static initializer if that
			/// has not run yet.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.pelvetro.uri.x01903.v13.OCSPRefType.type;
			#pragma warning restore 0109

			/// <summary>
			/// An explicit static constructor, even an empty one, stops C# from marking the class
			/// beforefieldinit. The field above is then initialized exactly when the class is first
			/// used.
			/// </summary>
			static __Fields()
			{
			}		
		}
		#endregion
		// Every newInstance, parse and newValidatingXMLInputStream overload in Factory passes this
		// value as the schema type. Changing the lookup here changes what all of them build and
		// validate against. The type system is loaded through the class loader of this interface's
		// Java class, and the handle string is resolved within it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.pelvetro.uri.x01903.v13.OCSPRefType).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s0DE964D1E65292D3C2C4D4DD133E087B").resolveHandle("ocsprefdc24type");
		// The OCSP identifier child has get, set and addNew accessors, but unlike the digest child
		// it has no isSet or unset in this interface.
		org.pelvetro.uri.x01903.v13.OCSPIdentifierType getOCSPIdentifier();
		// Takes the new content for the OCSP identifier child from the given object.
		void setOCSPIdentifier(org.pelvetro.uri.x01903.v13.OCSPIdentifierType ocspit);
		// Creates a new OCSP identifier child and returns it for the caller to fill in. Use this
		// instead of building a separate object and then calling set.
		org.pelvetro.uri.x01903.v13.OCSPIdentifierType addNewOCSPIdentifier();
		// The interface provides isSetDigestAlgAndValue for this child, so callers that need to
		// know whether it is present should check that first.
		org.pelvetro.uri.x01903.v13.DigestAlgAndValueType getDigestAlgAndValue();
		// This pairs with unsetDigestAlgAndValue. Together they treat the digest child as
		// something that can be absent from the element.
		bool isSetDigestAlgAndValue();
		void setDigestAlgAndValue(org.pelvetro.uri.x01903.v13.DigestAlgAndValueType daavt);
		// Like addNewOCSPIdentifier, this creates the child and returns it for filling in.
		org.pelvetro.uri.x01903.v13.DigestAlgAndValueType addNewDigestAlgAndValue();
		// This removes the digest child, so isSetDigestAlgAndValue should report it as absent
		// afterwards.
		void unsetDigestAlgAndValue();

		// This is a static-only holder: it is sealed, and its only constructor is private. Each
		// public method is a thin wrapper that fixes the schema type and delegates to an internal
		// helper that owns a cached method handle.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		sealed public class Factory : java.lang.Object
		{
#pragma warning disable 109
			/// <summary>
			/// Stays null until newInstance(SchemaType, XmlOptions) first runs. After that it holds
			/// the bound handle for the loader's newInstance method, and every later creation call
			/// reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceLookup;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Each of these cached handles covers one input kind and is filled on the first parse
			/// of that kind. A string parse therefore never binds the File handle, and the File
			/// parse never binds the string one.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringLookup;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileLookup;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlLookup;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamLookup;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderLookup;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderLookup;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeLookup;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamLookup;
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream instead of an
			/// XmlObject, because the matching helper wraps a stream rather than building a
			/// document.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamLookup;

			/// <summary>
			/// NoInlining keeps this method as a real frame on the call stack.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType newInstance() 
			{
				// Passing null options means the loader uses its defaults. The cast throws
				// InvalidCastException if the loader returns an object that does not implement
				// this interface.
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.newInstance(org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType newInstance(org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.newInstance(org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			/// <summary>
			/// The Throws attribute lists the Java checked exceptions this method can raise, here
			/// XmlException for malformed or schema-invalid input. It does not add C# exception
			/// checking.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(string str) 
			{
				// The string holds the XML text itself, not a path. For a file on disk, use the
				// File overload.
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(str, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(string str, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(str, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			/// <summary>
			/// File, URL, stream and reader sources also declare java.io.IOException, because
			/// reading the source itself can fail before any XML is parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.io.File f) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(f, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(f, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.net.URL url) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(url, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(url, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.io.InputStream @is) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(@is, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(@is, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.io.Reader r) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(r, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(r, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			/// <summary>
			/// XMLStreamReader input declares only XmlException, because the caller has already
			/// opened the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(javax.xml.stream.XMLStreamReader xmlsr) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(xmlsr, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(xmlsr, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(org.w3c.dom.Node n) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(n, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException"})]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(n, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete. They still delegate through their
			/// own cached handle, parseXmlInputStreamLookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(xmlis, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static org.pelvetro.uri.x01903.v13.OCSPRefType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.pelvetro.uri.x01903.v13.OCSPRefType)Factory.parse(xmlis, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			/// <summary>
			/// This returns a stream that wraps the given one and checks it against this schema
			/// type, instead of returning a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) 
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)Factory.newValidatingXMLInputStream(xmlis, org.pelvetro.uri.x01903.v13.OCSPRefType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) 
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)Factory.newValidatingXMLInputStream(xmlis, org.pelvetro.uri.x01903.v13.OCSPRefType.type, xo);
			}

			/// <summary>
			/// The private constructor stops any instance of Factory from being created, so every
			/// member is reached statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Worked trace: Factory.newInstance() calls this with (type, null). On the first call
			/// newInstanceLookup is null, so it binds the loader's newInstance method and stores
			/// the handle. It then invokes the handle with (type, null). The second call finds the
			/// field set and goes straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
			{
				// The null test is the only guard before binding. Once the field is assigned, it
				// is never cleared.
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.newInstanceLookup == null)
				{
					// Binds by class name, method name and a Java-style signature string, passing
					// this class's caller identity. The signature has to match the loader's static
					// method exactly, or the lookup cannot bind.
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.newInstanceLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				// Arguments go through unchanged, so a null options value b or c reaches the
				// loader as null.
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.newInstanceLookup.Invoke(b, c);
			}
        
        	/// <summary>
        	/// Lazy getter: the first call creates the FactoryCallerID and stores it in callerID,
        	/// and every later call returns that same object.
        	/// </summary>
        	internal static global::ikvm.@internal.CallerID getCallerID()
        	{
         	   if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.callerID == null)
            	{
                	global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.callerID = new global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.FactoryCallerID();
            	}
            return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.callerID;
        	}
        
        	/// <summary>
        	/// An empty subclass whose instance serves as Factory's caller identity in every
        	/// DynamicBinderMemberLookup call made from this class.
        	/// </summary>
        	internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
        	{
        		internal FactoryCallerID()
        		{
        		}
        	}
        
			/// <summary>
			/// Same pattern as newInstance: bind once into parseStringLookup, then invoke with the
			/// XML text, the schema type and the options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseStringLookup == null)
				{
					// The signature names java.lang.String, so this handle binds to the loader's
					// parse overload that takes XML text.
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseStringLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseStringLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// File source: bound once into parseFileLookup, then the file, type and options are
			/// passed straight through.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseFileLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseFileLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseFileLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// URL source: bound once into parseUrlLookup. Fetching the content can raise
			/// IOException, as the public overloads declare.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseUrlLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseUrlLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseUrlLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream source: bound once into parseInputStreamLookup. This helper neither
			/// opens nor closes the stream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseInputStreamLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseInputStreamLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseInputStreamLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader source: bound once into parseReaderLookup. This variant accepts character
			/// data rather than bytes.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseReaderLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseReaderLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseReaderLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader source: bound once into parseXmlStreamReaderLookup. The signature
			/// uses the javax.xml.stream reader type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseXmlStreamReaderLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseXmlStreamReaderLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseXmlStreamReaderLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node source: bound once into parseNodeLookup. The node is passed to the loader
			/// as given.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseNodeLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseNodeLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseNodeLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLInputStream source: bound once into parseXmlInputStreamLookup. Only the obsolete
			/// public overloads reach this helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseXmlInputStreamLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseXmlInputStreamLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.parseXmlInputStreamLookup.Invoke(b, c, d);
			}

			/// <summary>
			/// Bound once into validatingStreamLookup. It binds to the loader's
			/// newValidatingXMLInputStream method and returns the stream the loader produces.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.validatingStreamLookup == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.validatingStreamLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.Factory.validatingStreamLookup.Invoke(b, c, d);
			}
#pragma warning restore 109
		}

		// Supplies a separate lazily created caller identity for the interface itself, stored in
		// typeCallerID. Factory methods use Factory.getCallerID rather than this one.
		private static class CallerIDAccess
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The same create-once pattern as Factory.getCallerID, but applied to the
				// interface-level field.
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefType.typeCallerID == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefType.typeCallerID = new global::org.pelvetro.uri.x01903.v13.OCSPRefType.TypeCallerID();
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefType.typeCallerID;
			}
		}

		// An empty subclass whose only role is to be the interface's caller identity object.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

        // Starts as null and is set on the first CallerIDAccess.getCallerID call, and that object
        // is returned from then on.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID typeCallerID;
	}
}

#pragma warning restore 1591
