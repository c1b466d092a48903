/*
 * Declares a schema-bound XML object for a selection element that carries four optional
 * attributes: pane, active cell, active cell id and sqref. Each attribute follows the same
 * six-member pattern: a plain getter and setter that convert to and from simple values, an
 * x-prefixed getter and setter that work with schema-typed XmlBeans objects, an isSet test and an
 * unset call. The nested Factory builds and parses instances. Each Factory method passes
 * CTSelection.type to POIXMLTypeLoader and casts the result back to this interface, so the loader
 * must already know that schema type.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main {
    public interface CTSelection : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// Schema type handle used by every Factory method, so new and parsed objects are bound to
        /// this element's definition rather than a generic XmlObject.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>
        /// Returns the pane as a value of the STPane.Enum nested type, for code that only needs the
        /// value and not the XML wrapper.
        /// </summary>
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane.Enum getPane();
        
        /// <summary>
        /// Returns the pane as a schema-typed STPane object, which keeps the link to the underlying
        /// XML value.
        /// </summary>
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane xgetPane();
        
        /// <summary>
        /// Distinguishes an attribute that is absent from one that is present, which a getter alone
        /// cannot show for an optional attribute.
        /// </summary>
        bool isSetPane();
        
        /// <summary>
        /// Writes the pane from an enum value; xsetPane below does the same from an already typed
        /// STPane object.
        /// </summary>
        void setPane(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane.Enum stpe);
        
        void xsetPane(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane stp);
        
        /// <summary>
        /// Removes the pane attribute rather than setting it to a value, after which isSetPane
        /// reports it absent.
        /// </summary>
        void unsetPane();
        
        /// <summary>
        /// Returns the active cell as a plain string, while xgetActiveCell gives the same value as
        /// a schema-typed STCellRef.
        /// </summary>
        string getActiveCell();
        
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellRef xgetActiveCell();
        
        bool isSetActiveCell();
        
        /// <summary>
        /// Stores a plain string as the active cell reference; xsetActiveCell takes an already
        /// typed STCellRef instead.
        /// </summary>
        void setActiveCell(string str);
        
        void xsetActiveCell(global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellRef stcr);
        
        void unsetActiveCell();
        
        /// <summary>
        /// Returned as long because the schema value is an unsigned 32-bit integer: a value such as
        /// 4294967295 is above int's maximum of 2147483647 and would not fit.
        /// </summary>
        long getActiveCellId();
        
        /// <summary>
        /// Schema-typed view of the same id as XmlUnsignedInt, for callers that need the XmlBeans
        /// object rather than the numeric value.
        /// </summary>
        global::org.apache.xmlbeans.XmlUnsignedInt xgetActiveCellId();
        
        bool isSetActiveCellId();
        
        /// <summary>
        /// Takes a long to cover the full unsigned range that getActiveCellId can return.
        /// </summary>
        void setActiveCellId(long l);
        
        void xsetActiveCellId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetActiveCellId();
        
        /// <summary>
        /// Returns sqref as a java.util.List, the list form of the value that xgetSqref exposes as
        /// an STSqref.
        /// </summary>
        global::java.util.List getSqref();
        
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref xgetSqref();
        
        bool isSetSqref();
        
        /// <summary>
        /// Replaces sqref with the contents of the given list; xsetSqref takes a typed STSqref
        /// value instead.
        /// </summary>
        void setSqref(global::java.util.List l);
        
        void xsetSqref(global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref sts);
        
        void unsetSqref();
        
        /// <summary>
        /// Static entry points for creating and parsing CTSelection instances; no state is kept
        /// between calls.
        /// </summary>
        public sealed class Factory {
            /// <summary>
            /// Creates an empty instance of this schema type and passes null for the options, so
            /// the loader's defaults apply.
            /// </summary>
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection newInstance() { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSelection.type, null); }
            
            /// <summary>
            /// Same as the overload above, but forwards the caller's XmlOptions to the loader.
            /// </summary>
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection newInstance(global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSelection.type, xo); }
            
            /// <summary>
            /// Records for the IKVM runtime that this method can throw the checked XmlException,
            /// for example on malformed text.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(string str) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(string str, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSelection.type, xo); }
            
            /// <summary>
            /// File, URL, InputStream and Reader overloads also declare IOException, because
            /// reading the source can fail before parsing starts.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.File f) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSelection.type, xo); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.net.URL url) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSelection.type, xo); }
            
            /// <summary>
            /// Reads from a stream supplied by the caller; this method does not close it.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.InputStream @is) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSelection.type, xo); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.Reader r) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSelection.type, xo); }
            
            /// <summary>
            /// Overloads for XMLStreamReader and DOM Node parse from input that is already open or
            /// in memory, so they declare only XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::javax.xml.stream.XMLStreamReader xmlsr) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSelection.type, xo); }
            
            /// <summary>
            /// Binds an existing DOM node to this schema type instead of parsing raw text.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.w3c.dom.Node n) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSelection.type, xo); }
            
            /// <summary>
            /// Overloads for the older XMLInputStream type are marked Obsolete and also declare
            /// that library's XMLStreamException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSelection.type, xo); }
            
            /// <summary>
            /// Returns a stream rather than a CTSelection, so no cast is needed. It wraps the input
            /// so that it is checked against this element's schema type while it is read.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSelection.type, null); }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSelection.type, xo); }
            
            /// <summary>
            /// Private constructor so Factory is only used through its static methods.
            /// </summary>
            private Factory() {
            }
        }
    }
}
