/*
 * Defines the typed view of one XML schema complex type with six attributes: name, locked,
 * uiPriority, semiHidden, unhideWhenUsed and qFormat. Each attribute has a plain getter and setter
 * that use converted values (string, STOnOff.Enum, BigInteger) and an x-prefixed pair that uses
 * the schema simple-type objects. Every attribute except name also has isSet and unset methods to
 * test for or remove the optional attribute. The nested Factory creates or parses instances by
 * passing the interface's static type and optional XmlOptions to one internal helper per input
 * kind. On its first call, each helper binds a method handle to the same-named static method of
 * the class in TypeLoaderClass, then caches it in a static field for later calls.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{


	/// <summary>
	/// A XML complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTLsdException : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{

		// SchemaType that describes this complex type. Every public Factory method passes it to
		// the loader, so created or parsed objects are built against this type. __Fields.type
		// exposes the same value.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself. It stays null until CallerIDHolder.getCallerID
		// creates a TypeCallerID and stores it here, and every later call returns that same
		// object.
		private static ikvm.@internal.CallerID callerID;

		/// <summary>
		/// Gets the "name" attribute
		/// </summary>
		string getName();

		/// <summary>
		/// Gets (as xml) the "name" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STString xgetName();

		/// <summary>
		/// Sets the "name" attribute
		/// </summary>
		void setName(string str);

		/// <summary>
		/// Sets (as xml) the "name" attribute
		/// </summary>
		void xsetName(org.sybevan.schemas.wordprocessingml.x2006.main.STString sts);

		/// <summary>
		/// Gets the "locked" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getLocked();

		/// <summary>
		/// Gets (as xml) the "locked" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetLocked();

		/// <summary>
		/// True if has "locked" attribute
		/// </summary>
		bool isSetLocked();

		/// <summary>
		/// Sets the "locked" attribute
		/// </summary>
		void setLocked(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);

		/// <summary>
		/// Sets (as xml) the "locked" attribute
		/// </summary>
		void xsetLocked(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo);

		/// <summary>
		/// Unsets the "locked" attribute
		/// </summary>
		void unsetLocked();

		/// <summary>
		/// Gets the "uiPriority" attribute
		/// </summary>
		java.math.BigInteger getUiPriority();

		/// <summary>
		/// Gets (as xml) the "uiPriority" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetUiPriority();

		/// <summary>
		/// True if has "uiPriority" attribute
		/// </summary>
		bool isSetUiPriority();

		/// <summary>
		/// Sets the "uiPriority" attribute
		/// </summary>
		void setUiPriority(java.math.BigInteger bi);

		/// <summary>
		/// Sets (as xml) the "uiPriority" attribute
		/// </summary>
		void xsetUiPriority(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

		/// <summary>
		/// Unsets the "uiPriority" attribute
		/// </summary>
		void unsetUiPriority();

		/// <summary>
		/// Gets the "semiHidden" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getSemiHidden();

		/// <summary>
		/// Gets (as xml) the "semiHidden" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetSemiHidden();

		/// <summary>
		/// True if has "semiHidden" attribute
		/// </summary>
		bool isSetSemiHidden();

		/// <summary>
		/// Sets the "semiHidden" attribute
		/// </summary>
		void setSemiHidden(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);

		/// <summary>
		/// Sets (as xml) the "semiHidden" attribute
		/// </summary>
		void xsetSemiHidden(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo);

		/// <summary>
		/// Unsets the "semiHidden" attribute
		/// </summary>
		void unsetSemiHidden();

		/// <summary>
		/// Gets the "unhideWhenUsed" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getUnhideWhenUsed();

		/// <summary>
		/// Gets (as xml) the "unhideWhenUsed" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetUnhideWhenUsed();

		/// <summary>
		/// True if has "unhideWhenUsed" attribute
		/// </summary>
		bool isSetUnhideWhenUsed();

		/// <summary>
		/// Sets the "unhideWhenUsed" attribute
		/// </summary>
		void setUnhideWhenUsed(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);

		/// <summary>
		/// Sets (as xml) the "unhideWhenUsed" attribute
		/// </summary>
		void xsetUnhideWhenUsed(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo);

		/// <summary>
		/// Unsets the "unhideWhenUsed" attribute
		/// </summary>
		void unsetUnhideWhenUsed();

		/// <summary>
		/// Gets the "qFormat" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getQFormat();

		/// <summary>
		/// Gets (as xml) the "qFormat" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetQFormat();

		/// <summary>
		/// True if has "qFormat" attribute
		/// </summary>
		bool isSetQFormat();

		/// <summary>
		/// Sets the "qFormat" attribute
		/// </summary>
		void setQFormat(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);

		/// <summary>
		/// Sets (as xml) the "qFormat" attribute
		/// </summary>
		void xsetQFormat(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo);

		/// <summary>
		/// Unsets the "qFormat" attribute
		/// </summary>
		void unsetQFormat();

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Fully qualified name of the class whose static methods every handle binds to. Every
			/// DynamicBinderMemberLookup call uses it, so changing it changes the target of every
			/// factory operation at once. Lookup runs on the first call of each path, not when
			/// Factory is loaded.
			/// </summary>
			private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";

			/// <summary>
			/// Cached handle for the loader's newInstance. It starts null and is set the first time
			/// invokeNewInstance runs, then reused. The type arguments list the parameter types and
			/// then the return type, matching the descriptor string given at lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Factory's own caller identity, kept apart from the interface's callerID field.
			/// getCallerID fills it and then returns the same object for every handle lookup.
			/// </summary>
			private static ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Each parse handle differs only in its first type argument, so each parse overload
			/// binds to its own loader overload and caches it independently. Binding the string
			/// form does not bind the File form.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// File-based parse handle. It stays null until the first File parse call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject. Its result is passed back without a cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;

			/// <summary>
			/// With no options, null is passed as the XmlOptions and handed to the loader
			/// unchanged. The cast to CTLsdException throws InvalidCastException if the loader
			/// returns an object that does not implement this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException newInstance() { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// Same as the no-argument form, except that the caller's options are forwarded to the
			/// loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException newInstance(org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// Parses XML text. XmlException can reach the caller because neither this method nor
			/// invokeParse catches or wraps anything, and the Throws attribute records that.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(string str) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// String parse with options. The options go straight through invokeParse to the
			/// loader's parse with the same three arguments.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(string str, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// File form. It also declares IOException, since reading the file can fail in addition
			/// to parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.io.File f) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// File form with options. Like all paired overloads, it differs from the one-argument
			/// form only in passing xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// URL form. Fetching the resource happens inside the loader call, so both IOException
			/// and XmlException are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.net.URL url) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// URL form with caller options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// InputStream form. Nothing in Factory closes or rewinds the stream; the only handling
			/// is the loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.io.InputStream @is) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// InputStream form with options. It shares parseInputStreamHandle with the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// Reader form for character input. It declares IOException like the other byte and
			/// character sources.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.io.Reader r) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// Reader form with options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// XMLStreamReader form. It declares only XmlException, with no IOException, matching
			/// the Throws list given here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(javax.xml.stream.XMLStreamReader xmlsr) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// XMLStreamReader form with options. It shares parseStreamReaderHandle with the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// DOM node form. It parses from an existing Node and declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(org.w3c.dom.Node n) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// DOM node form with options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// Obsolete XMLInputStream form. It declares the XMLInputStream-specific
			/// XMLStreamException besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }
			
			/// <summary>
			/// Obsolete XMLInputStream form with options. It uses parseXmlInputStreamHandle, not
			/// newValidatingHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException)invokeParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }

			/// <summary>
			/// @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream}
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, null); }

			/// <summary>
			/// @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream}
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) { return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type, xo); }
			
			/// <summary>
			/// Private constructor, so Factory is reached only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() { } // No instance of this class allowed

			/// <summary>
			/// Binds the handle lazily, then always invokes it. For example, the first
			/// newInstance() call finds newInstanceHandle null, looks up newInstance with the given
			/// descriptor and stores the handle; a second call skips the lookup. The (object) cast
			/// makes the null test a plain reference comparison that no overloaded == operator can
			/// change.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)newInstanceHandle == null) {
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, xo);
			}

			/// <summary>
			/// Creates FactoryCallerID on first use and returns the cached object afterwards. Every
			/// handle lookup below calls this, so all of them share one identity object.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null) {
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// The descriptor names the parameter and return types. It has to agree with the
			/// generic arguments of the handle type, or the lookup binds against a different
			/// signature than the Invoke call expects.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(string str, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseStringHandle == null) {
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(str, schemaType, xo);
			}

			/// <summary>
			/// File helper, following the same check, bind, cache and invoke order as the string
			/// helper, with java.io.File in both the generic arguments and the descriptor.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.File f, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseFileHandle == null) {
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(f, schemaType, xo);
			}

			/// <summary>
			/// URL helper. It fills parseUrlHandle on first use and then passes the URL, schema
			/// type and options through.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.net.URL url, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseUrlHandle == null) {
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(url, schemaType, xo);
			}

			/// <summary>
			/// InputStream helper. The stream object is handed to the loader as received.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream @is, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseInputStreamHandle == null) {
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(@is, schemaType, xo);
			}

			/// <summary>
			/// Reader helper, following the same lazy bind as the other helpers, with
			/// java.io.Reader as the first parameter.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader r, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseReaderHandle == null) {
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(r, schemaType, xo);
			}

			/// <summary>
			/// XMLStreamReader helper. Its descriptor uses the javax.xml.stream type, unlike the
			/// XMLInputStream helper below.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseStreamReaderHandle == null) {
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(xmlsr, schemaType, xo);
			}

			/// <summary>
			/// DOM helper, binding the loader's parse overload that takes org.w3c.dom.Node.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(org.w3c.dom.Node n, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseNodeHandle == null) {
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(n, schemaType, xo);
			}

			/// <summary>
			/// Helper for the obsolete XMLInputStream parse. Its result is an XmlObject that the
			/// public method casts.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(xmlis, schemaType, xo);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream rather than parse, and returns a
			/// stream. The public callers therefore hand back the result without casting it to
			/// CTLsdException.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xo)
			{
				if ((object)newValidatingHandle == null) {
					newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingHandle.Invoke(xmlis, schemaType, xo);
			}

			/// <summary>
			/// Caller identity type for Factory. It has no members of its own; getCallerID makes
			/// one instance and reuses it.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID() { }
			}
		}

		// Lazily creates the interface-level callerID, following the same pattern as
		// Factory.getCallerID but creating a TypeCallerID and storing it in the interface's static
		// field.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID() {
				if ((object)CTLsdException.callerID == null) {
					CTLsdException.callerID = new TypeCallerID();
				}
				return CTLsdException.callerID;
			}
		}

		// Caller identity type for the interface. Instances come only from
		// CallerIDHolder.getCallerID.
		private sealed class TypeCallerID : ikvm.@internal.CallerID
		{
			internal TypeCallerID() { }
		}

		// Hidden from Java. Exposes the interface's static type field through a separate static
		// class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied from CTLsdException.type when __Fields is initialized, so it holds whatever
			/// that field contains at that moment.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException.type;


		}
	}
}
