/*
 * Declares a typed view over an XMLBeans XmlObject that holds repeatable EncapsulatedCRLValue
 * entries of type EncapsulatedPKIDataType, plus a static Factory that creates or parses such
 * objects. Every public Factory method pairs its input with CRLValuesType.type and either null or
 * the caller's XmlOptions, hands them to one internal loader helper, and casts the returned
 * XmlObject to CRLValuesType. Each helper binds a static method of org.apache.poi.POIXMLTypeLoader
 * through IKVM's dynamic binder on its first call, caches the handle in its own static field, and
 * reuses it afterwards. Every lookup identifies its caller with one lazily created
 * FactoryCallerID.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0626, CS1634, CS1635

namespace org.pelvetro.uri.x01903.v13
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CRLValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to the loader as the second argument, so
		// the loader knows which type to create or parse into; __Fields.type mirrors this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself; CallerIDHolder.getCallerID is the only member
		// here that reads or assigns it, creating an InterfaceCallerID on first use.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// The Signature attribute keeps the Java generic element type, but the C# return type is a
		// raw java.util.List, so callers must cast each element to EncapsulatedPKIDataType
		// themselves.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		global::java.util.List getEncapsulatedCRLValueList();

		// Array form of the same entries; the overload below takes an index i and returns a single
		// EncapsulatedPKIDataType instead of an array.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedCRLValueArray();

		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType getEncapsulatedCRLValueArray(int i);

		// Returns the entry count as an int, for use alongside the members below that take an
		// index i.
		int sizeOfEncapsulatedCRLValueArray();

		// Takes a whole array in one call; the overload after it takes an index i and a single
		// EncapsulatedPKIDataType.
		void setEncapsulatedCRLValueArray(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr);

		void setEncapsulatedCRLValueArray(int i, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType epkidt);

		// Takes a position i and returns an EncapsulatedPKIDataType instead of accepting one, so
		// the caller fills in the returned object; addNewEncapsulatedCRLValue below does the same
		// without a position.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedCRLValue(int i);

		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedCRLValue();

		void removeEncapsulatedCRLValue(int i);

		// Static-only entry point: the constructor is private, and each public method delegates to
		// an internal helper that binds and calls the matching loader method.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions); it stays null
			/// until loaderNewInstance first runs and is then reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceTarget;

			/// <summary>
			/// Caller identity passed as the last argument to every binder lookup in this class;
			/// getCallerID creates it on demand.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// One handle field per input kind, because each parse overload on the loader has a
			/// different Java signature and must be bound separately; the generic arguments of each
			/// field match the descriptor string used in its helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringTarget;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileTarget;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlTarget;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamTarget;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderTarget;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderTarget;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeTarget;

			/// <summary>
			/// Handle for the XMLInputStream parse overload; validatingStreamTarget below takes the
			/// same input type but returns an XMLInputStream instead of an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamTarget;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamTarget;

			/// <summary>
			/// Passes null options, so the loader gets no XmlOptions. If the object the loader
			/// returns does not implement CRLValuesType, the C# cast throws InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType newInstance()
			{
				return (CRLValuesType)loaderNewInstance(global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same path as the parameterless overload, with the caller's XmlOptions forwarded
			/// unchanged, null included.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderNewInstance(global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(string str)
			{
				// Example: parse(text) calls loaderParse(text, CRLValuesType.type, null); on the
				// first such call parseStringTarget is null, so it is bound before Invoke runs,
				// and the result is then cast to CRLValuesType.
				return (CRLValuesType)loaderParse(str, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The Throws attribute records that the loader's checked XmlException can propagate
			/// out of this method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(str, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads declare java.io.IOException in
			/// addition to XmlException; the XMLStreamReader and Node overloads declare only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.File f)
			{
				return (CRLValuesType)loaderParse(f, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(f, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Forwards the URL object itself; this method does not open or read it before handing
			/// it to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.net.URL url)
			{
				return (CRLValuesType)loaderParse(url, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(url, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Forwards the stream as is; this method does not open or close it before or after the
			/// loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.InputStream @is)
			{
				return (CRLValuesType)loaderParse(@is, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(@is, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.Reader r)
			{
				return (CRLValuesType)loaderParse(r, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(r, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CRLValuesType)loaderParse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.w3c.dom.Node n)
			{
				return (CRLValuesType)loaderParse(n, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(n, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Obsolete like the other XMLInputStream members, so callers get an obsolete-member
			/// warning; it declares XMLStreamException besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CRLValuesType)loaderParse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CRLValuesType)loaderParse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Unlike parse, this returns an XMLInputStream taken straight from the loader's
			/// newValidatingXMLInputStream binding, with CRLValuesType.type as the schema type and
			/// no cast applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated from outside; every other
			/// member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds the loader's newInstance on first use and calls it; b is the schema type and c
			/// the options, both passed through unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The (object) cast makes this a plain reference null check, so the binder lookup
				// runs only while the field is still unset.
				if ((object)newInstanceTarget == null)
				{
					// Looks the method up by class name, method name and a Java descriptor; the
					// descriptor's parameter and return types match the MH type arguments in the
					// same order, so change both together.
					newInstanceTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Calls the cached handle; any exception thrown by the loader propagates unchanged
				// to the Factory caller.
				return newInstanceTarget.Invoke(b, c);
			}

			/// <summary>
			/// Creates a FactoryCallerID on the first call and returns that same instance on every
			/// later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// String variant; it has its own handle field, parseStringTarget, so binding it does
			/// not affect the other input types.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStringTarget == null)
				{
					parseStringTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant, bound to the loader's parse(File, SchemaType, XmlOptions) and cached
			/// in parseFileTarget.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileTarget == null)
				{
					parseFileTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant, bound to parse(URL, SchemaType, XmlOptions) and cached in
			/// parseUrlTarget.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlTarget == null)
				{
					parseUrlTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant, bound to parse(InputStream, SchemaType, XmlOptions) and cached
			/// in parseInputStreamTarget.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamTarget == null)
				{
					parseInputStreamTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant, bound to parse(Reader, SchemaType, XmlOptions) and cached in
			/// parseReaderTarget.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderTarget == null)
				{
					parseReaderTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader variant, bound to parse(XMLStreamReader, SchemaType, XmlOptions) and
			/// cached in parseStreamReaderTarget.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderTarget == null)
				{
					parseStreamReaderTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node variant, bound to parse(Node, SchemaType, XmlOptions) and cached in
			/// parseNodeTarget.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeTarget == null)
				{
					parseNodeTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLInputStream variant of parse; it has its own field, separate from the
			/// validating-stream handle, even though both take the same input type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamTarget == null)
				{
					parseXmlInputStreamTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// Uses the same bind-once pattern, but the bound method returns an XMLInputStream, so
			/// the caller gets the stream back without any cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)validatingStreamTarget == null)
				{
					validatingStreamTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return validatingStreamTarget.Invoke(b, c, d);
			}

			/// <summary>
			/// Has no members beyond its empty constructor; one instance of it serves as the
			/// Factory's caller identity for all lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Creates an InterfaceCallerID on the first request, stores it in CRLValuesType.callerID,
		// and returns that same instance afterwards.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)CRLValuesType.callerID == null)
				{
					CRLValuesType.callerID = new CRLValuesType.InterfaceCallerID();
				}
				return CRLValuesType.callerID;
			}
		}

		// A separate type from FactoryCallerID, so the interface and its nested Factory each hold
		// their own caller identity object.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// The HideFromJava attribute marks this class as outside the Java-facing API; it exposes
		// the schema type as an ordinary static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Set once, in the static constructor below, from CRLValuesType.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the reference when __Fields is first initialized, so it holds whatever
				// CRLValuesType.type contains at that moment.
				type = CRLValuesType.type;
			}
		}
	}
}
