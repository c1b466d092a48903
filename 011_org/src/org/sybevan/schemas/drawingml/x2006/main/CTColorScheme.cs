/*
 * Declares the typed XML binding for a color scheme element: an interface that reads and writes
 * twelve CTColor child slots, an optional extension list and a string name attribute, plus a
 * nested Factory that builds or parses instances. All reading, writing and construction goes
 * through the XMLBeans runtime, keyed by the single SchemaType held in the interface's static type
 * field. Callers get instances only from Factory, through either newInstance or one of the parse
 * overloads, and then work with the accessors on the returned object. The __Fields class exposes
 * that same type value a second way, so both paths see one shared schema handle.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Because the interface extends XmlObject and XmlTokenSource, every instance also carries the
	/// generic XMLBeans operations (copying, validation, cursors, saving) on top of the
	/// schema-specific accessors declared below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("org/sybevan/schemas/drawingml/x2006/main/CTColorScheme.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTColorScheme : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface's static state is initialised: the type system is
		// loaded through the class loader of this interface from the given resource path, and the
		// handle string selects this element's type within it; every Factory method passes this
		// value on, so if resolution fails here, none of them can build or parse an instance.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.SchemaTypeLoader.typeSystemForClassLoader(typeof(global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme).getClassLoader(), "schemaorg_apache_xmlbeans/system/s2DCFECA2F15FA06091426EE687E736BB").resolveHandle("colorscheme36f6type");
		
		// Each CTColor slot follows the same three-call pattern: get reads the current child, set
		// replaces it with the supplied CTColor, and addNew creates a new empty CTColor child and
		// returns it for the caller to fill. None of the twelve slots has an isSet or unset call,
		// unlike ExtLst, so this interface offers no way to test for or remove a color child.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getDk1();
		
		void setDk1(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		// Prefer addNew when building a scheme from scratch, since it hands back an object already
		// attached to this element; set needs a CTColor built elsewhere, for example from
		// CTColor's own factory.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewDk1();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getLt1();
		
		void setLt1(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewLt1();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getDk2();
		
		void setDk2(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewDk2();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getLt2();
		
		void setLt2(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewLt2();
		
		// Accent1 through Accent6 are six independent slots with identical signatures; code that
		// treats them uniformly has to call each accessor by name, because the interface has no
		// indexed accessor.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent1();
		
		void setAccent1(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent1();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent2();
		
		void setAccent2(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent2();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent3();
		
		void setAccent3(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent3();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent4();
		
		void setAccent4(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent4();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent5();
		
		void setAccent5(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent5();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getAccent6();
		
		void setAccent6(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewAccent6();
		
		// Hlink and FolHlink complete the twelve color slots and use the same get, set and addNew
		// pattern as the others.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getHlink();
		
		void setHlink(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewHlink();
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getFolHlink();
		
		void setFolHlink(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewFolHlink();
		
		// ExtLst is the only child here with isSet and unset, which marks it as optional in this
		// binding, whereas the color slots are not.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();
		
		// Call this before relying on getExtLst, because the code here does not establish whether
		// getExtLst returns a value when no extension list is present.
		bool isSetExtLst();
		
		void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);
		
		// Creates and attaches a fresh CTOfficeArtExtensionList; use it when isSetExtLst is false
		// and extensions need to be added.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();
		
		// Removes the extension list so that isSetExtLst reports false afterwards; the color slots
		// have no equivalent removal call.
		void unsetExtLst();
		
		// Name has two access styles: getName and setName work with a plain string, while xgetName
		// and xsetName work with the XmlString schema value, which keeps the XMLBeans typed-value
		// behavior.
		string getName();
		
		global::org.apache.xmlbeans.XmlString xgetName();
		
		void setName(string str);
		
		// Use xsetName when an XmlString already exists, for example one taken from another
		// element through xgetName, so the schema value can be assigned without converting it to a
		// string first.
		void xsetName(global::org.apache.xmlbeans.XmlString xs);
		
		// Static entry point for instances: each method forwards to POIXMLTypeLoader with
		// CTColorScheme.type and casts the result to CTColorScheme, so the type field must resolve
		// before any method here can succeed. Overloads come in pairs, one passing null options
		// and one forwarding the caller's XmlOptions.
		[global::IKVM.Attributes.SourceFile("org/sybevan/schemas/drawingml/x2006/main/CTColorScheme.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme newInstance()
			{
				// Passes null options, so the loader uses its own defaults; the instance starts
				// empty, and its color children must be added with the addNew or set calls.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload with no arguments, except the caller's XmlOptions reach the
				// loader; pass null to get the same behavior as that overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(string str)
			{
				// Parses XML text held in a string; the declared XmlException covers malformed
				// input or input that does not match this schema type, and the cast turns any
				// other returned type into a runtime exception.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options overload is where parse-time settings are supplied, since the
				// single-argument form fixes them to null.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.io.File f)
			{
				// Reads from a file; unlike the string overloads it also declares IOException,
				// because reading the file can fail before any XML is parsed.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.net.URL url)
			{
				// Fetches and parses the resource at the URL, so both I/O failures and XML
				// failures can surface, matching the two exceptions declared above.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream; it declares IOException for read failures alongside
				// XmlException for content failures.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.io.Reader r)
			{
				// Character-stream variant: the Reader supplies already-decoded text, whereas the
				// InputStream overloads receive raw bytes.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from an XMLStreamReader supplied by the caller; only XmlException is
				// declared here, with no IOException, unlike the File, URL and stream overloads.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing W3C DOM node rather than from serialized
				// text; like the XMLStreamReader form, it declares only XmlException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete because it takes the XMLBeans XMLInputStream type; new code should
			/// use the XMLStreamReader overloads, which read the same kind of content without the
			/// compiler warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Besides XmlException, this overload declares the XMLBeans stream exception,
				// which the other parse overloads do not.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete like its single-argument partner, and forwards the caller's options in
				// the same way.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse methods, this returns a wrapped XMLInputStream rather than a
				// CTColorScheme, built by the loader from the given stream and this schema type;
				// it is obsolete along with the rest of the XMLInputStream methods.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, except the caller's XmlOptions go to the loader
				// instead of null.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so its static methods
			/// are the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Holds a second static copy of the schema type that is hidden from the Java side, so code
		// that cannot reach the interface's own static field can still get the handle through this
		// class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies CTColorScheme.type, so both fields name the same SchemaType object, and
			/// reading either one triggers the interface's type resolution.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme.type;
		}
	}
}
