/*
 * Models an XML token simple type whose value is limited to the three strings "none", "small" and
 * "all", paired with the ints 1, 2 and 3. The nested Enum class builds exactly these three
 * instances once, in its static constructor, and finds them by string or int through one shared
 * table; deserialization swaps any rebuilt copy back to the matching table instance. The
 * interface's static fields resolve the schema type from the XmlBeans type system and fetch the
 * three instances through Enum.forString. Factory turns strings, files, URLs, streams, readers,
 * DOM nodes and XML streams into values of this type by forwarding each call to a loader method
 * that is looked up by name on first use and then cached. __Fields repeats the same static values.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>An XML simple type.</summary>
	/// <remarks>An XML simple type.</remarks>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STTextCapsType : org.apache.xmlbeans.XmlToken
	{
		// Declared only here, so the mapping from token text to an Enum instance belongs to the
		// implementing class; to branch on the result, compare it with NONE, SMALL and ALL or
		// switch on its intValue against the INT_ constants.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Takes the base enum type rather than Enum, so passing one of this interface's three
		// static fields is the direct way to set a legal value.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Each instance pairs one of the legal strings with its int code. The constructor is
		// private, so the only instances made by normal construction are the three built in the
		// static constructor. Deserialized copies are replaced through GetRealObject, which keeps
		// comparison by reference valid.
		[System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Shared lookup table behind forString, forInt and the public table property. It is
			/// filled once by the static constructor and never reassigned afterwards.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			static Enum()
			{
				// The ints given here must equal the INT_ constants in Enum, in the interface and
				// in __Fields. For example, "small" is paired with 2, so forString("small") and
				// forInt(2) return the same object. Adding a legal value means adding an entry
				// here, plus matching constants and static fields.
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[]) new global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum[]{new global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum("none", 1), new global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum("small", 2), new global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum("all", 3)});
			}

			/// <summary>
			/// Exposes the same table instance that the static constructor built. It is read by
			/// forString and forInt.
			/// </summary>
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Internal copies of the interface's public codes; they must stay equal to the ints
			/// passed to the constructor in the static initializer.
			/// </summary>
			internal const int INT_NONE = 1;
			internal const int INT_SMALL = 2;
			internal const int INT_ALL = 3;
			/// <summary>Returns the enum type for a given string value.</summary>
			/// <remarks>Returns the enum type for a given string value.</remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum forString(string str)
			{
				// Looks the string up in the shared table. The cast holds because the table
				// contains only the Enum instances built in the static constructor. For example,
				// forString("all") yields the instance whose intValue is 3, which is the object
				// ALL refers to.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum) table.forString(str);
			}

			private const long serialVersionUID = 1L;

			/// <summary>Returns the enum type for a given int value.</summary>
			/// <remarks>Returns the enum type for a given int value.</remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum forInt(int i)
			{
				// Looks up by numeric code. For example, forInt(INT_SMALL), which is forInt(2),
				// yields the same object as SMALL and as forString("small").
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum) table.forInt(i);
			}

			/// <summary>
			/// Hands the string and the code to the base class, which stores them for intValue and
			/// the string lookups. Keeping this private stops callers from creating extra instances
			/// that would break reference equality.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string s, int i)
				: base(s, i)
			{
			}

			/// <summary>
			/// Replaces a rebuilt object with the canonical instance that has the same code. For
			/// example, a copy whose intValue is 2 is swapped for the SMALL instance, so code that
			/// compares by reference still works after a round trip through serialization.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Under .NET serialization, a type implementing IObjectReference is asked for its real
			/// object once it has been deserialized, and the result is used in place of the
			/// deserialized copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				// Routes the .NET hook to readResolve, so both serialization paths settle on the
				// same table instance.
				return readResolve();
			}

			/// <summary>
			/// Lets the base class restore its stored string and code from the serialization info.
			/// The object built here is only temporary until GetRealObject replaces it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
		}

		// Resolved once, when the interface's statics are initialized. It looks up a type system
		// through the class loader of this interface and resolves one type handle from it.
		// Factory.newValue and every loader call pass this value along, and __Fields copies it.
		public static readonly org.apache.xmlbeans.SchemaType type = (org.apache.xmlbeans.SchemaType) org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.sybevan.schemas.drawingml.x2006.main.STTextCapsType).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s63DD0FF45C29E64388C191CA517A87A6").resolveHandle("sttextcapstype82cctype");
		// Calling Enum.forString runs Enum's static constructor first, so the table already exists
		// when these three fields are filled.
		public static readonly org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum NONE = org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum.forString("none");
		public static readonly org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum SMALL = org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum.forString("small");
		public static readonly org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum ALL = org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum.forString("all");
		// Public codes for switching on intValue(). For example, case INT_ALL matches the ALL
		// instance, because "all" was paired with 3 in Enum's static constructor.
		public const int INT_NONE = 1;
		public const int INT_SMALL = 2;
		public const int INT_ALL = 3;
		/// <summary>Factory class with static methods for creating instances of this type.</summary>
		/// <remarks>Factory class with static methods for creating instances of this type.</remarks>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType newValue(object obj)
			{
				// Unlike the other entry points, this one skips the cached loader handles and
				// calls newValue on the resolved schema type directly.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType newInstance()
			{
				// Passes null options, so a call to newInstance(null) behaves the same as this
				// overload.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderNewInstance(type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same path as the overload without options, with the caller's options passed
				// through unchanged.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderNewInstance(type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(string str)
			{
				// Parses the string as XML of this type with null options; the loader's
				// XmlException is declared as possible.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(str, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Passing null for xo gives the same call as the single-argument overload, because
				// that overload passes null itself.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(str, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.io.File f)
			{
				// The file overload also declares IOException, because reading the file can fail.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(f, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the file overload above, with the caller's options passed through.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(f, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.net.URL url)
			{
				// Reads from the URL through the URL-specific loader handle; IOException is
				// declared alongside XmlException.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(url, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the URL overload; null options make it equal to the overload
				// above.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(url, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.io.InputStream @is)
			{
				// Reads from the byte stream through its own cached handle; IOException is
				// declared for read failures.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(@is, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the stream overload above.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(@is, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.io.Reader r)
			{
				// Character-based variant: the Reader supplies text that is already decoded, and
				// it gets its own cached handle.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(r, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the Reader overload.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(r, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader; only XmlException is declared here, because no
				// IOException is listed for this source.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(xmlsr, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the XMLStreamReader overload.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(xmlsr, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node rather than from raw text.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(n, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the DOM node overload.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(n, type, xo);
			}

			/// <exception cref="org.apache.xmlbeans.XmlException" />
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException" />
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete; it uses the XMLInputStream handle, which is separate from the
				// XMLStreamReader one.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(xmlis, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <exception cref="org.apache.xmlbeans.XmlException" />
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException" />
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.sybevan.schemas.drawingml.x2006.main.STTextCapsType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the obsolete XMLInputStream overload.
				return (org.sybevan.schemas.drawingml.x2006.main.STTextCapsType) global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderParse(xmlis, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream, not a value: it wraps the input in a stream that validates
				// against this schema type, through a separately cached handle.
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderNewValidatingXMLInputStream(xmlis, type, (org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options version of the validating stream wrapper.
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.loaderNewValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds lazily. The first call looks up a static method by class name, method name and
			/// signature descriptor, then stores the handle, and later calls reuse it. The
			/// descriptor lists the parameter types in parentheses followed by the return type, and
			/// it must agree with the MH type arguments.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceMethod == null)
				{
					newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return newInstanceMethod.Invoke(schemaType, options);
			}

			/// <summary>
			/// Follows the same lazy pattern as loaderNewInstance. The string source has its own
			/// handle because the descriptor's first parameter type differs for each source.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringMethod == null)
				{
					parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseStringMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the overload of parse whose descriptor takes a File first; it is cached in
			/// parseFileMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileMethod == null)
				{
					parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseFileMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the URL overload of parse; it is cached in parseUrlMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlMethod == null)
				{
					parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseUrlMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the InputStream overload of parse; it is cached in parseInputStreamMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamMethod == null)
				{
					parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the Reader overload of parse; it is cached in parseReaderMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderMethod == null)
				{
					parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseReaderMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the XMLStreamReader overload of parse; it is cached in
			/// parseXmlStreamReaderMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlStreamReaderMethod == null)
				{
					parseXmlStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseXmlStreamReaderMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the DOM Node overload of parse; it is cached in parseNodeMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeMethod == null)
				{
					parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseNodeMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the XMLInputStream overload of parse; it is cached in
			/// parseXmlInputStreamMethod.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamMethod == null)
				{
					parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseXmlInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Looks up a different method name, newValidatingXMLInputStream, whose descriptor
			/// returns an XMLInputStream instead of an XmlObject.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingXMLInputStreamMethod == null)
				{
					newValidatingXMLInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}

				return newValidatingXMLInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Stays null until loaderNewInstance first runs, then holds the bound handle.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceMethod;

			/// <summary>
			/// Creates one FactoryCallerID on first use and returns that same object afterwards.
			/// Every lookup in Factory passes it as the caller.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Factory.FactoryCallerID();
				}

				return callerID;
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Empty subclass; within this code its only use is to be created by getCallerID and
			/// handed to each member lookup.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Each handle field stays null until its matching loader method first runs. There is
			/// one field per source type because each MH type fixes its source parameter.
			/// </summary>
			internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringMethod;
			internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileMethod;
			internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlMethod;
			internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
			internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderMethod;
			internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderMethod;
			internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeMethod;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
			/// <summary>
			/// Cached handle for loaderNewValidatingXMLInputStream; unlike the parse handles, it
			/// returns an XMLInputStream.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamMethod;
		}

		/// <summary>
		/// An accessor class for accessing the static fields
		/// of this type.
		/// </summary>
		/// <remarks>
		/// An accessor interface for accessing the static fields
		/// of this type.
		/// Since enums can be restricted by XML Schema facets
		/// to only a few legal values, a full accessor interface
		/// is not legal to write for this type.
		/// </remarks>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reading the interface's statics here forces the interface to initialize first, so
			/// these fields refer to the same type and Enum instances, and comparing them by
			/// reference with the interface's fields holds.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.type;
				NONE = global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.NONE;
				SMALL = global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.SMALL;
				ALL = global::org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.ALL;
			}

			/// <summary>Type fields</summary>
			/// <remarks>Type fields</remarks>
			public static readonly org.apache.xmlbeans.SchemaType type;
			/// <summary>"none"</summary>
			/// <remarks>"none"</remarks>
			public static readonly org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum NONE;
			/// <summary>"small"</summary>
			/// <remarks>"small"</remarks>
			public static readonly org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum SMALL;
			/// <summary>"all"</summary>
			/// <remarks>"all"</remarks>
			public static readonly org.sybevan.schemas.drawingml.x2006.main.STTextCapsType.Enum ALL;
			/// <summary>enumeration value</summary>
			/// <remarks>enumeration value</remarks>
			public const int INT_NONE = 1;
			/// <summary>enumeration value</summary>
			/// <remarks>enumeration value</remarks>
			public const int INT_SMALL = 2;
			/// <summary>enumeration value</summary>
			/// <remarks>enumeration value</remarks>
			public const int INT_ALL = 3;
		}
	}
}
