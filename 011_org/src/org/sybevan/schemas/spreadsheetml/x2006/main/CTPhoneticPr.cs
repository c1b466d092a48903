/*
 * Declares a typed XML object with a font id and optional type and alignment values. Each value
 * can be read and written either as a plain value (long or enum) or through an x-prefixed
 * schema-level form. The nested Factory builds or parses instances by passing the shared static
 * type descriptor and optional XmlOptions to POIXMLTypeLoader, then casting the result back to
 * this interface. __Fields exposes the same descriptor again as a plain static field.
 */
using System;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The IKVM attributes record the Java interface this type implements and carry no runtime
	/// logic of their own.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTPhoneticPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor that every Factory method passes to POIXMLTypeLoader as the type to
		// create, parse or stream against. __Fields copies this same reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Font id as a long. The x-prefixed pair reads and writes the same value as an STFontId
		// schema object. There is no isSet or unset pair for it, unlike Type and Alignment.
		long getFontId();
		STFontId xgetFontId();
		void setFontId(long l);
		void xsetFontId(STFontId stfi);
		// Type follows the usual XMLBeans accessor set. getType and setType use the enum, xgetType
		// and xsetType use the schema-level form, and isSetType and unsetType cover the value
		// being absent.
		PhoneticTypeEnum getType();
		// The schema-level form is typed as object. The compiler therefore cannot check what is
		// passed to xsetType, and callers must cast what xgetType returns.
		object xgetType();
		// Reports whether Type is present in the XML. After unsetType it is expected to report
		// false.
		bool isSetType();
		void setType(PhoneticTypeEnum stpte);
		void xsetType(object stpt);
		void unsetType();
		// Alignment mirrors the Type accessors one for one: enum get and set, object-typed x
		// forms, and an isSet and unset pair.
		PhoneticAlignmentEnum getAlignment();
		object xgetAlignment();
		bool isSetAlignment();
		void setAlignment(PhoneticAlignmentEnum stpae);
		void xsetAlignment(object stpa);
		void unsetAlignment();
		// Holder for static creation and parsing helpers. Each overload without an XmlOptions
		// argument passes null for the options, and each overload with one forwards the caller's
		// options unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Every Factory method carries NoInlining, so each call stays a distinct method frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTPhoneticPr newInstance()
			{
				// Creates a new instance of the schema type and casts it to this interface. The
				// cast throws InvalidCastException if the loader returns an object that does not
				// implement CTPhoneticPr.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTPhoneticPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// The Throws attribute declares XmlException as a checked exception for Java callers.
			/// At runtime the exception propagates from the loader call unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPhoneticPr parse(string str)
			{
				// Parses XML text held in a string against the shared type, with no options.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPhoneticPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException
			/// because they read from an external source. The string, XMLStreamReader and Node
			/// overloads declare only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.io.File f)
			{
				// Hands the File to the loader as is. Opening and reading the file happens inside
				// the loader, and so do any resulting IOException or XmlException.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTPhoneticPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.net.URL url)
			{
				// The URL is passed to the loader unchanged, and any fetching happens there.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTPhoneticPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.io.InputStream @is)
			{
				// The InputStream is passed through without being wrapped, and the method does not
				// close it itself.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTPhoneticPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.io.Reader r)
			{
				// The Reader is passed through without being wrapped, and the method does not
				// close it itself.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPhoneticPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader passed straight to the loader. Only XmlException
			/// is declared, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPhoneticPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPhoneticPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM Node instead of raw text. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPhoneticPr parse(global::org.w3c.dom.Node n)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPhoneticPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so callers get a compiler warning.
			/// They also declare XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTPhoneticPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Same cast as the other parse methods: the loader's result must implement
				// CTPhoneticPr, or the cast throws.
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTPhoneticPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPhoneticPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// Unlike the parse methods, this returns the loader's XMLInputStream for this type
			/// instead of an instance, so no cast is applied. It is also Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Passes null options, matching the other single-argument overloads.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPhoneticPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards the caller's options with the shared type descriptor.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPhoneticPr.type, xo);
			}

			/// <summary>
			/// The private constructor means Factory cannot be instantiated from outside, so it is
			/// used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Static class hidden from Java callers through HideFromJava. It gives .NET code a plain
		// static field holding the type descriptor.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Read once when __Fields is initialized. It therefore holds whatever reference
			/// CTPhoneticPr.type had at that moment, and will not follow any later change to the
			/// interface field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type;
		}
	}
}
