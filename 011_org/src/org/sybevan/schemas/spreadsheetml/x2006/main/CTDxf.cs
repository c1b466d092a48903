/*
 * Declares a typed view of one XML element whose optional children are font, number format, fill,
 * alignment, border, protection and an extension list. It also supplies a static Factory that
 * creates or parses such elements. Every Factory entry point forwards to an internal invokeLoader
 * or invokeValidatingStream overload and passes the shared schema type. That overload binds the
 * matching static method of org.apache.poi.POIXMLTypeLoader by name and signature on its first
 * call, then reuses that binding. Caller identities for the interface and for Factory are created
 * lazily, kept in static fields and reused afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


#pragma warning disable CS1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so each instance is an XmlBeans object; the Implements
	/// attribute records XmlObject as its Java-side interface.
	/// </summary>
	[SourceFile("src/ooxml/schemas/org/sybevan/schemas/spreadsheetml/x2006/main/CTDxf.java")]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTDxf : XmlObject, XmlTokenSource
	{
		// Holds the lazy getter for the interface-level caller identity, kept apart from Factory's
		// own identity.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates the identity only while the cached field is still null, so later calls
				// return the instance made on the first call.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.callerId;
			}
		}

		// Has no state or members beyond its constructor; an instance of this nested type is what
		// getCallerId stores and returns as the interface's caller identity.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Exposes the schema type again through a nested static class, which the HideFromJava
		// attribute keeps out of the Java-facing view of the interface.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reads CTDxf.type once, when __Fields is initialized, and keeps the value it saw
			/// then.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type;
		}

		// Every public Factory method passes this value as the schema type argument, so it decides
		// what kind of object the loader builds or parses.
		public static readonly SchemaType type;

		// Stays null until CallerIdAccessor.getCallerId runs for the first time, and is only
		// filled through that getter.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Font child, through the same five-member group used for every child below: get reads it,
		// isSet reports whether it is present, set stores the given value, addNew creates a child
		// and returns it, and unset removes it.
		CTFont getFont();

		bool isSetFont();

		void setFont(CTFont ctf);

		CTFont addNewFont();

		void unsetFont();

		// Number format child, with the same five-member group as font.
		CTNumFmt getNumFmt();

		bool isSetNumFmt();

		void setNumFmt(CTNumFmt ctnf);

		CTNumFmt addNewNumFmt();

		void unsetNumFmt();

		// Fill child, with the same five-member group.
		CTFill getFill();

		bool isSetFill();

		void setFill(CTFill ctf);

		CTFill addNewFill();

		void unsetFill();

		// Alignment child, typed as CTCellAlignment.
		CTCellAlignment getAlignment();

		bool isSetAlignment();

		void setAlignment(CTCellAlignment ctca);

		CTCellAlignment addNewAlignment();

		void unsetAlignment();

		// Border child, with the same five-member group.
		CTBorder getBorder();

		bool isSetBorder();

		void setBorder(CTBorder ctb);

		CTBorder addNewBorder();

		void unsetBorder();

		// Protection child, typed as CTCellProtection.
		CTCellProtection getProtection();

		bool isSetProtection();

		void setProtection(CTCellProtection ctcp);

		CTCellProtection addNewProtection();

		void unsetProtection();

		// Extension list child, typed only as object in all five members, so callers must cast the
		// values returned by getExtLst and addNewExtLst, and setExtLst accepts any object when
		// compiled.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Static entry points for creating and loading CTDxf instances. Each public method passes
		// CTDxf.type and either the caller's XmlOptions or null to an internal invoke method. It
		// then casts the XmlObject that comes back to CTDxf, and that cast throws
		// InvalidCastException if the loader returns an object of any other type.
		[SourceFile("src/ooxml/schemas/org/sybevan/schemas/spreadsheetml/x2006/main/CTDxf.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// This field and the other handle fields below hold bound method handles. Each stays
			/// null until its matching invoke overload runs for the first time, and that call fills
			/// it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Factory's own caller identity, created by getFactoryCallerId and passed to every
			/// member lookup that binds a handle.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Takes no options and passes null for them. The NoInlining attribute stops the JIT
			/// from inlining this method into its callers, and the same attribute appears on every
			/// public Factory method.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDxf newInstance()
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless newInstance, but forwards the given options to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDxf newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// The string argument goes to the loader as is. The string-typed invokeLoader overload
			/// is chosen because the argument's static type is string, which binds
			/// POIXMLTypeLoader.parse(String, SchemaType, XmlOptions).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDxf parse(string str)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options overload of the string parse; passing null for xo gives the same call as
			/// parse(str).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDxf parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// Example: parse(f) calls invokeLoader(f, CTDxf.type, null). On the first such call
			/// this fills parseFileHandle with parse(File, SchemaType, XmlOptions), and later calls
			/// reuse it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.io.File f)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with caller-supplied options, which go through to the loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// URL overload, bound through parseUrlHandle, with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.net.URL url)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// InputStream overload, bound through parseInputStreamHandle, with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.io.InputStream @is)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// Reader overload, bound through parseReaderHandle, with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.io.Reader r)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTDxf parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// Reads from a javax.xml.stream XMLStreamReader through parseStreamReaderHandle.
			/// Unlike the File, URL, stream and Reader overloads, its Throws attribute lists only
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDxf parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDxf parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node through parseNodeHandle. Its Throws
			/// attribute lists XmlException only.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDxf parse(global::org.w3c.dom.Node n)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTDxf parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. It takes the XmlBeans XMLInputStream type, and its Throws attribute
			/// lists XMLStreamException from that package alongside XmlException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTDxf parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTDxf parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTDxf)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeLoader(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// Returns the stream produced by the loader rather than a CTDxf, so no cast is
			/// applied. It goes through invokeValidatingStream and its own handle, separate from
			/// the parse handles.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating-stream overload that forwards the caller's options.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.invokeValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.type, xo);
			}

			/// <summary>
			/// The constructor is private, so code outside Factory cannot create instances; all of
			/// Factory's members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Has no state or members beyond its constructor; getFactoryCallerId creates one
			/// instance of it to serve as Factory's caller identity in member lookups.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Creates the identity on the first call while factoryCallerId is null; later calls
			/// return that same instance.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getFactoryCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.factoryCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.factoryCallerId;
			}

			/// <summary>
			/// Binds the loader's newInstance method on the first call and caches the handle in
			/// newInstanceHandle. Later calls skip the lookup and invoke the cached handle
			/// directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.newInstanceHandle == null)
				{
					// The descriptor string names SchemaType and XmlOptions as parameters and
					// XmlObject as the result, matching the generic arguments of the MH type. Any
					// change to one of them must be made to the other.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				// Passes the schema type and the options, which may be null, straight to the bound
				// method and returns whatever XmlObject it produces.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Each overload below repeats the same null check, lookup and cache steps, using its
			/// own handle field and a descriptor whose first parameter matches that overload's
			/// source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseStringHandle == null)
				{
					// The first parameter in this descriptor is java.lang.String, which pairs this
					// handle with the string overload of the loader's parse method.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File source, cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL source, cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream source, cached in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader source, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader source, cached in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node source, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XmlBeans XMLInputStream source, cached in parseXmlInputStreamHandle. It shares its
			/// parameter types with invokeValidatingStream but has a different method name and
			/// return type, so the two need separate handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream on the first call. Its descriptor and MH type both
			/// end in XMLInputStream instead of XmlObject, which is why its handle is separate from
			/// the parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.getFactoryCallerId());
				}
				// Returns the stream from the bound method directly to
				// newValidatingXMLInputStream, which hands it back without a cast.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDxf.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
		}
	}
}
