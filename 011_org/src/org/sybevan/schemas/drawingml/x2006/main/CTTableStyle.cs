/*
 * Models a table style element as a typed XML object and provides ways to create or parse one. The
 * interface gives each optional child (TblBg, WholeTbl, the four Band parts, the first and last
 * row and column parts, the four Cell parts and ExtLst) a get, isSet, set, addNew and unset
 * accessor. StyleId and StyleName each get a plain getter and setter plus XML-typed ones. The
 * nested Factory passes its input, the shared type field and any options to an internal loader
 * overload. On first use, that overload looks up a matching static method on
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches the handle and invokes it.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{

	/// <summary>
	/// The interface extends both XmlObject and XmlTokenSource, so any instance can also be used
	/// wherever the xmlbeans API expects a plain XML object or token source, not only through the
	/// accessors declared here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTTableStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

        // Schema type handed to every Factory loader call, so the loader builds or validates
        // against this element's type; __Fields re-exposes the same value.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Returns the TblBg child as a bare object, unlike the other parts, which are typed as
        // CTTablePartStyle, so callers must cast it before use.
        object getTblBg();

        // Reports whether a TblBg child is present; call it before getTblBg when absence must be
        // told apart from a returned value.
        bool isSetTblBg();

        // Takes an object rather than a typed part, so the compiler does not check what is passed
        // in as the TblBg child.
        void setTblBg(object cttbs);

        // Creates a TblBg child and returns it for the caller to fill in; the result is also
        // untyped.
        object addNewTblBg();

        // Removes the TblBg child; afterwards isSetTblBg is expected to report false.
        void unsetTblBg();

        // The WholeTbl part and every Band, row, column and Cell part below share the
        // CTTablePartStyle type, so any one of these part objects can be passed to any of the
        // setters.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getWholeTbl();

        bool isSetWholeTbl();

        void setWholeTbl(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        // Like every addNew method here, this one returns the newly created part so the caller can
        // fill it in directly, without a separate get call.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewWholeTbl();

        void unsetWholeTbl();

        // Band1H, Band2H, Band1V and Band2V follow the same five-accessor pattern as WholeTbl;
        // only the child element they address differs.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getBand1H();

        bool isSetBand1H();

        void setBand1H(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand1H();

        void unsetBand1H();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getBand2H();

        bool isSetBand2H();

        void setBand2H(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand2H();

        void unsetBand2H();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getBand1V();

        bool isSetBand1V();

        void setBand1V(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand1V();

        void unsetBand1V();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getBand2V();

        bool isSetBand2V();

        void setBand2V(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand2V();

        void unsetBand2V();

        // The LastCol, FirstCol, LastRow and FirstRow accessors also take and return
        // CTTablePartStyle and follow the same isSet/unset pattern.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getLastCol();

        bool isSetLastCol();

        void setLastCol(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewLastCol();

        void unsetLastCol();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getFirstCol();

        bool isSetFirstCol();

        void setFirstCol(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewFirstCol();

        void unsetFirstCol();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getLastRow();

        bool isSetLastRow();

        void setLastRow(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewLastRow();

        void unsetLastRow();

        // The four Cell parts (SeCell, SwCell, NeCell, NwCell) are separate optional children, so
        // each has its own isSet and unset pair.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getSeCell();

        bool isSetSeCell();

        void setSeCell(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewSeCell();

        void unsetSeCell();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getSwCell();

        bool isSetSwCell();

        void setSwCell(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewSwCell();

        void unsetSwCell();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getFirstRow();

        bool isSetFirstRow();

        void setFirstRow(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewFirstRow();

        void unsetFirstRow();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getNeCell();

        bool isSetNeCell();

        void setNeCell(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewNeCell();

        void unsetNeCell();

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle getNwCell();

        bool isSetNwCell();

        void setNwCell(global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle addNewNwCell();

        void unsetNwCell();

        // ExtLst is the only child typed as CTOfficeArtExtensionList rather than a table part
        // style.
        global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();

        bool isSetExtLst();

        void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);

        global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();

        void unsetExtLst();

        // StyleId and StyleName have no isSet or unset pair, unlike the child elements above, so
        // they cannot be removed through this interface.
        string getStyleId();

        // The x-prefixed getter returns the value as an STGuid XML object rather than a string,
        // giving callers the schema-typed form of the same value.
        global::org.sybevan.schemas.drawingml.x2006.main.STGuid xgetStyleId();

        void setStyleId(string str);

        // Sets the value from an STGuid object, the typed counterpart of setStyleId.
        void xsetStyleId(global::org.sybevan.schemas.drawingml.x2006.main.STGuid stg);

        string getStyleName();

        // Returns the name as an XmlString object; getStyleName gives the same value as a plain
        // string.
        global::org.apache.xmlbeans.XmlString xgetStyleName();

        void setStyleName(string str);

        void xsetStyleName(global::org.apache.xmlbeans.XmlString xs);

		// Holds a static copy of the type field in a nested class; the HideFromJava attribute
		// hides it from the Java side.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

            /// <summary>
            /// Initialised from CTTableStyle.type, so it holds whatever that field holds when this
            /// class is initialised.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type;

		}

		// Factory never creates objects itself. Each public method chooses an invokeLoader or
		// newValidatingStream overload by the static type of its input and always passes
		// CTTableStyle.type as the schema type. Because the overload is chosen at compile time,
		// parse with a null string still goes to the string loader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{

            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance; it starts null and is filled in by
            /// the first invokeLoader(SchemaType, XmlOptions) call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Creates an empty instance with default options by passing null for XmlOptions; the
            /// loader's result is cast through java.lang.Object to CTTableStyle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle newInstance() {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the parameterless newInstance, but the caller's options reach the loader
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// CallerID used when Factory looks up loader methods; it is created once by
            /// getCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Has no members of its own; it exists only so that Factory has its own CallerID
            /// subclass to pass to lookups.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {

                internal FactoryCallerId()
                {
                }

            }

            /// <summary>
            /// Parses XML text. The call is traced below: the string overload of invokeLoader
            /// resolves POIXMLTypeLoader.parse(String, SchemaType, XmlOptions) the first time,
            /// caches it in parseStringHandle and invokes it with null options. A later call skips
            /// the lookup. Per the Throws attribute, only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(string str) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same path as parse(string), but with the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader inputs also declare IOException, since reading the
            /// source can fail before any XML is parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.File f) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// Loads from a URL through the URL loader handle, which is separate from the file
            /// handle, so each handle is resolved on its own first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.net.URL url) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// Reads from an InputStream through parseInputStreamHandle; null options are passed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.InputStream @is) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// Reads characters from a Reader through parseReaderHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.Reader r) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader; like the string and Node inputs, it declares
            /// only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// Builds an instance from a DOM Node through parseNodeHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.w3c.dom.Node n) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// This and the next method are marked Obsolete; they read the xmlbeans XMLInputStream
            /// type and also declare XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle)(global::java.lang.Object)invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// Returns a validating wrapper stream rather than a parsed CTTableStyle; it goes
            /// through newValidatingStream, not invokeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return newValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return newValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
            }

            /// <summary>
            /// A private constructor keeps Factory from being instantiated; all its members are
            /// static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Backs both newInstance methods. The handle check and assignment run without a lock,
            /// so concurrent first calls may each do the lookup and store a handle; later calls
            /// reuse whichever handle is stored.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) {
                if ((object)newInstanceHandle == null)
                {
                    // Looks up newInstance by name and by a descriptor that lists the parameter
                    // types in parentheses, followed by the return type. A lookup that fails
                    // throws here, on the first call, and leaves the field null, so the next call
                    // tries again.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Invoke returns the loader's result, typed as XmlObject; the public caller then
                // casts it to CTTableStyle.
                return (global::org.apache.xmlbeans.XmlObject)newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates the FactoryCallerId once and then returns the same instance. Every lookup in
            /// Factory passes it, so all of them identify the same caller.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if ((object)callerId == null)
                {
                    callerId = new FactoryCallerId();
                }

                return callerId;
            }

            /// <summary>
            /// Each input kind has its own cached handle field. Resolving one does not resolve the
            /// others, and a failed lookup for one kind does not affect the rest.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Used by both parse(string) overloads. It follows the same check, resolve, cache and
            /// invoke steps as the newInstance loader, but the descriptor names java.lang.String as
            /// the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for POIXMLTypeLoader.parse taking a java.io.File; it stays null until a File
            /// overload runs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Used by both parse(File) overloads. The File is passed to the loader as given, so
            /// opening and reading it happen inside the loader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the URL variant of POIXMLTypeLoader.parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the InputStream variant; the stream is handed to the loader as given.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the Reader variant of POIXMLTypeLoader.parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the XMLStreamReader variant; its descriptor names
            /// javax.xml.stream.XMLStreamReader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the DOM Node variant of POIXMLTypeLoader.parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the xmlbeans XMLInputStream variant, used only by the obsolete parse
            /// overloads.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// The validating overloads take the same XMLInputStream input but use
            /// newValidatingStream and its own handle instead, so the two never share a cached
            /// lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return (global::org.apache.xmlbeans.XmlObject)parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream, matching
            /// newValidatingXMLInputStream on the loader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Resolves POIXMLTypeLoader.newValidatingXMLInputStream on first use, caches it in
            /// validatingStreamHandle, then invokes it with the stream, schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)validatingStreamHandle == null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                // The cast is to XMLInputStream, so callers get a stream back and no CTTableStyle
                // is created here.
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)validatingStreamHandle.Invoke(b, c, d);
            }

		}

        // A second CallerID that belongs to the interface itself, separate from the one kept in
        // Factory.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Holds the lazy accessor for the interface-level callerId. The interface cannot carry
        // this method body directly, so a nested static class provides it.
        private static class CallerIdHolder
        {

            /// <summary>
            /// Same lazy pattern as Factory.getCallerId: create a TypeCallerId on the first call
            /// and return the stored instance afterwards.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.callerId == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.callerId = new TypeCallerId();
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle.callerId;
            }

        }

        // Has no members of its own; it exists only to give the interface its own CallerID
        // subclass, separate from FactoryCallerId.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID
        {

            internal TypeCallerId()
            {
            }

        }

    }

}
