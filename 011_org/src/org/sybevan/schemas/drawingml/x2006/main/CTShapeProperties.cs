/*
 * Declares the XmlBeans-style interface for a DrawingML shape-properties element. For each
 * optional child element (transform, geometries, fills, line, effects, 3D settings, extensions)
 * and for the bwMode attribute, it exposes a group of accessors. The nested Factory creates or
 * parses instances: each public newInstance, parse or newValidatingXMLInputStream overload passes
 * the interface's static type and the caller's options (or null) to a helper. On first use, that
 * helper binds a handle to the matching static method of org.apache.poi.POIXMLTypeLoader, caches
 * the handle in its own static field and invokes it. The object results are cast back to this
 * interface.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTShapeProperties : XmlObject, XmlTokenSource
	{
		// Schema type passed with every Factory call, so created and parsed objects are requested
		// as this element's type; __Fields.type copies the same value.
		static readonly SchemaType type;

		// Holds the caller identity that CallerIdHolder.getCallerId creates on its first call and
		// returns after that.
		[SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;

		// Accessors follow the XmlBeans pattern for an optional child: get returns the child,
		// isSet tests whether it is present, set replaces it with the argument, addNew attaches a
		// new empty child and returns it, and unset removes it. Every group below uses the same
		// five verbs.
		CTTransform2D getXfrm();

		bool isSetXfrm();

		void setXfrm(CTTransform2D cttd);

		CTTransform2D addNewXfrm();

		void unsetXfrm();

		// The custom and preset geometry children each have a separate accessor group, so code
		// that changes the geometry should check both isSetCustGeom and isSetPrstGeom.
		CTCustomGeometry2D getCustGeom();

		bool isSetCustGeom();

		void setCustGeom(CTCustomGeometry2D ctcgd);

		CTCustomGeometry2D addNewCustGeom();

		void unsetCustGeom();

		CTPresetGeometry2D getPrstGeom();

		bool isSetPrstGeom();

		void setPrstGeom(CTPresetGeometry2D ctpgd);

		CTPresetGeometry2D addNewPrstGeom();

		void unsetPrstGeom();

		// Each fill kind (none, solid, gradient, picture, pattern, group) has its own accessor
		// group, so testing for a fill means calling each isSet method in turn.
		CTNoFillProperties getNoFill();

		bool isSetNoFill();

		void setNoFill(CTNoFillProperties ctnfp);

		CTNoFillProperties addNewNoFill();

		void unsetNoFill();

		CTSolidColorFillProperties getSolidFill();

		bool isSetSolidFill();

		void setSolidFill(CTSolidColorFillProperties ctscfp);

		CTSolidColorFillProperties addNewSolidFill();

		void unsetSolidFill();

		CTGradientFillProperties getGradFill();

		bool isSetGradFill();

		void setGradFill(CTGradientFillProperties ctgfp);

		CTGradientFillProperties addNewGradFill();

		void unsetGradFill();

		CTBlipFillProperties getBlipFill();

		bool isSetBlipFill();

		void setBlipFill(CTBlipFillProperties ctbfp);

		CTBlipFillProperties addNewBlipFill();

		void unsetBlipFill();

		CTPatternFillProperties getPattFill();

		bool isSetPattFill();

		void setPattFill(CTPatternFillProperties ctpfp);

		CTPatternFillProperties addNewPattFill();

		void unsetPattFill();

		CTGroupFillProperties getGrpFill();

		bool isSetGrpFill();

		void setGrpFill(CTGroupFillProperties ctgfp);

		CTGroupFillProperties addNewGrpFill();

		void unsetGrpFill();

		CTLineProperties getLn();

		bool isSetLn();

		void setLn(CTLineProperties ctlp);

		CTLineProperties addNewLn();

		void unsetLn();

		CTEffectList getEffectLst();

		bool isSetEffectLst();

		void setEffectLst(CTEffectList ctel);

		CTEffectList addNewEffectLst();

		void unsetEffectLst();

		// These effect, scene and 3D shape accessors are typed as object, so the compiler checks
		// neither the argument passed to set nor the result of get and addNew; callers must cast.
		object getEffectDag();

		bool isSetEffectDag();

		void setEffectDag(object ctec);

		object addNewEffectDag();

		void unsetEffectDag();

		object getScene3D();

		bool isSetScene3D();

		void setScene3D(object ctsd);

		object addNewScene3D();

		void unsetScene3D();

		object getSp3D();

		bool isSetSp3D();

		void setSp3D(object ctsd);

		object addNewSp3D();

		void unsetSp3D();

		CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(CTOfficeArtExtensionList ctoael);

		CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// bwMode is an attribute, not a child element, so it has no addNew. getBwMode and
		// setBwMode work with the enum value, while xgetBwMode and xsetBwMode exchange the
		// schema-typed value object, declared here as object.
		STBlackWhiteMode.Enum getBwMode();

		object xgetBwMode();

		bool isSetBwMode();

		void setBwMode(STBlackWhiteMode.Enum stbwme);

		void xsetBwMode(object stbwm);

		void unsetBwMode();

		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Bound handle to the loader's newInstance. It stays null until createInstance first
			/// runs and is reused on every call after that.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity shared by all Factory lookups; getCallerId creates it on first use.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Each input kind has its own handle field because each one binds a different loader
			/// overload, chosen by the descriptor string in its parseWith.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// The only handle whose result is a stream rather than an XmlObject, so its caller
			/// returns it without a cast.
			/// </summary>
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Passes null options; newInstance(XmlOptions) differs only in forwarding the caller's
			/// options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeProperties newInstance()
			{
				return (CTShapeProperties)createInstance(CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeProperties newInstance(XmlOptions xo)
			{
				return (CTShapeProperties)createInstance(CTShapeProperties.type, xo);
			}

			/// <summary>
			/// The parse overloads differ only in input kind and in whether options are given; each
			/// casts the loader's XmlObject result, and the Throws attribute lists the checked
			/// exceptions the call can raise.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(string str)
			{
				return (CTShapeProperties)parseWith(str, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(string str, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(str, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list java.io.IOException
			/// because they read from an external source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(File f)
			{
				return (CTShapeProperties)parseWith(f, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(File f, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(f, CTShapeProperties.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(URL url)
			{
				return (CTShapeProperties)parseWith(url, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(URL url, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(url, CTShapeProperties.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(InputStream @is)
			{
				return (CTShapeProperties)parseWith(@is, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(InputStream @is, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(@is, CTShapeProperties.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(Reader r)
			{
				return (CTShapeProperties)parseWith(r, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeProperties parse(Reader r, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(r, CTShapeProperties.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(XMLStreamReader xmlsr)
			{
				return (CTShapeProperties)parseWith(xmlsr, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(xmlsr, CTShapeProperties.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(Node n)
			{
				return (CTShapeProperties)parseWith(n, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeProperties parse(Node n, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(n, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so C# callers get a compiler
			/// warning.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTShapeProperties parse(XMLInputStream xmlis)
			{
				return (CTShapeProperties)parseWith(xmlis, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTShapeProperties parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTShapeProperties)parseWith(xmlis, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// Asks the loader for a stream that wraps xmlis and validates it against this
			/// element's type; the result is returned as is.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return createValidatingStream(xmlis, CTShapeProperties.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return createValidatingStream(xmlis, CTShapeProperties.type, xo);
			}

			/// <summary>
			/// The constructor is private, so Factory is never instantiated and all of its use goes
			/// through static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// On the first call the handle is null, so it is bound by loader class name, method
			/// name and JVM descriptor, with the Factory caller identity. Later calls skip the
			/// lookup and invoke the cached handle directly. For example, newInstance() arrives
			/// here with b = CTShapeProperties.type and c = null.
			/// </summary>
			internal static XmlObject createInstance(SchemaType b, XmlOptions c)
			{
				if ((object)newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the FactoryCallerId once and returns the same instance to every later
			/// lookup, so all Factory handles are bound with one caller.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if ((object)factoryCallerId == null)
				{
					factoryCallerId = new FactoryCallerId();
				}

				return factoryCallerId;
			}

			/// <summary>
			/// The descriptor names java.lang.String, which binds the text overload of parse.
			/// parse(string) and parse(string, XmlOptions) both reach here, with d null in the
			/// first case.
			/// </summary>
			internal static XmlObject parseWith(string b, SchemaType c, XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern as the string case; the java.io.File descriptor selects the loader
			/// overload that reads a file.
			/// </summary>
			internal static XmlObject parseWith(File b, SchemaType c, XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The java.net.URL descriptor binds the loader overload that reads from a URL.
			/// </summary>
			internal static XmlObject parseWith(URL b, SchemaType c, XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The java.io.InputStream descriptor binds the byte-stream overload. This method
			/// neither opens nor closes the stream.
			/// </summary>
			internal static XmlObject parseWith(InputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The java.io.Reader descriptor binds the character-stream overload, so the caller's
			/// reader supplies already-decoded text.
			/// </summary>
			internal static XmlObject parseWith(Reader b, SchemaType c, XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The javax.xml.stream.XMLStreamReader descriptor binds the StAX overload, so the
			/// loader reads events from the caller's reader.
			/// </summary>
			internal static XmlObject parseWith(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The org.w3c.dom.Node descriptor binds the DOM overload, so an already-built DOM node
			/// is passed in instead of raw text.
			/// </summary>
			internal static XmlObject parseWith(Node b, SchemaType c, XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Serves both obsolete parse(XMLInputStream) overloads, binding the loader's
			/// XMLInputStream parse method.
			/// </summary>
			internal static XmlObject parseWith(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy binding, but it targets newValidatingXMLInputStream, and the descriptor's
			/// return type is XMLInputStream rather than XmlObject.
			/// </summary>
			internal static XMLInputStream createValidatingStream(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}

				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty CallerID subclass; instances of it are passed as the caller for every lookup
			/// Factory makes.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Creates typeCallerId on first call and returns the stored instance afterwards, the same
		// pattern Factory.getCallerId uses for its own field.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if ((object)CTShapeProperties.typeCallerId == null)
				{
					CTShapeProperties.typeCallerId = new TypeCallerId();
				}

				return CTShapeProperties.typeCallerId;
			}
		}

		// Empty CallerID subclass used only as the identity object that CallerIdHolder stores in
		// typeCallerId.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Marked HideFromJava, so it is visible only to .NET code, which reads the schema type as
		// an ordinary static field.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			/// <summary>
			/// Runs before the first access to __Fields and copies the interface's type once. Later
			/// reads return that copied reference.
			/// </summary>
			static __Fields()
			{
				type = CTShapeProperties.type;
			}
		}
	}
}
