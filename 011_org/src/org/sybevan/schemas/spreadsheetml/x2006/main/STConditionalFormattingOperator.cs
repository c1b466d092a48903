/*
 * Defines the string-enumeration schema type for a conditional-formatting operator in spreadsheet
 * XML, pairing twelve operator names with the integer codes 1 through 12. The nested Enum class
 * builds one instance per operator in its static constructor and answers lookups by code or by
 * name from a single table. Deserialized Enum objects are routed back to the table instances.
 * Factory creates and parses values of this type by passing this type's schema descriptor and
 * options to an external type loader, whose methods it binds by name on first use and then caches
 * in static fields. __Fields copies the interface's static members into an ordinary static class.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Values of this type extend XmlString, so they keep their text view. enumValue and set at the
	/// end of the interface read and write the same value as an enum object instead.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STConditionalFormattingOperator : global::org.apache.xmlbeans.XmlString
	{
		// Interface-level caller identity. It stays null until CallerIDAccessor.GetCallerID first
		// runs, and later calls return the stored object.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Creates the interface-level caller identity on the first request and hands back the
		// stored one on later requests.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				global::ikvm.@internal.CallerID result;
				// The cast to object makes this a plain reference comparison with null, so no
				// overloaded equality operator on CallerID can affect the result.
				if ((object)STConditionalFormattingOperator.callerID != null)
				{
					result = STConditionalFormattingOperator.callerID;
				}
				else
				{
					// First request: create the identity and store it in the shared field so that
					// later calls reuse the same object.
					STConditionalFormattingOperator.callerID = new STConditionalFormattingOperator.CallerIDImpl();
					result = STConditionalFormattingOperator.callerID;
				}
				return result;
			}
		}

		// Has only an empty constructor. An instance of it serves as the identity object that the
		// accessor hands out.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Schema descriptor for this simple type. Every Factory create, parse and
		// validating-stream method passes it to the loader, and __Fields copies its reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// The twelve operator constants below are typed as Enum. __Fields exposes the same
		// references under the same names.
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			LESS_THAN;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			LESS_THAN_OR_EQUAL;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			EQUAL;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			NOT_EQUAL;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			GREATER_THAN_OR_EQUAL;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			GREATER_THAN;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			BETWEEN;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			NOT_BETWEEN;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			CONTAINS_TEXT;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			NOT_CONTAINS;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			BEGINS_WITH;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
			ENDS_WITH;

		// Integer codes 1 through 12, in the same order as the operator constants above. They must
		// equal the numbers passed to the Enum constructors in Enum's static constructor. For
		// example, INT_BETWEEN is 7 and the table entry for "between" is built with 7, so
		// forInt(INT_BETWEEN) yields that entry.
		public const int INT_LESS_THAN = 1;

		public const int INT_LESS_THAN_OR_EQUAL = 2;

		public const int INT_EQUAL = 3;

		public const int INT_NOT_EQUAL = 4;

		public const int INT_GREATER_THAN_OR_EQUAL = 5;

		public const int INT_GREATER_THAN = 6;

		public const int INT_BETWEEN = 7;

		public const int INT_NOT_BETWEEN = 8;

		public const int INT_CONTAINS_TEXT = 9;

		public const int INT_NOT_CONTAINS = 10;

		public const int INT_BEGINS_WITH = 11;

		public const int INT_ENDS_WITH = 12;

		// Each Enum object carries an operator name and an integer code through
		// StringEnumAbstractBase. Only Enum's static constructor calls the private constructor.
		// GetRealObject maps a deserialized object back to the instance forInt returns for its
		// code, so each code stays tied to one shared object.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The same codes as the interface-level INT_ constants, repeated inside Enum. All
			/// three sets (interface, Enum and __Fields) have to stay identical, or code
			/// comparisons against intValue() will disagree depending on which set a caller uses.
			/// </summary>
			internal const int INT_LESS_THAN = 1;

			internal const int INT_LESS_THAN_OR_EQUAL = 2;

			internal const int INT_EQUAL = 3;

			internal const int INT_NOT_EQUAL = 4;

			internal const int INT_GREATER_THAN_OR_EQUAL = 5;

			internal const int INT_GREATER_THAN = 6;

			internal const int INT_BETWEEN = 7;

			internal const int INT_NOT_BETWEEN = 8;

			internal const int INT_CONTAINS_TEXT = 9;

			internal const int INT_NOT_CONTAINS = 10;

			internal const int INT_BEGINS_WITH = 11;

			internal const int INT_ENDS_WITH = 12;

			[global::System.Runtime.CompilerServices.MethodImpl(
				global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void StaticInit()
			{
			}

			/// <summary>
			/// Looks up the shared instance for a code in enumTable. For example, forInt(3) gives
			/// the object built as ("equal", 3), and forInt(12) gives ("endsWith", 12). The result
			/// is cast through object, so a null from the table comes back as null. An object of
			/// another type would make the cast throw InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum forInt(int i
				)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum)(object)
						enumTable.forInt(i);
			}

			/// <summary>
			/// Hands the name and code to the base class. The constructor is private to Enum, and
			/// the static constructor is its only caller in this file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}

			/// <summary>
			/// Looks up an instance by the operator's text as listed in the static constructor. For
			/// example, forString("notBetween") gives the object with code 8, which equals
			/// INT_NOT_BETWEEN. The same object-then-Enum cast as in forInt applies to the table's
			/// result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum forString(
				string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum)(object)
						enumTable.forString(str);
			}

			/// <summary>
			/// Swaps an object produced by deserialization for the table instance with the same
			/// code. intValue() reads the code kept by the base class, and forInt returns the
			/// shared object for that code. For example, a deserialized "between" copy holding 7 is
			/// replaced by the table's code-7 instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			private object readResolve()
			{
				return org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum.forInt(base.intValue(
					));
			}

			/// <summary>
			/// Builds all twelve instances and wraps them in one Table, which forInt, forString and
			/// the table property all read. The array lists the codes in ascending order from 1 to
			/// 12. Adding an operator means a new entry here plus matching INT_ constants at the
			/// interface, Enum and __Fields levels. The runtime runs this constructor before any
			/// static member of Enum is used, so lookups never see an unfilled table from outside
			/// the class.
			/// </summary>
			static Enum()
			{
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
					Enum.enumTable =
						new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(
						new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum[]
						{
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("lessThan", 1),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("lessThanOrEqual", 2),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("equal", 3),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("notEqual", 4),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("greaterThanOrEqual", 5),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("greaterThan", 6),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("between", 7),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("notBetween", 8),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("containsText", 9),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("notContains", 10),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("beginsWith", 11),
							new global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.
								Enum("endsWith", 12)
						});
			}

			/// <summary>
			/// Deserialization constructor with the standard SerializationInfo and StreamingContext
			/// signature. It restores only base-class state. GetRealObject then replaces the
			/// resulting object with the shared one.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext
				 context)
				: base(info, context)
			{
			}

			/// <summary>
			/// IObjectReference hook: after deserialization the runtime calls this and uses the
			/// returned object in place of the one it built. Delegating to readResolve means
			/// callers of the deserializer get the table instance for the stored code.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext
				 context)
			{
				return readResolve();
			}

			/// <summary>
			/// Exposes the same Table that forInt and forString read. Because the static
			/// constructor has run by the time this getter executes, callers outside Enum see the
			/// populated table.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table
				table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Holds the twelve instances. The static constructor writes it, and forInt, forString
			/// and the table getter read it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table
				enumTable;

			private const long serialVersionUID = 1L;
		}

		// Static entry points for creating and parsing values of this type. Each public method
		// passes its source, this type's schema descriptor and the options (null when the overload
		// omits them) to a Loader method. It then casts the returned XmlObject to the interface,
		// and a result that does not implement the interface makes that cast throw
		// InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Unlike the other creators, this calls the schema type's own newValue with obj and
			/// does not go through the external loader. It still casts the result to this
			/// interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				newValue(object obj)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type.newValue
						(obj);
			}

			/// <summary>
			/// Creates an empty value with no options. This is the same path as newInstance(xo)
			/// with xo set to null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderNewInstance(org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type, (global::org.apache.xmlbeans.XmlOptions
						)null);
			}

			/// <summary>
			/// Creates an empty value, passing the caller's options straight through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderNewInstance(org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type, xo
						);
			}

			/// <summary>
			/// Parses XML text as this type. XmlException is declared for input that cannot be read
			/// as a value of this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(str, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(str, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads declare IOException as well as
			/// XmlException, because reading the source can fail before any parsing starts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(f, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(f, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Reads the document from a URL. Errors from fetching it surface as the declared
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(url, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(url, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Reads from a byte stream. This method does not open or close the stream; it only
			/// passes it to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(@is, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(@is, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Reads characters from a Reader, so character decoding is the Reader's concern and
			/// not this method's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(r, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(r, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Takes input from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo
				)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Builds the value from an existing DOM node instead of from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(n, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(n, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Marked Obsolete, so every call site gets a compiler warning. It also declares the
			/// XMLStreamException of the XmlBeans stream package that it takes input from.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
				)]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
				)]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator
				parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator)(object)
						LoaderParse(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
						, xo);
			}

			/// <summary>
			/// Passes the stream, this type and null options to LoaderNewValidatingXMLInputStream,
			/// then returns the XMLInputStream it produces without any cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
				)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream
				newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
					, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
				)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream
				newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type
					, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated; all of its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
				)]
			private Factory()
			{
			}

			/// <summary>
			/// On the first call, binds newInstanceHandle to the loader's newInstance member. The
			/// member is chosen by class name, method name and a signature descriptor that picks
			/// the overload taking SchemaType and XmlOptions and returning XmlObject. Factory's
			/// caller identity is passed along with the lookup. Later calls skip the lookup and
			/// invoke the stored binding.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null field means the member has not been bound yet. Within this file only this
				// method assigns newInstanceHandle.
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				// Invokes the bound member with the arguments unchanged. Nothing here catches
				// exceptions, so whatever the loader throws reaches the caller of the public
				// Factory method.
				return newInstanceHandle(schemaType, options);
			}

			/// <summary>
			/// Follows the same lazy pattern as the interface-level accessor, but uses Factory's
			/// own callerID field and Factory.CallerIDImpl. Every Loader lookup in Factory
			/// therefore passes Factory's identity, not the interface's.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				global::ikvm.@internal.CallerID result;
				if (callerID != null)
				{
					result = callerID;
				}
				else
				{
					// First request: create Factory's identity and keep it for every later lookup.
					callerID = new org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Factory.CallerIDImpl();
					result = callerID;
				}
				return result;
			}

			/// <summary>
			/// Each LoaderParse overload has its own cached field because the fields differ in
			/// generic type, one per source type. Here the descriptor selects parse(String,
			/// SchemaType, XmlOptions). The method name alone would not be enough, since the loader
			/// exposes several parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Bind on first use. After that, the stored parseStringHandle is reused for every
				// string parse.
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseStringHandle(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy binding as the string overload. The descriptor picks the parse overload
			/// whose first parameter is java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseFileHandle(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor picks the URL overload of parse, and the result is cached in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseUrlHandle(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor picks the InputStream overload. The stream reaches the loader as it
			/// was passed in.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseInputStreamHandle(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor picks the Reader overload, and the result is cached in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseReaderHandle(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor picks the XMLStreamReader overload, and the result is cached in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseStreamReaderHandle(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor picks the DOM Node overload, and the result is cached in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseNodeHandle(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor picks the XmlBeans XMLInputStream overload. Only the two Obsolete
			/// parse methods reach this path.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						GetCallerID());
				}
				return parseXmlInputStreamHandle(source, schemaType, options);
			}

			/// <summary>
			/// Binds to newValidatingXMLInputStream instead of parse. Its descriptor and binding
			/// return XMLInputStream rather than XmlObject, which is why the public wrappers return
			/// the result without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream
				LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
						GetCallerID());
				}
				return newValidatingStreamHandle(source, schemaType, options);
			}

			/// <summary>
			/// Has only an empty constructor. An instance serves as Factory's caller identity, kept
			/// separate from the interface-level CallerIDImpl.
			/// </summary>
			internal sealed class CallerIDImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIDImpl()
				{
				}
			}

			/// <summary>
			/// Stays null until LoaderNewInstance first runs; then holds the binding that every
			/// newInstance call uses.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				newInstanceHandle;

			/// <summary>
			/// Factory's own caller identity, filled by Factory.GetCallerID and passed to every
			/// member lookup in this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// The fields from here down hold one cached binding per loader overload. Each is typed
			/// by its source parameter and assigned only by the Loader method with the same source
			/// type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				parseXmlInputStreamHandle;
			/// <summary>
			/// Differs from the parse fields in its last type argument: it produces an
			/// XMLInputStream instead of an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>
				newValidatingStreamHandle;
		}

		// Exposes the interface's static members through an ordinary static class, marked
		// HideFromJava. Its fields hold the same references the interface fields held when the
		// static constructor below ran.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of the interface's schema descriptor, set once in the static constructor.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies of the twelve operator objects. Each one refers to the same object as the
			/// interface field with the same name.
			/// </summary>
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				LESS_THAN;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				LESS_THAN_OR_EQUAL;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				EQUAL;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				NOT_EQUAL;
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				GREATER_THAN_OR_EQUAL;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				GREATER_THAN;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				BETWEEN;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				NOT_BETWEEN;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				CONTAINS_TEXT;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				NOT_CONTAINS;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				BEGINS_WITH;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum
				ENDS_WITH;

			/// <summary>
			/// The same codes once more. They must stay equal to the interface-level and Enum-level
			/// INT_ constants.
			/// </summary>
			public const int INT_LESS_THAN = 1;

			public const int INT_LESS_THAN_OR_EQUAL = 2;

			public const int INT_EQUAL = 3;

			public const int INT_NOT_EQUAL = 4;

			public const int INT_GREATER_THAN_OR_EQUAL = 5;

			public const int INT_GREATER_THAN = 6;

			public const int INT_BETWEEN = 7;

			public const int INT_NOT_BETWEEN = 8;

			public const int INT_CONTAINS_TEXT = 9;

			public const int INT_NOT_CONTAINS = 10;

			public const int INT_BEGINS_WITH = 11;

			public const int INT_ENDS_WITH = 12;

			/// <summary>
			/// Runs once, before the first use of any __Fields member. It reads type and each of
			/// the twelve operator fields from the interface and stores the references, assigning
			/// each readonly field exactly once.
			/// </summary>
			static __Fields()
			{
				type = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.type;
				
				LESS_THAN = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.LESS_THAN;
				
				LESS_THAN_OR_EQUAL = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.LESS_THAN_OR_EQUAL;
				
				EQUAL = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.EQUAL;
				
				NOT_EQUAL = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.NOT_EQUAL;
				
				GREATER_THAN_OR_EQUAL = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.GREATER_THAN_OR_EQUAL;
				
				GREATER_THAN = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.GREATER_THAN;
				
				BETWEEN = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.BETWEEN;
				
				NOT_BETWEEN = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.NOT_BETWEEN;
				
				CONTAINS_TEXT = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.CONTAINS_TEXT;
				
				NOT_CONTAINS = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.NOT_CONTAINS;
				
				BEGINS_WITH = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.BEGINS_WITH;
				
				ENDS_WITH = org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.ENDS_WITH;
			}
		}

		// Returns the current value in enum form, typed as the StringEnumAbstractBase base of
		// Enum. Its intValue() can be compared with the INT_ codes; for example, 7 matches
		// INT_BETWEEN.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Sets the value from an enum object, such as the result of Enum.forString("equal") or the
		// EQUAL constant, in place of setting text directly.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
	}
}
