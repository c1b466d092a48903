/*
 * Declares an XMLBeans-style integer schema type and a static factory that creates and parses its
 * values. Every factory method hands the shared `type` descriptor to the loader, with
 * caller-supplied XmlOptions or null, and casts the loader's result back to this interface. Each
 * overload pair differs only in whether options are passed through. The `__Fields` class keeps a
 * second reference to the same descriptor, copied when that class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;


namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>
	/// The interface extends the whole XmlInt chain down to XmlObject and XmlTokenSource, so an
	/// instance can be passed anywhere any of those types is expected, and it gets the integer
	/// accessors of XmlInt without adding members of its own.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlInt" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STRowID : global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type descriptor shared by every factory method. The loader uses it to decide
		// what kind of object to build or parse into, so each method here depends on it being set
		// before the first call.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Holds only static members and has a private constructor, so callers use it as
		// `STRowID.Factory.parse(...)` and never create an instance.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID newValue(object obj)
			{
				// Unlike the other methods this one goes straight to the descriptor's own newValue
				// rather than through the loader. It turns a plain object into a value of this
				// type. If the result is not an STRowID, the C# cast throws InvalidCastException.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID newInstance()
			{
				// Passing null for the options makes the loader use its defaults. The overload
				// below differs only in forwarding the caller's XmlOptions.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object is passed on unchanged. What it controls is decided by the
				// loader, not by this method.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(string str)
			{
				// Parses XML text held in a string. ThrowsAttribute records that XmlException can
				// surface, for example on malformed text or content that does not fit the
				// descriptor.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The same as the string overload above, but with caller options forwarded.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.File f)
			{
				// Reads from a file. Because a read can fail, IOException is declared next to
				// XmlException, as it is for the URL, InputStream and Reader overloads.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.net.URL url)
			{
				// Loads from a URL. Any opening and reading of the resource happens inside the
				// loader.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream. This method does not close the stream, so the caller
				// keeps ownership of it.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.Reader r)
			{
				// Parses from a character Reader. As with the InputStream overload, the reader is
				// only passed along here and is not closed by this method.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Takes an already positioned StAX XMLStreamReader. Only XmlException is declared
				// here, because this method opens no stream itself.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.w3c.dom.Node n)
			{
				// Parses from a DOM Node, so content that is already in memory as a DOM tree can
				// be turned into this type without serializing it first.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so any call to it gives a compile-time warning. It accepts the
			/// older XMLBeans XMLInputStream, and it declares that stream API's own
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[System.ObsoleteAttribute]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Passes null options, just like the non-obsolete single-argument overloads.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[System.ObsoleteAttribute]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream rather than an STRowID, so the result is not cast. The
			/// stream and the descriptor go to the loader, which produces the returned stream.
			/// </summary>
			[System.ObsoleteAttribute]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Null options here too. The overload below forwards the caller's options in their
				// place.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, null);
			}

			[System.ObsoleteAttribute]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type, xo);
			}

			/// <summary>
			/// The private constructor stops other code from creating a Factory, which holds no
			/// state of its own.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// HideFromJavaAttribute keeps this nested class out of view from the Java side. It gives
		// C# code a class-level place to reach the descriptor, alongside the interface field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// The static constructor runs once, before `__Fields` is first used. It copies the
				// reference held in `STRowID.type` at that moment, so both fields point to the
				// same descriptor object.
				type = global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID.type;
			}
		}
	}
}
