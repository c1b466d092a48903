/*
 * Declares the XmlBeans-style binding for a workbook view element, where each attribute, such as
 * visibility, minimized, scroll bars, sheet tabs, window position and size, tab ratio, first
 * sheet, active tab and date grouping, and the extension list, gets a get, typed xget, isSet, set,
 * typed xset and unset accessor. The nested Factory builds instances by passing the interface's
 * shared schema type to a loader class. It names that class by string and resolves it at run time,
 * on first use. Each of its static method handles is cached in a field, and each lookup carries
 * one lazily created caller identity.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main {
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTBookView : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type shared by every Factory method, which passes it to the loader so the loader
        // knows which element type to build or parse. __Fields exposes the same value through a
        // class.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Caller identity for the interface itself, filled lazily by CallerIDHolder.getCallerID on
        // its first call and reused after that.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Accessors for the optional extension list child. The element is typed as plain Object
        // here, so callers must cast what getExtLst and addNewExtLst return. isSetExtLst reports
        // whether the child is present, and unsetExtLst removes it.
        global::System.Object getExtLst();
        bool isSetExtLst();
        void setExtLst(global::System.Object ctel);
        global::System.Object addNewExtLst();
        void unsetExtLst();
        // The visibility attribute is read as an STVisibility value, while xgetVisibility and
        // xsetVisibility work with an untyped Object, so the typed and raw views of this attribute
        // use different types.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STVisibility getVisibility();
        global::System.Object xgetVisibility();
        bool isSetVisibility();
        void setVisibility(global::org.sybevan.schemas.spreadsheetml.x2006.main.STVisibility stve);
        void xsetVisibility(global::System.Object stv);
        void unsetVisibility();
        // Each boolean attribute follows one pattern. get returns the plain value, xget returns
        // the XmlBoolean node, isSet tells whether the attribute is written at all, set and xset
        // store it, and unset removes it so a reader falls back to the schema default.
        bool getMinimized();
        global::org.apache.xmlbeans.XmlBoolean xgetMinimized();
        bool isSetMinimized();
        void setMinimized(bool b);
        void xsetMinimized(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetMinimized();
        // Accessors for the horizontal scroll flag, with the same six-member pattern as the other
        // boolean attributes.
        bool getShowHorizontalScroll();
        global::org.apache.xmlbeans.XmlBoolean xgetShowHorizontalScroll();
        bool isSetShowHorizontalScroll();
        void setShowHorizontalScroll(bool b);
        void xsetShowHorizontalScroll(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetShowHorizontalScroll();
        // Accessors for the vertical scroll flag, with the same six-member pattern.
        bool getShowVerticalScroll();
        global::org.apache.xmlbeans.XmlBoolean xgetShowVerticalScroll();
        bool isSetShowVerticalScroll();
        void setShowVerticalScroll(bool b);
        void xsetShowVerticalScroll(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetShowVerticalScroll();
        // Accessors for the sheet tabs flag, with the same six-member pattern.
        bool getShowSheetTabs();
        global::org.apache.xmlbeans.XmlBoolean xgetShowSheetTabs();
        bool isSetShowSheetTabs();
        void setShowSheetTabs(bool b);
        void xsetShowSheetTabs(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetShowSheetTabs();
        // The window X position is a signed 32-bit attribute, so it maps to int in plain form and
        // to XmlInt in typed form, and negative positions can be held.
        int getXWindow();
        global::org.apache.xmlbeans.XmlInt xgetXWindow();
        bool isSetXWindow();
        void setXWindow(int i);
        void xsetXWindow(global::org.apache.xmlbeans.XmlInt xi);
        void unsetXWindow();
        // The window Y position uses the same signed int and XmlInt pairing as the X position.
        int getYWindow();
        global::org.apache.xmlbeans.XmlInt xgetYWindow();
        bool isSetYWindow();
        void setYWindow(int i);
        void xsetYWindow(global::org.apache.xmlbeans.XmlInt xi);
        void unsetYWindow();
        // Width is an unsigned 32-bit attribute, handled as a long because its largest value,
        // 4294967295, is beyond int's maximum of 2147483647. The typed form is XmlUnsignedInt.
        long getWindowWidth();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetWindowWidth();
        bool isSetWindowWidth();
        void setWindowWidth(long l);
        void xsetWindowWidth(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetWindowWidth();
        // Height uses the same long and XmlUnsignedInt pairing as the width, for the same range
        // reason.
        long getWindowHeight();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetWindowHeight();
        bool isSetWindowHeight();
        void setWindowHeight(long l);
        void xsetWindowHeight(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetWindowHeight();
        // Tab ratio is also unsigned 32-bit, exposed as long with an XmlUnsignedInt typed form.
        long getTabRatio();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetTabRatio();
        bool isSetTabRatio();
        void setTabRatio(long l);
        void xsetTabRatio(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetTabRatio();
        // The first-sheet index is unsigned 32-bit and is exposed as long.
        long getFirstSheet();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstSheet();
        bool isSetFirstSheet();
        void setFirstSheet(long l);
        void xsetFirstSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetFirstSheet();
        // The active-tab index is unsigned 32-bit and is exposed as long, with the same set and
        // unset semantics as the other attributes.
        long getActiveTab();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetActiveTab();
        bool isSetActiveTab();
        void setActiveTab(long l);
        void xsetActiveTab(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetActiveTab();
        // Accessors for the date-grouping flag used by auto-filters, which completes the boolean
        // accessor pattern.
        bool getAutoFilterDateGrouping();
        global::org.apache.xmlbeans.XmlBoolean xgetAutoFilterDateGrouping();
        bool isSetAutoFilterDateGrouping();
        void setAutoFilterDateGrouping(bool b);
        void xsetAutoFilterDateGrouping(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetAutoFilterDateGrouping();
        // Static entry points that create or parse CTBookView objects. Every public method
        // forwards to an internal invoke helper with CTBookView.type, then casts the XmlObject
        // result back to CTBookView. That cast fails at run time if the loader returns an object
        // that does not implement this interface.
        [global::IKVM.Attributes.SourceFile(null)]
        sealed public class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates an empty instance with a null XmlOptions, which leaves option handling to
            /// the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView newInstance() {
                // The loader's result is typed XmlObject, so the cast narrows it to this
                // interface.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the no-argument form, but the caller's options are passed to the loader
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string. Only XmlException is declared here, because no I/O
            /// is involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(string str) {
                // The string overload of invokeParse has its own cached handle, separate from the
                // handles for the other input kinds.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// String parse with caller-supplied options passed through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Parses from a file. Unlike the string form, it also declares java.io.IOException,
            /// since reading the file can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.io.File f) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File parse with options. It shares the file handle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Parses from a URL, and so can raise IOException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.net.URL url) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL parse with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Parses from an InputStream. This method does not open or close the stream; it only
            /// hands it to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.io.InputStream @is) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream parse with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Parses from a character Reader, which the loader reads from.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.io.Reader r) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader parse with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. Like the string and Node forms, it declares only
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader parse with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM Node instead of raw text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::org.w3c.dom.Node n) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM Node parse with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XmlBeans XMLInputStream type. It declares that type's
            /// XMLStreamException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream parse with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Obsolete. It returns a wrapped XMLInputStream that validates against
            /// CTBookView.type, instead of returning a parsed object, so no cast is needed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete validating-stream form with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type, xo);
            }

            /// <summary>
            /// Constructor without an access modifier, and so private, which leaves Factory usable
            /// only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Factory() {}

            /// <summary>
            /// Resolves the loader's newInstance method on first call and caches the handle in
            /// newInstanceHandle. Every later call skips the lookup and invokes the cached handle
            /// with the schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) {
                // A null handle means no lookup has been done yet. Once assigned, the field is
                // never cleared in this code.
                if ((object)newInstanceHandle == (object)null) {
                    // The lookup names the loader class and method by string. The descriptor
                    // string selects the overload by parameter and return types, and the caller
                    // identity from getCallerID tells the binder which class the call is made
                    // from.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                // Forwards both arguments unchanged. Any exception raised by the loader propagates
                // to the public caller.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Lazily creates one FactoryCallerID and stores it in Factory's own callerID field, so
            /// every handle lookup in Factory passes the same identity object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID() {
                if ((object)callerID == (object)null) {
                    callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.FactoryCallerID();
                }
                return callerID;
            }

            /// <summary>
            /// String parse helper. It follows the same lookup-once pattern as invokeNewInstance,
            /// with parseStringHandle as its cache and a descriptor whose first parameter is
            /// java.lang.String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseStringHandle == (object)null) {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                // Argument order is input, then schema type, then options, matching the descriptor
                // string in the lookup.
                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// File parse helper. Because overloads differ only in their first parameter type, each
            /// needs its own handle field and its own descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseFileHandle == (object)null) {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL parse helper. It caches its handle in parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseUrlHandle == (object)null) {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream parse helper. It caches its handle in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseInputStreamHandle == (object)null) {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader parse helper. It caches its handle in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseReaderHandle == (object)null) {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// StAX reader parse helper. Its descriptor uses the javax.xml.stream package, so it
            /// resolves a different overload from the XmlBeans XMLInputStream helper below.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseStreamReaderHandle == (object)null) {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM Node parse helper. It caches its handle in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseNodeHandle == (object)null) {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Parse helper for the XmlBeans XMLInputStream type. It is used only by the obsolete
            /// public parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)parseXmlInputStreamHandle == (object)null) {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Unlike the parse helpers, this one resolves newValidatingXMLInputStream. Its
            /// handle's last type argument is XMLInputStream rather than XmlObject, matching that
            /// method's return type.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if ((object)newValidatingStreamHandle == (object)null) {
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.Factory.getCallerID());
                }
                return newValidatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Empty CallerID subclass. A single instance of it, created in getCallerID, identifies
            /// Factory as the caller in every handle lookup.
            /// </summary>
            sealed internal class FactoryCallerID : global::ikvm.@internal.CallerID {
                internal FactoryCallerID() : base() {}
            }

            /// <summary>
            /// Cached handle for the loader's newInstance. It stays null until invokeNewInstance
            /// first runs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            [global::System.Runtime.CompilerServices.SpecialName]
            static global::ikvm.@internal.CallerID callerID;
            /// <summary>
            /// Cached handle for the string parse overload. Like the other handles, it is filled on
            /// first use and reused after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// Cached handle for the File parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            /// <summary>
            /// Cached handle for the URL parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            /// <summary>
            /// Cached handle for the InputStream parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            /// <summary>
            /// Cached handle for the Reader parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            /// <summary>
            /// Cached handle for the StAX XMLStreamReader parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            /// <summary>
            /// Cached handle for the DOM Node parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Cached handle for the XmlBeans XMLInputStream parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Cached handle for the validating-stream method. Its return type argument is a
            /// stream, not an XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
        }

        // Holds the lazy getter for the interface-level callerID. It works like
        // Factory.getCallerID, but it creates a TypeCallerID and stores it in the interface's own
        // private field instead of Factory's.
        private static class CallerIDHolder {
            internal static global::ikvm.@internal.CallerID getCallerID() {
                if ((object)callerID == (object)null) {
                    callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.TypeCallerID();
                }
                return callerID;
            }
        }

        // Empty CallerID subclass whose type identifies the interface, kept distinct from
        // FactoryCallerID.
        private sealed class TypeCallerID : global::ikvm.@internal.CallerID {
            internal TypeCallerID() : base() {}
        }

        // Class form of the interface's type field, hidden from the Java side so that .NET callers
        // can read the schema type through an ordinary static class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Copies CTBookView.type once, when __Fields is first used, so __Fields.type holds
            /// whatever value the interface field has at that moment.
            /// </summary>
            static __Fields() {
                type = org.sybevan.schemas.spreadsheetml.x2006.main.CTBookView.type;
            }
        }
    }
}
