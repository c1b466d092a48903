/*
 * Declares a typed XML binding with an optional on/off flag and a big-integer id, plus a nested
 * Factory that creates and parses instances of it. Every public Factory method passes
 * CTFtnEdnRef.type and an optional XmlOptions to an internal loader helper. That helper forwards
 * to a same-named static method of org.apache.poi.POIXMLTypeLoader, found at run time through the
 * IKVM dynamic binder and cached in a static handle field. Each lookup passes the Factory's lazily
 * created CallerID. The loader's XmlObject result is cast back to CTFtnEdnRef, so a loader that
 * returns a different type makes the call fail with a cast exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// Implements both XmlObject and XmlTokenSource, so any instance can also be used through the
	/// general XMLBeans object and token-stream APIs, beyond the accessors declared here.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
			"org.apache.xmlbeans.XmlObject"})]
	public interface CTFtnEdnRef : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// The schema type handed to every Factory loader call; declared with new so it hides the
		// inherited XmlObject.type member when accessed through this interface.
		new static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the flag as a plain STOnOff.Enum value, as opposed to the schema-typed wrapper
		// returned by xgetCustomMarkFollows.
		STOnOff.Enum getCustomMarkFollows();
		
		// Returns the flag as an STOnOff XML object, the form to use when the value's XMLBeans
		// typing or validation is needed rather than just its enum constant.
		STOnOff xgetCustomMarkFollows();
		
		// Tells whether the flag is present at all; pair it with unsetCustomMarkFollows to tell an
		// absent flag from one that holds a value.
		bool isSetCustomMarkFollows();
		
		// Sets the flag from a plain enum constant; xsetCustomMarkFollows is the counterpart that
		// takes a typed STOnOff object.
		void setCustomMarkFollows(STOnOff.Enum stooe);
		
		void xsetCustomMarkFollows(STOnOff stoo);
		
		// Removes the flag entirely, after which isSetCustomMarkFollows reports false; the id
		// group below has no isSet/unset pair of its own.
		void unsetCustomMarkFollows();
		
		// Returns the id as an arbitrary-precision java.math.BigInteger, so values beyond the long
		// range are carried without overflow.
		global::java.math.BigInteger getId();
		
		// Returns the id as the schema-typed STDecimalNumber object instead of a BigInteger.
		STDecimalNumber xgetId();
		
		// Stores the id from a BigInteger; use xsetId to supply an already typed STDecimalNumber.
		void setId(global::java.math.BigInteger bi);
		
		void xsetId(STDecimalNumber stdn);
		
		// Static entry points for building CTFtnEdnRef objects; the private constructor keeps it
		// from being instantiated, so all use goes through its static methods.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Cached binder handle for POIXMLTypeLoader.newInstance; stays null until
			/// loaderNewInstance first runs, then is reused by later calls.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Creates an empty instance with default options by passing null XmlOptions to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef newInstance() {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() but forwards the caller's options, which may be null,
			/// unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string; the declared XmlException signals text that cannot
			/// be read as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(string str) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses from a file; besides XmlException it declares IOException for read failures,
			/// as do the URL, InputStream and Reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.io.File f) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses from the content at a URL, passing null options; reaching the resource may
			/// raise IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.net.URL url) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream; options are null in this overload and supplied by the
			/// caller in the next.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.io.InputStream @is) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses from a character stream, so text decoding is left to the Reader the caller
			/// passes in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.io.Reader r) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader; unlike the file and stream forms it declares
			/// only XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing W3C DOM node rather than serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::org.w3c.dom.Node n) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete; parses from the XMLBeans XMLInputStream type and can raise that
			/// API's XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef)loaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete; returns a wrapped XMLInputStream from the loader rather than a
			/// CTFtnEdnRef, so no cast is applied to its result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type, xo);
			}
			
			/// <summary>
			/// Private and empty so that Factory has no instances; every member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
			
			/// <summary>
			/// Resolves the loader's newInstance method on first use by class name, member name and
			/// signature string, then invokes it with the schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				// Later calls skip the lookup because the handle is kept in a static field after
				// the first call.
				if ((object)newInstanceHandle == null) {
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// The handle returns XmlObject; the public newInstance overloads do the cast to
				// CTFtnEdnRef.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates the FactoryCallerID on first call and returns that same instance afterwards,
			/// so every handle lookup passes one shared caller identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID() {
				if ((object)callerID == null) {
					callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.Factory.FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Backing field for getCallerID; null until the first handle lookup.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// An empty subclass whose only role is to give the Factory its own CallerID instance
			/// for the binder lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID() {
				}
			}
			
			/// <summary>
			/// Every loaderParse overload follows this pattern: if its own handle is still null it
			/// is bound to POIXMLTypeLoader.parse using a signature string that names the source
			/// type, then invoked with source, schema type and options. The overloads keep separate
			/// handles because each source type selects a different parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseStringHandle == null) {
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// The signature string names java.io.File, so this handle binds the file overload of
			/// parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseFileHandle == null) {
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Handle bound to the URL overload; lookup and caching follow the same pattern as the
			/// string form.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseUrlHandle == null) {
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds to the InputStream overload; stream handling is left to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseInputStreamHandle == null) {
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds to the Reader overload; stays separate from the InputStream handle because the
			/// signature strings differ.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseReaderHandle == null) {
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Signature names javax.xml.stream.XMLStreamReader; the handle is cached in
			/// parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseXmlStreamReaderHandle == null) {
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds to the DOM Node overload of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseNodeHandle == null) {
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds to the XMLInputStream overload used by the obsolete parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Unlike the parse helpers, this binds a method whose signature returns
			/// XMLInputStream, so its handle type ends in XMLInputStream instead of XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if ((object)newValidatingStreamHandle == null) {
					newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Each handle field below is typed by its source type and result type, matching the
			/// signature string used to bind it; all start null and are filled on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Only the obsolete newValidatingXMLInputStream methods use this handle.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
		}

		// An empty CallerID subclass that gives the interface itself a separate caller identity
		// from FactoryCallerID.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Holds the lazy creator for interfaceCallerID: the first call stores a new
		// InterfaceCallerID and each later call returns that same object.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if ((object)CTFtnEdnRef.interfaceCallerID == null)
				{
					CTFtnEdnRef.interfaceCallerID = new CTFtnEdnRef.InterfaceCallerID();
				}
				return CTFtnEdnRef.interfaceCallerID;
			}
		}

		// Filled by CallerIDHolder.getCallerID; null until that method first runs.
		private static global::ikvm.@internal.CallerID interfaceCallerID;
		
		// Exposes the schema type as an ordinary static field of a class, hidden from the Java
		// side by its attribute.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies CTFtnEdnRef.type once, when the static constructor runs, so __Fields.type
			/// keeps whatever value CTFtnEdnRef.type held at that moment.
			/// </summary>
			static __Fields() {
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef.type;
			}
		}
	}
}
#pragma warning restore 1591
