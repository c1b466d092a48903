/*
 * Gives a typed XmlBeans view of one schema element: an interface with accessors for three child
 * elements and two optional attributes, plus a nested Factory that creates or parses instances of
 * it. Every Factory method forwards to POIXMLTypeLoader and passes the interface's static type
 * field, which tells the loader which schema type to build. Each method then casts the XmlObject
 * it gets back to this interface. Overloads differ only in the input source and in whether
 * caller-supplied XmlOptions or null is passed. __Fields exposes the same SchemaType through a
 * separate static class, copied once when that class is first initialized.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
    [global::IKVM.Attributes.SourceFile(@"C:\projects\ikvm-build\poi-ooxml-schemas-3.17-1\poi-ooxml-schemas-3.17\org\sybevan\schemas\drawingml\x2006\spreadsheetDrawing\CTGraphicalObjectFrame.java")]
    public interface CTGraphicalObjectFrame : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Holds only static entry points, and the private constructor below keeps it from being
        /// instantiated, so callers reach every overload as Factory.newInstance, Factory.parse or
        /// Factory.newValidatingXMLInputStream. The overloads come in pairs with the same body,
        /// where the shorter form passes a null XmlOptions in the place of xo.
        /// </summary>
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a new empty instance of the schema type without reading any input, passing
            /// null so no caller options are applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame newInstance()
            {
                // The cast assumes the loader built an object of the schema type named by type. If
                // the returned object did not implement this interface, the C# cast would throw
                // InvalidCastException rather than yield null.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Same as the parameterless form, but xo is handed through unchanged so the caller's
            /// XmlOptions reach the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(string str)
            {
                // str is parsed as XML text itself, not treated as a file name or path. A failure
                // to parse surfaces as the XmlException declared above.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same text parse as the single-argument form, but with the caller's options
                // instead of null.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            /// <summary>
            /// This overload and the URL, InputStream and Reader forms below also declare
            /// IOException, since reading the source can fail before any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.io.File f)
            {
                // Reads the document from the file f, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The file form with caller-supplied options passed through to the loader.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.net.URL url)
            {
                // Fetches the document from url, so I/O errors from opening or reading that
                // location can surface as IOException alongside XmlException.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The URL form with caller-supplied options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.io.InputStream @is)
            {
                // The input here is raw bytes, unlike the Reader overloads, so turning those bytes
                // into characters happens inside the loader rather than in the caller.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The byte-stream form with caller-supplied options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.io.Reader r)
            {
                // The Reader already supplies characters, so any decoding was done by whoever
                // built r.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::java.io.IOException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The character-stream form with caller-supplied options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reads from an already-open StAX reader. Unlike the file and stream forms, this
                // pair declares only XmlException and not IOException.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The StAX form with caller-supplied options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::org.w3c.dom.Node n)
            {
                // Builds the instance from an existing DOM node, so no text is read and only
                // XmlException is declared.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The DOM form with caller-supplied options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            /// <summary>
            /// Marked Obsolete, so callers get a compiler warning. It takes XmlBeans' own
            /// XMLInputStream type rather than a standard reader, and it declares that library's
            /// XMLStreamException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The obsolete XMLInputStream form with caller-supplied options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            /// <summary>
            /// Also Obsolete. Unlike every other Factory method it does not produce an instance: it
            /// returns a wrapping XMLInputStream that the loader sets up for validation against
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // No cast is needed here, since the loader's result is already the XMLInputStream
                // type that this method returns.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The validating-stream form with caller-supplied options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type, xo);
            }
            /// <summary>
            /// A private constructor with an empty body, so Factory cannot be instantiated from
            /// outside and is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        /// <summary>
        /// Each child element has three accessors. get returns the current child. set puts the
        /// given value in its place. addNew creates a new empty child and returns it so the caller
        /// can fill it in.
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrameNonVisual getNvGraphicFramePr();
        void setNvGraphicFramePr(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrameNonVisual ctgofnv);
        global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrameNonVisual addNewNvGraphicFramePr();
        /// <summary>
        /// The Xfrm child is typed CTTransform2D from the main package, while NvGraphicFramePr
        /// above uses a type from this spreadsheetDrawing package.
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.main.CTTransform2D getXfrm();
        void setXfrm(global::org.sybevan.schemas.drawingml.x2006.main.CTTransform2D cttd);
        global::org.sybevan.schemas.drawingml.x2006.main.CTTransform2D addNewXfrm();
        /// <summary>
        /// The Graphic child follows the same get, set and addNew trio, with a CTGraphicalObject
        /// value from the main package.
        /// </summary>
        global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObject getGraphic();
        void setGraphic(global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObject ctgo);
        global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObject addNewGraphic();
        /// <summary>
        /// The Macro attribute has six accessors, where the children have three. get and set work
        /// with a plain string, while xget and xset work with the XmlString schema wrapper.
        /// </summary>
        string getMacro();
        global::org.apache.xmlbeans.XmlString xgetMacro();
        /// <summary>
        /// isSet and unset exist only for attributes in this interface, which lets a caller tell an
        /// absent attribute from a present one and remove it again. None of the child elements
        /// offers these.
        /// </summary>
        bool isSetMacro();
        void setMacro(string str);
        /// <summary>
        /// Takes the typed XmlString, where setMacro takes a plain string.
        /// </summary>
        void xsetMacro(global::org.apache.xmlbeans.XmlString xs);
        void unsetMacro();
        /// <summary>
        /// The FPublished attribute repeats the six-member pattern of Macro, but uses a C# bool for
        /// the plain form and XmlBoolean for the typed form.
        /// </summary>
        bool getFPublished();
        global::org.apache.xmlbeans.XmlBoolean xgetFPublished();
        bool isSetFPublished();
        /// <summary>
        /// Sets the attribute from a plain bool. xsetFPublished below takes the typed XmlBoolean
        /// instead, and unsetFPublished removes the attribute.
        /// </summary>
        void setFPublished(bool b);
        void xsetFPublished(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetFPublished();
        /// <summary>
        /// This SchemaType is the one value every Factory method passes to POIXMLTypeLoader, so it
        /// links this interface to the schema type the loader creates or parses.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        /// <summary>
        /// HideFromJava keeps this class out of the Java-facing view. It mirrors type as a field of
        /// an ordinary static class, for code that reads the value through a class rather than
        /// through the interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Copied in the static constructor, so __Fields.type holds whatever
                // CTGraphicalObjectFrame.type contains at the moment __Fields is first used, and
                // it keeps that value afterwards because the field is readonly.
                type = global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame.type;
            }
        }
    }
}
