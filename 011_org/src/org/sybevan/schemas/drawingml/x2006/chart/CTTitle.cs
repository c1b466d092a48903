/*
 * Defines a typed view of a chart title element with six optional children: text, layout, an
 * overlay flag, shape properties, text properties and an extension list. Each child is reached
 * through the same group of five methods: get, isSet, set, addNew and unset. A nested Factory
 * turns strings, files, URLs, streams, readers, StAX readers and DOM nodes into CTTitle instances.
 * It does this by handing the input, the shared static type field and optional XmlOptions to
 * POIXMLTypeLoader, then casting the result. The __Fields class republishes that type field, so
 * the interface, the factory and __Fields all depend on one SchemaType value.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// Only accessors are declared here, so how the children are stored and read back is up to the
    /// implementing object that POIXMLTypeLoader returns for the type field.
    /// </summary>
    [global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlObject")]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTitle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        /// <summary>
        /// Every Factory method and __Fields.type read this field, so it must hold the SchemaType
        /// for the title element before any factory call. If the loader returns an object that does
        /// not implement CTTitle, the cast in each Factory method throws InvalidCastException.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>
        /// The tx child, used together with isSetTx, setTx, addNewTx and unsetTx. The interface
        /// does not say what getTx returns when the child is absent, so calling isSetTx first keeps
        /// a caller independent of that.
        /// </summary>
        CTTx getTx();
        
        bool isSetTx();
        
        /// <summary>
        /// setTx takes a CTTx prepared elsewhere, while addNewTx creates the child inside this
        /// title and returns it for the caller to fill.
        /// </summary>
        void setTx(CTTx ctt);
        
        CTTx addNewTx();
        
        /// <summary>
        /// unsetTx is the counterpart of isSetTx and takes no argument, so it acts on this title's
        /// own tx child.
        /// </summary>
        void unsetTx();
        
        /// <summary>
        /// Layout follows the same five-method pattern as tx, with CTLayout as the child type.
        /// </summary>
        CTLayout getLayout();
        
        bool isSetLayout();
        
        void setLayout(CTLayout ctl);
        
        CTLayout addNewLayout();
        
        void unsetLayout();
        
        /// <summary>
        /// The overlay flag is held as a CTBoolean object rather than a bool, so callers get an
        /// object and must read the flag from it. Whether the flag is present at all is tested
        /// separately with isSetOverlay.
        /// </summary>
        CTBoolean getOverlay();
        
        bool isSetOverlay();
        
        void setOverlay(CTBoolean ctb);
        
        CTBoolean addNewOverlay();
        
        void unsetOverlay();
        
        /// <summary>
        /// Shape properties come from the drawingml main namespace, not the chart namespace used by
        /// tx, layout and overlay, so the type is written fully qualified.
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
        
        bool isSetSpPr();
        
        void setSpPr(global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
        
        void unsetSpPr();
        
        /// <summary>
        /// txPr is a main-namespace CTTextBody and is separate from tx, so text content and text
        /// properties are set through different method groups.
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody getTxPr();
        
        bool isSetTxPr();
        
        void setTxPr(global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody cttb);
        
        global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();
        
        void unsetTxPr();
        
        /// <summary>
        /// The extension list is typed as object in all five of its methods. The compiler therefore
        /// checks nothing about what setExtLst receives, and callers must cast what getExtLst and
        /// addNewExtLst return.
        /// </summary>
        object getExtLst();
        
        bool isSetExtLst();
        
        void setExtLst(object ctel);
        
        object addNewExtLst();
        
        void unsetExtLst();
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.</summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame. This overload passes
            /// null for the options, as each overload without an XmlOptions parameter does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTTitle newInstance()
            {
                // The cast goes through object to CTTitle, so a loader result that does not
                // implement CTTitle throws InvalidCastException here rather than being returned.
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            /// <summary>
            /// Same as the overload above, but forwards the caller's XmlOptions to the loader
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTTitle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// The Throws attribute records that parsing can raise XmlException. C# does not
            /// enforce it, so the compiler will not make callers catch it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static CTTitle parse(string str)
            {
                // str is handed to the loader as the XML text itself. To read from disk, use the
                // File overload.
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static CTTitle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// The File, URL, stream and reader overloads also declare IOException, because reading
            /// the source can fail before any XML is parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.io.File f)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// The URL is passed to the loader as given; this method does not open a connection
            /// itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.net.URL url)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.io.InputStream @is)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// Like the stream overload, the reader is passed through untouched and is not closed
            /// here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.io.Reader r)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("java.io.IOException")]
            public static CTTitle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// The StAX reader and DOM node overloads declare only XmlException, as their input is
            /// an already open reader or an in-memory node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static CTTitle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static CTTitle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// The DOM node is passed to the loader together with the type field, so it is parsed
            /// as a title element like every other source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static CTTitle parse(global::org.w3c.dom.Node n)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static CTTitle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// <para>@deprecated</para></summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static CTTitle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete makes each call to this overload produce a compiler warning. It reads
                // the older XMLInputStream type and also declares XMLStreamException.
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null));
            }
            
            /// <summary>
            /// <para>@deprecated</para></summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static CTTitle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above, with the caller's XmlOptions forwarded instead of
                // null.
                return ((CTTitle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo));
            }
            
            /// <summary>
            /// <para>@deprecated</para></summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns an XMLInputStream built by the loader from xmlis and the type field, not
                // a parsed CTTitle, so no cast is needed.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, null);
            }
            
            /// <summary>
            /// <para>@deprecated</para></summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above, with the caller's XmlOptions passed through to the
                // loader.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type, xo);
            }
            
            /// <summary>
            /// The private constructor and the sealed modifier together stop anyone from creating
            /// or deriving a Factory, so it is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        /// <summary>
        /// A static class for encapsulating MethodHandles, etc.
        /// for the containing type.</summary>
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            /// <summary>
            /// Assigned from CTTitle.type when __Fields is initialized. HideFromJava keeps this
            /// class out of the Java view, leaving it as a class-based route to the same SchemaType
            /// for .NET callers.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle.type;
        }
    }
}
