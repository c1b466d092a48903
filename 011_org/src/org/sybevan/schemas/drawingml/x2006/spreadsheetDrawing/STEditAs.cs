namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
	[global::IKVM.Attributes.SourceFileAttribute("STEditAs.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlToken"})]
    /// <summary>An XML ST_EditAs(@http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing).
	/// 
	/// This is an atomic type that is a restriction of org.apache.xmlbeans.XmlToken.
	/// </summary>
    public interface STEditAs : global::org.apache.xmlbeans.XmlToken
	{
		// Every factory method below passes this schema type to the loader, and each result is
		// cast to STEditAs on the strength of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// These fields are the shared instances from the value table. Code may compare values with
		// == because every lookup and deserialization path returns these same objects.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum TWO_CELL;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum ONE_CELL;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum ABSOLUTE;

		// These are the numbers returned by intValue() on the values below. For example, a drawing
		// anchored to one cell reports 2. They are compile-time constants, so changing one means
		// rebuilding every caller that switches on them.
		public const int INT_TWO_CELL = 1;
		public const int INT_ONE_CELL = 2;
		public const int INT_ABSOLUTE = 3;

		// The returned value is one of the shared table instances, so it can be compared by
		// reference with the fields above.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// This method accepts the general base type. Passing a value from another enumeration's
		// table would not match this type's three values.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		/// <summary>Enumeration value class for this type.</summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute("STEditAs.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These numbers must match INT_TWO_CELL, INT_ONE_CELL and INT_ABSOLUTE on the outer
			/// interface. The table is built from these, while callers switch on the outer ones. If
			/// they drift apart, callers would get the wrong anchoring value.
			/// </summary>
			internal const int INT_TWO_CELL = 1;
			internal const int INT_ONE_CELL = 2;
			internal const int INT_ABSOLUTE = 3;

			/// <summary>
			/// This table holds the only instances of the values. forInt, forString and
			/// deserialization all hand back these objects, so no other instance should be created.
			/// Each text form here ("twoCell", "oneCell", "absolute") must stay paired with its
			/// number.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(
				new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum[] {
					new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum("twoCell", INT_TWO_CELL),
					new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum("oneCell", INT_ONE_CELL),
					new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum("absolute", INT_ABSOLUTE)
				});

			private const long serialVersionUID = 1L;

			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				get { return valueTable; }
			}

			/// <summary>Returns the enum value for an int, or null if none.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum forInt(int i)
			{
				// The cast is safe only because valueTable holds nothing but STEditAs.Enum
				// instances.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum)valueTable.forInt(i);
			}

			/// <summary>Returns the enum value for a string, or null if none.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum forString(string str)
			{
				// The lookup goes by the text forms in the table, such as "oneCell", and not by
				// the C# field names, such as ONE_CELL.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.Enum)valueTable.forString(str);
			}

			/// <summary>
			/// The constructor is private so that the three table entries stay the only values
			/// built from a name and a number.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : base(name, value)
			{
			}

			/// <summary>
			/// This constructor exists only for deserialization. The object it builds is replaced
			/// through GetRealObject before callers ever see it.
			/// </summary>
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Deserialization swaps the freshly read copy for the shared instance that has the
				// same number, so comparing against TWO_CELL, ONE_CELL or ABSOLUTE by reference
				// still works afterwards. If the number read back is not 1, 2 or 3, the result is
				// whatever forInt gives for it.
				return forInt(intValue());
			}

			[global::System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				// .NET calls this after deserialization and uses the returned object in place of
				// the one it built. Routing through readResolve keeps one rule for both
				// serialization paths.
				return readResolve();
			}
		}

		/// <summary>A factory class with static methods for creating instances
		/// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute("STEditAs.java")]
		public sealed class Factory
		{
			/// <summary>Returns a new instance of the type.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs newValue(object obj)
			{
				// This builds a value of this type from an arbitrary object through the schema
				// type. Whether a given object is accepted is decided by the loader.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type.newValue(obj);
			}

			/// <summary>Returns a new instance of the type.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs newInstance()
			{
				// This overload passes no options. The one that takes XmlOptions lets the caller
				// control how the instance is created.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.newInstance(
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Returns a new instance of the type.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.newInstance(
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the XML text to create an instance.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(string str)
			{
				// The string is treated as XML text to parse, not as a bare value. To map
				// "twoCell" to a value, use Enum.forString instead.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					str,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the XML text to create an instance.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					str,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given file as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.io.File f)
			{
				// The file is read as a whole XML document. Failures come out as XmlException for
				// bad content or IOException for reading problems.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					f,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given file as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					f,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given URL as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.net.URL url)
			{
				// The URL's contents are fetched and parsed as one document. Reading errors
				// surface as IOException.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					url,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given URL as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					url,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given input stream as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.io.InputStream @is)
			{
				// The stream is read as the document source. Opening and closing it is left to the
				// caller.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					@is,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given input stream as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					@is,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given reader as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.io.Reader r)
			{
				// The reader supplies characters that are already decoded, so any encoding
				// declared in the XML text has no effect on how it is read.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					r,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given reader as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					r,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given XMLStreamReader (which will be advanced as needed)
			/// as an XML document and returns the value it contains.
			/// </summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The reader's position moves forward as the value is read, so it should not be
				// shared with other code that expects it unchanged.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					xmlsr,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given XMLStreamReader (which will be advanced as needed)
			/// as an XML document and returns the value it contains.
			/// </summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					xmlsr,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given DOM node as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::org.w3c.dom.Node n)
			{
				// The node's content is parsed against this type's schema. The node itself is
				// passed to the loader as given.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					n,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given DOM node as an XML document and returns the value it contains.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					n,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Parses the contents of the given Stax XML stream (which will be advanced as needed)
			/// as an XML document and returns the value it contains.
			/// </summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// This overload is kept only for callers still using the XMLBeans stream type,
				// which is marked obsolete. New code should use the XMLStreamReader overloads.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					xmlis,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Parses the contents of the given Stax XML stream (which will be advanced as needed)
			/// as an XML document and returns the value it contains.
			/// </summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs)global::org.apache.poi.POIXMLTypeLoader.parse(
					xmlis,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>Returns a stream that validates the given input stream against this type while it is read.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Validation happens as the returned stream is read, not when this method is
				// called. Content that does not fit this type is reported while reading.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(
					xmlis,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					(global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>Returns a stream that validates the given input stream against this type while it is read.</summary>

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's options are passed through to the
				// loader.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(
					xmlis,
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs.type,
					xo);
			}

			/// <summary>
			/// The private constructor means the factory is never instantiated. Everything on it is
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() { }
		}
	}
}
