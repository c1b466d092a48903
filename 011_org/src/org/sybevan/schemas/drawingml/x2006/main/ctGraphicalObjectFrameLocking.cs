/*
 * Declares the XmlBeans typed view of a DrawingML element with an optional extension-list child
 * and six optional boolean settings, each readable as a plain bool or as an XmlBoolean. The nested
 * Factory builds instances by creating, parsing or validating. Every Factory method forwards to
 * POIXMLTypeLoader with the interface's static schema type and either the caller's XmlOptions or
 * null, then casts the result back to this interface. Because of this, one SchemaType field
 * decides what every Factory call produces, and __Fields exposes that same reference under a
 * second name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names the same XmlObject interface that appears in the base list
	/// below, so a change to one needs the same change to the other.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTGraphicalObjectFrameLocking : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type given to every Factory method and copied into __Fields. The loader uses
		// it to choose the type of object it creates or parses into, so a different value here
		// changes what each Factory call returns.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// The extension-list child uses the XmlBeans optional-element set. get reads the child,
		// isSetExtLst reports whether it is present, setExtLst puts the given list in its place,
		// addNewExtLst attaches a new child and returns it, and unsetExtLst removes it.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);

		// Returns the newly attached child, so the caller fills it in place rather than building
		// it first and passing it to setExtLst.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// Each boolean setting below has the same six-method shape. getX returns the value as bool
		// and xgetX as an XmlBoolean. isSetX reports whether the setting is present. setX and
		// xsetX write it from a bool or from an XmlBoolean, and unsetX removes it.
		bool getNoGrp();

		// The XmlBoolean form is what a caller needs to handle the value as XML, for example to
		// validate it or read it as a schema-typed node, instead of as a bare bool.
		global::org.apache.xmlbeans.XmlBoolean xgetNoGrp();

		// getNoGrp returns a bool whether or not the setting is present, so only isSetNoGrp can
		// tell an absent setting from one written as false.
		bool isSetNoGrp();

		void setNoGrp(bool b);

		void xsetNoGrp(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removing the setting is not the same as setNoGrp(false). After unset, isSetNoGrp reports
		// false, but after setNoGrp(false) it reports true.
		void unsetNoGrp();

		// NoDrilldown follows the same get, xget, isSet, set, xset, unset pattern as NoGrp.
		bool getNoDrilldown();

		global::org.apache.xmlbeans.XmlBoolean xgetNoDrilldown();

		bool isSetNoDrilldown();

		void setNoDrilldown(bool b);

		void xsetNoDrilldown(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetNoDrilldown();

		// NoSelect follows the same six-method pattern. Check isSetNoSelect before reading if
		// absence must be told apart from false.
		bool getNoSelect();

		global::org.apache.xmlbeans.XmlBoolean xgetNoSelect();

		bool isSetNoSelect();

		void setNoSelect(bool b);

		void xsetNoSelect(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetNoSelect();

		// NoChangeAspect follows the same six-method pattern as the other settings.
		bool getNoChangeAspect();

		global::org.apache.xmlbeans.XmlBoolean xgetNoChangeAspect();

		bool isSetNoChangeAspect();

		void setNoChangeAspect(bool b);

		void xsetNoChangeAspect(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetNoChangeAspect();

		// NoMove follows the same six-method pattern, with presence reported separately by
		// isSetNoMove.
		bool getNoMove();

		global::org.apache.xmlbeans.XmlBoolean xgetNoMove();

		bool isSetNoMove();

		void setNoMove(bool b);

		void xsetNoMove(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetNoMove();

		// NoResize is the last setting and has the same six methods. unsetNoResize removes it so
		// that isSetNoResize reports false.
		bool getNoResize();

		global::org.apache.xmlbeans.XmlBoolean xgetNoResize();

		bool isSetNoResize();

		void setNoResize(bool b);

		void xsetNoResize(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetNoResize();

		// Every method here is a single delegation, so error handling and option handling belong
		// to the loader. These methods only supply the schema type and cast the result.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Passes null for the options, so the loader uses its defaults when it creates the new
			/// instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			/// <summary>
			/// Forwards xo as given, so options the caller sets reach the loader for creation.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Parses XML text, and a parse failure comes back as XmlException. The cast throws
			/// InvalidCastException if the loader returns an object that does not implement this
			/// interface. A null result passes through the cast as null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// As their Throws attributes declare, the File, URL, InputStream and Reader overloads
			/// can also raise IOException from reading the source, not only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Reads from a URL. As with every pair here, the two overloads differ only in whether
			/// caller options or null reach the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Passes the byte stream to the loader as given, and these methods do not close it
			/// themselves.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// The character-based counterpart of the stream overloads, for input that is already
			/// decoded to text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader, and only XmlException is declared because no source is
			/// opened here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node, and only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// These overloads are marked Obsolete, so callers get a compiler warning. They take
			/// the XmlBeans XMLInputStream and declare XMLStreamException instead of IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Returns a stream that is validated against the schema type as it is read, instead of
			/// an object, so the caller consumes the returned stream rather than the original.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated, since all of its
			/// members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-facing view of the type, so only .NET
		// callers see this second route to the schema type.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied from the interface's type field when __Fields is initialized, so both names
			/// refer to the same SchemaType.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTGraphicalObjectFrameLocking.type;
		}
	}
}
