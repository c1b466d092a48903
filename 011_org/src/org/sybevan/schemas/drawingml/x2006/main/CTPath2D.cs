/*
 * Declares the typed view of a DrawingML two-dimensional path element and a Factory that creates
 * or parses instances of it. The interface pairs each repeated child element (close, move-to,
 * line-to, arc-to, quadratic and cubic Bézier) with a fixed group of list, array, index, insert,
 * append and remove members. Each optional attribute (W, H, Fill, Stroke, ExtrusionOk) gets a
 * matching group of get, xget, isSet, set, xset and unset members. Every Factory entry point
 * forwards its input, the shared SchemaType `type` and optional XmlOptions to a static method of
 * org.apache.poi.POIXMLTypeLoader. That target is bound lazily through IKVM method handles, and
 * the result is cast back to CTPath2D. The nested caller-ID classes supply the caller identity
 * those bindings need.
 */
using System;
#pragma warning disable CS0169, CS1587
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records org.apache.xmlbeans.XmlObject as the Java interface this
	/// type extends, so Java-side code sees CTPath2D as an XmlObject. The member groups below
	/// follow one repeated pattern, which lets a change to one group be mirrored by checking the
	/// same shape in the others.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPath2D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The `new` modifier hides the inherited XmlObject `type` member. Every Factory method
		// passes this SchemaType to the loader, so it decides which schema type the loader
		// creates, parses into or validates against. __Fields republishes the same value.
		new static readonly global::org.apache.xmlbeans.SchemaType type;
		// This holds the caller identity for the interface itself. CallerIDAccessor creates it on
		// first request and keeps it for later requests.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// The Signature attribute keeps the Java generic element type for Java callers. On the C#
		// side the return type is the raw java.util.List, so items read from it come back as
		// object and must be cast to CTPath2DClose.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPath2DClose;>;")]
		global::java.util.List getCloseList();
		// The array getter and the indexed getter share a name and differ only by the int
		// argument. Every index-taking member in this group addresses a position among the close
		// children, and sizeOfCloseArray reports how many there are.
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DClose[] getCloseArray();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DClose getCloseArray(int i);
		int sizeOfCloseArray();
		void setCloseArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DClose[] ctpdcarr);
		void setCloseArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DClose ctpdc);
		// insertNewClose takes a position, while addNewClose takes none. Use the first to place a
		// new child at a given index and the second to add one without choosing a position.
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DClose insertNewClose(int i);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DClose addNewClose();
		void removeClose(int i);
		// The move-to group repeats the close group's nine-member pattern with CTPath2DMoveTo as
		// the element type. The Signature attribute again carries the Java generic element type of
		// the raw list.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPath2DMoveTo;>;")]
		global::java.util.List getMoveToList();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo[] getMoveToArray();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo getMoveToArray(int i);
		int sizeOfMoveToArray();
		void setMoveToArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo[] ctpdmtarr);
		void setMoveToArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo ctpdmt);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo insertNewMoveTo(int i);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo addNewMoveTo();
		void removeMoveTo(int i);
		// The line-to members use the short name LnTo in every method while the element type is
		// CTPath2DLineTo. A search for "LineTo" finds only the type, not these members.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPath2DLineTo;>;")]
		global::java.util.List getLnToList();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo[] getLnToArray();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo getLnToArray(int i);
		int sizeOfLnToArray();
		void setLnToArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo[] ctpdltarr);
		void setLnToArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo ctpdlt);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo insertNewLnTo(int i);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DLineTo addNewLnTo();
		void removeLnTo(int i);
		// Unlike the other groups, every arc-to member except the list and size accessors is typed
		// object. Callers must cast what comes back, and the compiler cannot check what is passed
		// to the setters or to the inserted element. Only the Signature string names
		// CTPath2DArcTo.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPath2DArcTo;>;")]
		global::java.util.List getArcToList();
		object getArcToArray();
		object getArcToArray(int i);
		int sizeOfArcToArray();
		void setArcToArray(object ctpdatarr);
		void setArcToArray(int i, object ctpdat);
		object insertNewArcTo(int i);
		object addNewArcTo();
		void removeArcTo(int i);
		// Quadratic Bézier children follow the same pattern under the short name QuadBezTo, with
		// CTPath2DQuadBezierTo as the element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPath2DQuadBezierTo;>;")]
		global::java.util.List getQuadBezToList();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo[] getQuadBezToArray();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo getQuadBezToArray(int i);
		int sizeOfQuadBezToArray();
		void setQuadBezToArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo[] ctpdqbtarr);
		void setQuadBezToArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo ctpdqbt);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo insertNewQuadBezTo(int i);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo addNewQuadBezTo();
		void removeQuadBezTo(int i);
		// Cubic Bézier children follow the same pattern under the short name CubicBezTo, with
		// CTPath2DCubicBezierTo as the element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPath2DCubicBezierTo;>;")]
		global::java.util.List getCubicBezToList();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo[] getCubicBezToArray();
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo getCubicBezToArray(int i);
		int sizeOfCubicBezToArray();
		void setCubicBezToArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo[] ctpdcbtarr);
		void setCubicBezToArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo ctpdcbt);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo insertNewCubicBezTo(int i);
		global::org.sybevan.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo addNewCubicBezTo();
		void removeCubicBezTo(int i);
		// W is read and written as a plain long through getW and setW. xgetW and xsetW exchange
		// the schema-typed STPositiveCoordinate value instead. isSetW and unsetW report and clear
		// whether the value is present, so presence and value are checked separately.
		long getW();
		global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate xgetW();
		bool isSetW();
		void setW(long l);
		void xsetW(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);
		void unsetW();
		// H mirrors W exactly, with a long for the plain accessors and STPositiveCoordinate for
		// the typed pair.
		long getH();
		global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate xgetH();
		bool isSetH();
		void setH(long l);
		void xsetH(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);
		void unsetH();
		// Fill's plain accessors use the `ag` type as declared, while its typed pair xgetFill and
		// xsetFill is declared with object. A caller of xsetFill gets no compile-time check on the
		// argument type.
		ag getFill();
		object xgetFill();
		bool isSetFill();
		void setFill(ag stpfme);
		void xsetFill(object stpfm);
		void unsetFill();
		// Stroke is a boolean attribute. The plain pair uses bool and the typed pair uses
		// XmlBoolean, with isSetStroke and unsetStroke for presence.
		bool getStroke();
		global::org.apache.xmlbeans.XmlBoolean xgetStroke();
		bool isSetStroke();
		void setStroke(bool b);
		void xsetStroke(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetStroke();
		// ExtrusionOk has the same bool and XmlBoolean shape as Stroke. Code that handles one can
		// be mirrored for the other.
		bool getExtrusionOk();
		global::org.apache.xmlbeans.XmlBoolean xgetExtrusionOk();
		bool isSetExtrusionOk();
		void setExtrusionOk(bool b);
		void xsetExtrusionOk(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetExtrusionOk();
		
		// Factory holds only static members, and its private constructor keeps it from being
		// instantiated. Each public method picks a callTypeLoader overload by the static type of
		// its argument. The one-argument forms pass null for the options, and the two-argument
		// forms pass the caller's XmlOptions through unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Each handle field holds one bound loader method, one per input kind. A field stays
			/// null until the matching callTypeLoader overload runs for the first time, and is
			/// reused on every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// This caches Factory's own caller identity, which getCallerID creates on demand and
			/// hands to every handle lookup below.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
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
			/// newInstance builds an empty element of the shared `type` through the loader's
			/// newInstance binding, with no options. The returned XmlObject is cast to CTPath2D. A
			/// null result passes the cast, but a different object type raises
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(type, xo);
			}
			
			/// <summary>
			/// Both parse(string) forms use the string overload of callTypeLoader. For example, the
			/// first parse(string) call finds parseStringHandle null, binds it and invokes it,
			/// while a second call skips the lookup and only invokes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(str, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(str, type, xo);
			}
			
			/// <summary>
			/// The File forms declare IOException in addition to XmlException, because reading the
			/// file can fail before any XML is checked.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(f, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(f, type, xo);
			}
			
			/// <summary>
			/// URL input is forwarded the same way as a file, and declares the same two exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(url, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(url, type, xo);
			}
			
			/// <summary>
			/// The InputStream forms hand the stream to the loader as is. This method neither opens
			/// nor closes it, so the caller keeps ownership of the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(@is, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(@is, type, xo);
			}
			
			/// <summary>
			/// The Reader forms differ from the InputStream forms only in taking characters rather
			/// than bytes, and they leave the reader's lifetime to the caller in the same way.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(r, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(r, type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader forms declare only XmlException. The reader is passed through
			/// positioned wherever the caller left it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(xmlsr, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(xmlsr, type, xo);
			}
			
			/// <summary>
			/// The Node forms take an existing DOM node instead of text, and forward it with `type`
			/// and the options like the other parse methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(n, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(n, type, xo);
			}
			
			/// <summary>
			/// These XMLInputStream parse forms are marked Obsolete, so callers get a compiler
			/// warning. They declare XMLStreamException from the xmlbeans stream package alongside
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(xmlis, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D)callTypeLoader(xmlis, type, xo);
			}
			
			/// <summary>
			/// newValidatingXMLInputStream returns a stream, not a CTPath2D, so no cast is applied.
			/// Its result is exactly what the bound loader method returns for `type` and the given
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return callNewValidatingXMLInputStream(xmlis, type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return callNewValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// The private constructor is the only constructor, so no Factory instance can exist
			/// and all access goes through the static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
#pragma warning disable 0618
				if ((object)newInstanceHandle == null)
				    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				// The bound handle receives the arguments in the same order as declared in the
				// descriptor: schema type, then options.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// getCallerID creates a FactoryCallerID the first time it is called and returns the
			/// cached one afterwards. Every lookup in Factory therefore presents the same caller
			/// object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null)
				    callerID = new FactoryCallerID();
				return callerID;
			}
			
			/// <summary>
			/// Every parse binding targets the same loader method name, parse. What tells them
			/// apart is the first descriptor entry, here java.lang.String. Changing the parameter
			/// list requires changing the MH type arguments and the descriptor together.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseStringHandle == null)
				    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The File overload's descriptor begins with java.io.File, and it stores its binding
			/// in parseFileHandle, separate from the string handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseFileHandle == null)
				    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The URL overload binds parse with java.net.URL as its first descriptor parameter and
			/// caches the result in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseUrlHandle == null)
				    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The InputStream overload binds parse with java.io.InputStream first and caches it in
			/// parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseInputStreamHandle == null)
				    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The Reader overload binds parse with java.io.Reader first and caches it in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseReaderHandle == null)
				    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The XMLStreamReader overload binds parse with javax.xml.stream.XMLStreamReader first
			/// and caches it in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseStreamReaderHandle == null)
				    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The Node overload binds parse with org.w3c.dom.Node first and caches it in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseNodeHandle == null)
				    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// This overload serves both obsolete parse forms. It binds parse with the xmlbeans
			/// XMLInputStream first and caches it in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)parseXmlInputStreamHandle == null)
				    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
#pragma warning restore 0618
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// This is the only binding whose return type in both the MH type arguments and the
			/// descriptor is XMLInputStream rather than XmlObject. It targets
			/// newValidatingXMLInputStream instead of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
#pragma warning disable 0618
				if ((object)validatingStreamHandle == null)
				    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
#pragma warning restore 0618
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// FactoryCallerID declares no members. An instance of it is what getCallerID hands to
			/// each lookup as Factory's caller identity.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
				
			}
			
		}
		
		// CallerIDAccessor lazily fills the interface-level callerId with an InterfaceCallerID and
		// returns the same instance on every later call.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)CTPath2D.callerId == null)
				    CTPath2D.callerId = new InterfaceCallerID();
				return CTPath2D.callerId;
			}
			
		}
		
		// InterfaceCallerID is the empty marker subclass that CallerIDAccessor instantiates for
		// the interface itself, parallel to FactoryCallerID for Factory.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
			
		}
		
		// HideFromJava keeps __Fields out of the Java view. C# code can read the schema type
		// through this class instead of the interface's static field.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor copies CTPath2D.type once, when __Fields is first used. After
			/// that, __Fields.type keeps whatever value CTPath2D.type held at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTPath2D.type;
			}
			
		}
		
	}
}
