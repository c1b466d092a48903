/*
 * Represents a chart layout target as an XML string value limited to two tokens, "inner" and
 * "outer", with integer codes 1 and 2. The nested Enum class keeps one canonical instance per
 * token in a table that both forInt and forString search. The interface's INNER and OUTER
 * constants are taken from that same table, so they are the same objects those lookups return. The
 * Factory class builds values of this type from text, files, URLs, streams, readers, DOM nodes and
 * StAX readers. It does this by handing each source, the interface's schema type and optional
 * XmlOptions to static methods of Apache POI's POIXMLTypeLoader. Those loader methods are bound on
 * first use and cached in static fields, and each lookup is given a caller identity object.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.SourceFileAttribute(default(global::System.String))]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlString" })]
	public interface STLayoutTarget : global::org.apache.xmlbeans.XmlString
	{
		
		// Returns the current value as one of the Enum table's instances, so callers can compare
		// it by reference with INNER or OUTER, or branch on its intValue() against INT_INNER and
		// INT_OUTER.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Stores an enumerated value; the parameter is typed as the XMLBeans base class, so any
		// StringEnumAbstractBase can be passed, not only this interface's Enum.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Instances come from only two places: the private constructor, which only the table
		// initializer calls, and the serialization constructor. Copies made by the serialization
		// constructor are swapped for the table entry by GetRealObject.
		[global::IKVM.Attributes.SourceFileAttribute(default(global::System.String))]
		[global::System.SerializableAttribute()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
			public static void __ikvmphas_post_clinit()
			{
			}
			
			/// <summary>
			/// Integer codes that match the second argument given to each table entry below; for
			/// example forInt(INT_INNER) yields the "inner" instance.
			/// </summary>
			internal const int INT_INNER = 1;
			internal const int INT_OUTER = 2;
			/// <summary>
			/// Single table of canonical instances: "inner" with code 1 and "outer" with code 2.
			/// Adding a token means adding an entry here plus matching INT_ constants in this
			/// class, in the interface and in __Fields. The interface's INNER and OUTER
			/// initializers read from this table through the table property.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(
					new global::org.apache.xmlbeans.StringEnumAbstractBase[]{new global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum("inner", 1), new global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum("outer", 2)});
			
			/// <summary>
			/// Java serialization compatibility identifier; changing it makes previously serialized
			/// instances fail to read back.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum forInt(int i)
			{
				// Looks the code up in the shared table and casts the result; forInt(2) returns
				// the very object stored in OUTER. The cast holds because every table entry is
				// constructed as this class.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum)enumTable.forInt(i);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum forString(string str)
			{
				// Looks the token text up in the same table, so forString("inner") returns the
				// object held in INNER.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Passes the token text and its integer code to the base class, which is where
			/// intValue() and the string form come from.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c)
				: base(b, c)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Replaces an object rebuilt by Java deserialization with the table instance that
				// has the same integer code. This keeps reference equality with INNER and OUTER
				// after a round trip.
				return forInt(intValue());
			}
			
			/// <summary>
			/// Restores base state from .NET serialization data; the object it produces is only a
			/// temporary copy, which GetRealObject substitutes.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
				: base(b, c)
			{
			}
			
			[global::System.Security.SecurityCriticalAttribute()]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return readResolve();
			}
			
			/// <summary>
			/// Exposes enumTable itself rather than a copy; the interface's INNER and OUTER
			/// initializers query it by string.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return enumTable;
				}
			}
		}
		
		// Static entry points for creating values of this type; the private constructor prevents
		// instances. Each public overload supplies the interface's schema type, and null
		// XmlOptions when none is given, then casts the XmlObject result to STLayoutTarget. That
		// cast throws InvalidCastException if the loader returns an object of another kind.
		[global::IKVM.Attributes.SourceFileAttribute(default(global::System.String))]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget newValue(object obj)
			{
				// Unlike every other method here, this one asks the schema type's own newValue to
				// convert the object and does not go through the POI loader.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget newInstance()
			{
				// Creates a new instance through the cached loader handle, passing null options.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)newInstance(type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's options are passed through
				// unchanged.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)newInstance(type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(string str)
			{
				// Parses XML text; malformed or non-matching input surfaces as the declared
				// XmlException.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(str, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(str, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because the source may fail while it is being read.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(f, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(f, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.net.URL url)
			{
				// The URL is passed to the loader as given; this method does not open or resolve
				// it itself.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(url, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(url, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.io.InputStream @is)
			{
				// The stream is handed straight to the loader; nothing in this method closes,
				// buffers or rewinds it.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(@is, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(@is, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.io.Reader r)
			{
				// Character-based source, so any byte-to-text decoding has already happened before
				// this call.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(r, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(r, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The StAX and DOM overloads declare only XmlException and not IOException.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(xmlsr, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(xmlsr, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::org.w3c.dom.Node n)
			{
				// Reads from an existing DOM node instead of raw text.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(n, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(n, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete, so compiling a call produces a warning. It also declares
				// XMLStreamException from the XMLBeans stream API.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(xmlis, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget)parse(xmlis, type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the stream that the loader produces, not a parsed value, so no cast to
				// STLayoutTarget is applied.
				return newValidatingXMLInputStream(xmlis, type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private, so Factory can only be used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Handle binding is lazy: the first call looks up the loader method and stores the
				// handle, and later calls reuse the cached handle and invoke it directly.
				if (newInstance_0_Method == null)
				{
					// The descriptor string selects the loader overload that takes a SchemaType
					// and XmlOptions and returns XmlObject. getCallerId supplies Factory's caller
					// identity for the lookup.
					newInstance_0_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Arguments are forwarded in order and the untyped XmlObject is returned; the
				// public overloads perform the cast.
				return newInstance_0_Method.Invoke(b, c);
			}
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The AllCallers identity is created on the first request and the same object is
				// returned after that, so every lookup made in Factory presents one identity.
				if (backing == null)
				{
					backing = new AllCallers();
				}
				return backing;
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Same lazy pattern as newInstance. Each source kind has its own handle field
				// because the loader's parse overloads differ only in the type of their first
				// parameter.
				if (parse_1_Method == null)
				{
					parse_1_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_1_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// File variant; its handle is cached in parse_2_Method.
				if (parse_2_Method == null)
				{
					parse_2_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_2_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// URL variant; its handle is cached in parse_3_Method.
				if (parse_3_Method == null)
				{
					parse_3_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_3_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// InputStream variant; its handle is cached in parse_4_Method.
				if (parse_4_Method == null)
				{
					parse_4_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_4_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Reader variant; its handle is cached in parse_5_Method.
				if (parse_5_Method == null)
				{
					parse_5_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_5_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The descriptor names javax.xml.stream.XMLStreamReader, which keeps this binding
				// apart from the XMLBeans XMLInputStream overload below that has the same method
				// name.
				if (parse_6_Method == null)
				{
					parse_6_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_6_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// DOM Node variant; its handle is cached in parse_7_Method.
				if (parse_7_Method == null)
				{
					parse_7_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_7_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Binds the overload used by the obsolete public parse methods that take the
				// XMLBeans stream type.
				if (parse_8_Method == null)
				{
					parse_8_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parse_8_Method.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Unlike the parse helpers, the bound method returns an XMLInputStream, so this
				// handle's last type argument differs from theirs.
				if (newValidatingXMLInputStream_9_Method == null)
				{
					newValidatingXMLInputStream_9_Method = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingXMLInputStream_9_Method.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Identity object presented to every member lookup made from Factory; it holds no
			/// state of its own.
			/// </summary>
			internal sealed class AllCallers : global::ikvm.@internal.CallerID
			{
				internal AllCallers()
				{
				}
			}
			
			/// <summary>
			/// Cached handles, each null until its helper first runs; the numeric suffix pairs each
			/// field with exactly one helper method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstance_0_Method;
			[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
			private static global::ikvm.@internal.CallerID backing;
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_1_Method;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_2_Method;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_3_Method;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_4_Method;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_5_Method;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_6_Method;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_7_Method;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parse_8_Method;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStream_9_Method;
		}
		
		// Creates the InterfaceCallerId object on first request and stores it in the interface's
		// own backing field, which is kept separate from Factory's.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.backing == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.backing = new global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.backing;
			}
		}
		
		// Stateless identity type that represents the interface itself, as opposed to AllCallers
		// in Factory.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
		
		// Static class that mirrors the interface's constants. Its static constructor copies the
		// values, and reading STLayoutTarget's static fields there causes the interface's static
		// initialization to run first.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum INNER;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum OUTER;
			/// <summary>
			/// Duplicates of the integer codes; they must stay equal to the Enum's INT_ constants
			/// and to the codes given in its table.
			/// </summary>
			public const int INT_INNER = 1;
			public const int INT_OUTER = 2;
			
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.type;
				INNER = global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.INNER;
				OUTER = global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.OUTER;
			}
		}
		
		// Schema type that the Factory methods pass to every loader call and whose newValue the
		// Factory's newValue calls.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Taken from the Enum table instead of being constructed here, so it is the same object
		// that forString("inner") and forInt(1) return. Reading it first causes Enum's static
		// table to be built.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum INNER = (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum)global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum.table.forString(
				"inner");
		
		// Canonical "outer" instance, identical to the result of forInt(2).
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum OUTER = (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum)global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutTarget.Enum.table.forString(
				"outer");
		
		// Codes for use in switch statements over enumValue().intValue(); they equal the codes
		// stored in the Enum table.
		public const int INT_INNER = 1;
		public const int INT_OUTER = 2;
		// Filled on first use by CallerIdHolder.getCallerId and shared by every later call to it.
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		private static global::ikvm.@internal.CallerID backing;
	}
}
