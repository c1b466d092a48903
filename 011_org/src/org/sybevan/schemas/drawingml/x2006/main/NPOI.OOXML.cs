/*
 * Declares a typed XMLBeans view of a schema element that holds four coordinate values, L, T, R
 * and B, each readable and writable either as a plain object or as an STAdjCoordinate XML value.
 * Callers do not construct instances directly. The nested Factory passes the shared static type
 * descriptor to POIXMLTypeLoader, which either builds an empty instance or parses one from a
 * string, file, URL, stream, reader, StAX reader or DOM node. Callers then read or change each
 * coordinate through its accessor pairs.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so code written against those XMLBeans interfaces can
    /// accept an instance as well as using the accessors below.
    /// </summary>
    public interface CTGeomRect : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// All four coordinates follow one pattern. get and set work with an untyped object, while
        /// xget and xset work with the STAdjCoordinate wrapper, so a caller chooses between a bare
        /// value and a typed XML value for the same coordinate.
        /// </summary>
        object getL();
        global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate xgetL();
        void setL(object obj);
        void xsetL(global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate stac);

        object getT();
        global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate xgetT();
        void setT(object obj);
        void xsetT(global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate stac);

        object getR();
        global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate xgetR();
        void setR(object obj);
        void xsetR(global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate stac);

        object getB();
        global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate xgetB();
        void setB(object obj);
        void xsetB(global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate stac);

        /// <summary>
        /// Shared schema type descriptor. Every Factory method passes it to POIXMLTypeLoader so the
        /// loader knows which type to create, or which type to expect when parsing.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type;

        /// <summary>
        /// Static entry points for getting instances. Each overload casts the loader's result to
        /// CTGeomRect, so if the loader returns an object of another type, the cast throws
        /// InvalidCastException at the call site.
        /// </summary>
        public sealed class Factory
        {
            /// <summary>
            /// Overloads without XmlOptions pass null, which leaves the choice of defaults to the
            /// loader.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect newInstance() { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.newInstance(type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect newInstance(org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo); }
            /// <summary>
            /// Parse overloads come in pairs for each input source: string, file, URL, byte stream,
            /// character reader, StAX reader and DOM node. The second method of each pair forwards
            /// the caller's options unchanged.
            /// </summary>
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(string str) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(str, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(string str, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.File f) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(f, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.net.URL url) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(url, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.InputStream @is) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(@is, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.Reader r) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(r, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(javax.xml.stream.XMLStreamReader xmlsr) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(org.w3c.dom.Node n) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(n, type, null); }
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo); }
            /// <summary>
            /// Marked Obsolete so that calls to the XMLInputStream overloads raise a compiler
            /// warning. They still delegate the same way as the other parse methods.
            /// </summary>
            [Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null); }
            [Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomRect)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo); }

            /// <summary>
            /// Does not parse an instance. It asks the loader to wrap the given XMLInputStream in a
            /// validating stream checked against this type.
            /// </summary>
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null); }
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) { return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo); }

            /// <summary>
            /// Private constructor, together with the sealed modifier, keeps Factory from being
            /// instantiated or subclassed, so it is reachable only through its static members.
            /// </summary>
            private Factory() { }
        }
    }
}
