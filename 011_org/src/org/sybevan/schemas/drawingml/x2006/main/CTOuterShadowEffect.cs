/*
 * Declares the typed XmlBeans view of an outer-shadow effect element. It has six optional colour
 * children, each reached through get, isSet, set, addNew and unset, and nine attributes, each with
 * plain and schema-typed accessors. The nested Factory creates or parses instances by passing
 * CTOuterShadowEffect.type and optional XmlOptions to static methods of
 * org.apache.poi.POIXMLTypeLoader, then casting the returned XmlObject to this interface. Each
 * loader method is bound on first use, and the binding is cached in a static field. Every binding
 * goes through the single FactoryCallerId that getCallerId creates and then reuses.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlObject as the contract this interface carries, matching
	/// its XmlObject and XmlTokenSource base interfaces.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTOuterShadowEffect : XmlObject, XmlTokenSource
	{
		// Schema type that every Factory method passes to the loader, so the loader builds or
		// validates objects of this element type. __Fields copies this value.
		public static readonly SchemaType type;

		// Starts null and is filled on first demand by CallerIdHolder.getCallerId, which then
		// keeps returning that same instance.
		[SpecialName]
		private static CallerID interfaceCallerId;

		// The first of six colour choices. Under the XmlBeans pattern, get returns the child,
		// isSet reports whether it is present, set replaces it from the argument, addNew appends
		// an empty child and returns it, and unset removes it.
		CTScRgbColor getScrgbClr();

		bool isSetScrgbClr();

		void setScrgbClr(CTScRgbColor ctsrc);

		CTScRgbColor addNewScrgbClr();

		void unsetScrgbClr();

		CTSRgbColor getSrgbClr();

		bool isSetSrgbClr();

		void setSrgbClr(CTSRgbColor ctsrc);

		CTSRgbColor addNewSrgbClr();

		void unsetSrgbClr();

		CTHslColor getHslClr();

		bool isSetHslClr();

		void setHslClr(CTHslColor cthc);

		CTHslColor addNewHslClr();

		void unsetHslClr();

		CTSystemColor getSysClr();

		bool isSetSysClr();

		void setSysClr(CTSystemColor ctsc);

		CTSystemColor addNewSysClr();

		void unsetSysClr();

		CTSchemeColor getSchemeClr();

		bool isSetSchemeClr();

		void setSchemeClr(CTSchemeColor ctsc);

		CTSchemeColor addNewSchemeClr();

		void unsetSchemeClr();

		CTPresetColor getPrstClr();

		bool isSetPrstClr();

		void setPrstClr(CTPresetColor ctpc);

		CTPresetColor addNewPrstClr();

		void unsetPrstClr();

		// Attribute accessors come in pairs. getBlurRad and setBlurRad use a plain long, while
		// xgetBlurRad and xsetBlurRad use the STPositiveCoordinate schema type, which carries that
		// type's restrictions. isSet and unset test for the attribute and remove it.
		long getBlurRad();

		STPositiveCoordinate xgetBlurRad();

		bool isSetBlurRad();

		void setBlurRad(long l);

		void xsetBlurRad(STPositiveCoordinate stpc);

		void unsetBlurRad();

		// Dist uses the same long and STPositiveCoordinate pairing as BlurRad.
		long getDist();

		STPositiveCoordinate xgetDist();

		bool isSetDist();

		void setDist(long l);

		void xsetDist(STPositiveCoordinate stpc);

		void unsetDist();

		// Dir is an int in plain form and an STPositiveFixedAngle in typed form, unlike the long
		// coordinate attributes above.
		int getDir();

		STPositiveFixedAngle xgetDir();

		bool isSetDir();

		void setDir(int i);

		void xsetDir(STPositiveFixedAngle stpfa);

		void unsetDir();

		// Sx and Sy share the int and STPercentage pairing.
		int getSx();

		STPercentage xgetSx();

		bool isSetSx();

		void setSx(int i);

		void xsetSx(STPercentage stp);

		void unsetSx();

		int getSy();

		STPercentage xgetSy();

		bool isSetSy();

		void setSy(int i);

		void xsetSy(STPercentage stp);

		void unsetSy();

		int getKx();

		// xgetKx and xsetKx, and the Ky forms below, use object rather than a named schema type,
		// so callers must cast the typed value themselves.
		object xgetKx();

		bool isSetKx();

		void setKx(int i);

		void xsetKx(object stfa);

		void unsetKx();

		int getKy();

		object xgetKy();

		bool isSetKy();

		void setKy(int i);

		void xsetKy(object stfa);

		void unsetKy();

		// getAlgn and setAlgn exchange the ah type, while the typed forms xgetAlgn and xsetAlgn
		// take and return object.
		ah getAlgn();

		object xgetAlgn();

		bool isSetAlgn();

		void setAlgn(ah strae);

		void xsetAlgn(object stra);

		void unsetAlgn();

		// RotWithShape uses bool in plain form and XmlBoolean in typed form.
		bool getRotWithShape();

		XmlBoolean xgetRotWithShape();

		bool isSetRotWithShape();

		void setRotWithShape(bool b);

		void xsetRotWithShape(XmlBoolean xb);

		void unsetRotWithShape();

		// Exposes type through a class that is hidden from Java.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			/// <summary>
			/// Runs when __Fields is first used, so __Fields.type holds whatever
			/// CTOuterShadowEffect.type holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = CTOuterShadowEffect.type;
			}
		}

		// The private constructor leaves only static entry points. Each public method forwards to
		// one internal load overload, or to newValidatingStream, and adds CTOuterShadowEffect.type
		// as the schema type.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each handle field below starts null and is set by its own matching load overload on
			/// first call. One field per overload is needed because each binds a different method
			/// signature.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			[SpecialName]
			private static CallerID factoryCallerId;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Passes null options, so the loader applies its own defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOuterShadowEffect newInstance()
			{
				// The cast raises an exception if the loader returns an object that does not
				// implement this interface.
				return (CTOuterShadowEffect)load(CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOuterShadowEffect newInstance(XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(CTOuterShadowEffect.type, xo);
			}

			/// <summary>
			/// Forwards the string to the loader's String parse overload. Parse failures surface as
			/// XmlException, as the Throws attribute declares.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTOuterShadowEffect parse(string str)
			{
				return (CTOuterShadowEffect)load(str, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTOuterShadowEffect parse(string str, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(str, CTOuterShadowEffect.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader sources also declare IOException, because reading
			/// the source itself can fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(File f)
			{
				return (CTOuterShadowEffect)load(f, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(File f, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(f, CTOuterShadowEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(java.net.URL url)
			{
				return (CTOuterShadowEffect)load(url, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(java.net.URL url, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(url, CTOuterShadowEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(InputStream @is)
			{
				return (CTOuterShadowEffect)load(@is, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(InputStream @is, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(@is, CTOuterShadowEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(Reader r)
			{
				return (CTOuterShadowEffect)load(r, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTOuterShadowEffect parse(Reader r, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(r, CTOuterShadowEffect.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and Node sources declare only XmlException, since the caller
			/// supplies content that is already open or in memory.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTOuterShadowEffect parse(XMLStreamReader xmlsr)
			{
				return (CTOuterShadowEffect)load(xmlsr, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTOuterShadowEffect parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(xmlsr, CTOuterShadowEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTOuterShadowEffect parse(Node n)
			{
				return (CTOuterShadowEffect)load(n, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTOuterShadowEffect parse(Node n, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(n, CTOuterShadowEffect.type, xo);
			}

			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete and also declare
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTOuterShadowEffect parse(XMLInputStream xmlis)
			{
				return (CTOuterShadowEffect)load(xmlis, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTOuterShadowEffect parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTOuterShadowEffect)load(xmlis, CTOuterShadowEffect.type, xo);
			}

			/// <summary>
			/// Returns the loader's validating stream directly, without a cast, because the result
			/// is an XMLInputStream and not an XmlObject.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return newValidatingStream(xmlis, CTOuterShadowEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return newValidatingStream(xmlis, CTOuterShadowEffect.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Reads the cached handle into a local. If it is null, the code binds
			/// POIXMLTypeLoader.newInstance by name and descriptor, stores the result and uses it.
			/// On the first call the field is null, so the lookup runs once. On later calls the
			/// field is set, so the lookup is skipped and Invoke runs at once. Using the local
			/// means Invoke runs on the very value that was read or just stored.
			/// </summary>
			internal static XmlObject load(SchemaType schemaType, XmlOptions options)
			{
				object p0 = newInstanceHandle;
				if (p0 == null)
				{
					// The descriptor string picks the newInstance(SchemaType, XmlOptions)
					// signature. getCallerId supplies the caller identity for the lookup.
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					newInstanceHandle = (MH<SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<SchemaType, XmlOptions, XmlObject>)p0).Invoke(schemaType, options);
			}

			/// <summary>
			/// An empty CallerID subclass. Only its instance is used, passed to each member lookup.
			/// </summary>
			[SourceFile(null)]
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
					: base()
				{
				}
			}

			/// <summary>
			/// Same lazy pattern as the handles. The first call creates a FactoryCallerId and
			/// stores it, and later calls return the stored instance.
			/// </summary>
			internal static CallerID getCallerId()
			{
				object p0 = factoryCallerId;
				if (p0 == null)
				{
					CallerID obj = new Factory.FactoryCallerId();
					factoryCallerId = obj;
					p0 = obj;
				}
				return (CallerID)p0;
			}

			/// <summary>
			/// Same cache-then-invoke pattern as the newInstance load. The descriptor selects
			/// POIXMLTypeLoader.parse taking a String, and the result is cached in
			/// parseStringHandle.
			/// </summary>
			internal static XmlObject load(string source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseStringHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseStringHandle = (MH<string, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<string, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes a java.io.File and caches it in parseFileHandle.
			/// </summary>
			internal static XmlObject load(File source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseFileHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseFileHandle = (MH<File, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<File, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes a java.net.URL and caches it in parseUrlHandle.
			/// </summary>
			internal static XmlObject load(java.net.URL source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseUrlHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseUrlHandle = (MH<java.net.URL, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<java.net.URL, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes a java.io.InputStream and caches it in
			/// parseInputStreamHandle.
			/// </summary>
			internal static XmlObject load(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseInputStreamHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseInputStreamHandle = (MH<InputStream, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<InputStream, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes a java.io.Reader and caches it in
			/// parseReaderHandle.
			/// </summary>
			internal static XmlObject load(Reader source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseReaderHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseReaderHandle = (MH<Reader, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<Reader, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes a javax.xml.stream.XMLStreamReader and caches it
			/// in parseStreamReaderHandle.
			/// </summary>
			internal static XmlObject load(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseStreamReaderHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseStreamReaderHandle = (MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes an org.w3c.dom.Node and caches it in
			/// parseNodeHandle.
			/// </summary>
			internal static XmlObject load(Node source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseNodeHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseNodeHandle = (MH<Node, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<Node, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the parse overload that takes the xmlbeans XMLInputStream and caches it in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static XmlObject load(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = parseXmlInputStreamHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
					parseXmlInputStreamHandle = (MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>)obj;
					p0 = obj;
				}
				return ((MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>)p0).Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds POIXMLTypeLoader.newValidatingXMLInputStream rather than parse. Its handle
			/// returns an XMLInputStream, and that type is reflected in both the generic arguments
			/// and the descriptor.
			/// </summary>
			internal static XMLInputStream newValidatingStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				object p0 = validatingStreamHandle;
				if (p0 == null)
				{
					object obj = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
					validatingStreamHandle = (MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>)obj;
					p0 = obj;
				}
				return ((MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>)p0).Invoke(source, schemaType, options);
			}
		}

		// Lazily creates the interface-level caller identity, stores it in interfaceCallerId and
		// returns the stored instance on every later call.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				object p0 = CTOuterShadowEffect.interfaceCallerId;
				if (p0 == null)
				{
					CTOuterShadowEffect.InterfaceCallerId obj = new CTOuterShadowEffect.InterfaceCallerId();
					CTOuterShadowEffect.interfaceCallerId = obj;
					p0 = obj;
				}
				return (CallerID)p0;
			}
		}

		// An empty CallerID subclass, instantiated only by CallerIdHolder.
		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
				: base()
			{
			}
		}
	}
}
