/*
 * Describes a table property block with nine optional child elements, each exposed through a
 * uniform set of five members: get, isSet, set, addNew and unset. The nested Factory builds or
 * parses instances by handing the shared static schema type to POIXMLTypeLoader and casting the
 * result back to this interface. Every overload without an XmlOptions argument passes null, so the
 * option-taking and option-free variants reach the same loader call and differ only in that
 * argument.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /**
     * XML-Beans interface for schema type CT_TblPrExBase.
     */
    public interface CTTblPrExBase : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Schema type descriptor passed to every Factory call; the loader uses it to decide what
        /// kind of object to build, and the cast back to CTTblPrExBase relies on that object
        /// matching this interface.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type;

        /// <summary>
        /// Following the XmlBeans accessor convention, isSet reports whether the child is present,
        /// addNew creates and returns an empty child for the caller to fill in, and unset removes
        /// it; the same five-member pattern repeats for every property below.
        /// </summary>
        CTTblWidth getTblW();
        bool isSetTblW();
        /// <summary>
        /// Replaces the current width child with the one supplied; the same CTTblWidth type also
        /// serves cell spacing and indent below.
        /// </summary>
        void setTblW(CTTblWidth cttw);
        CTTblWidth addNewTblW();
        void unsetTblW();

        CTJc getJc();
        bool isSetJc();
        void setJc(CTJc ctj);
        CTJc addNewJc();
        void unsetJc();

        CTTblWidth getTblCellSpacing();
        bool isSetTblCellSpacing();
        void setTblCellSpacing(CTTblWidth cttw);
        CTTblWidth addNewTblCellSpacing();
        void unsetTblCellSpacing();

        CTTblWidth getTblInd();
        bool isSetTblInd();
        void setTblInd(CTTblWidth cttw);
        CTTblWidth addNewTblInd();
        void unsetTblInd();

        CTTblBorders getTblBorders();
        bool isSetTblBorders();
        void setTblBorders(CTTblBorders cttb);
        CTTblBorders addNewTblBorders();
        void unsetTblBorders();

        CTShd getShd();
        bool isSetShd();
        void setShd(CTShd cts);
        CTShd addNewShd();
        void unsetShd();

        /// <summary>
        /// Layout is typed as object rather than a dedicated class, so callers must cast what they
        /// get and pass a suitable value to set, with no compile-time check on its type.
        /// </summary>
        object getTblLayout();
        bool isSetTblLayout();
        void setTblLayout(object cttlt);
        object addNewTblLayout();
        void unsetTblLayout();

        CTTblCellMar getTblCellMar();
        bool isSetTblCellMar();
        void setTblCellMar(CTTblCellMar cttcm);
        CTTblCellMar addNewTblCellMar();
        void unsetTblCellMar();

        /// <summary>
        /// Look settings are also typed as object, so the same casting duty falls on callers as for
        /// the layout accessors.
        /// </summary>
        object getTblLook();
        bool isSetTblLook();
        void setTblLook(object ctshn);
        object addNewTblLook();
        void unsetTblLook();

        /// <summary>
        /// Static entry point for obtaining instances, since an interface cannot be constructed
        /// directly; the private constructor below blocks instantiation.
        /// </summary>
        public sealed class Factory
        {
            public static CTTblPrExBase newInstance()
            {
                // Passing null options means the loader applies its default settings.
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.newInstance(CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.newInstance(CTTblPrExBase.type, xo);
            }

            /// <summary>
            /// The string is XML text to be parsed into this type, not a path to a file.
            /// </summary>
            public static CTTblPrExBase parse(string str)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(str, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(str, CTTblPrExBase.type, xo);
            }

            /// <summary>
            /// File, URL, stream, reader, StAX and DOM overloads all reduce to the same loader
            /// call; only the source argument changes.
            /// </summary>
            public static CTTblPrExBase parse(java.io.File f)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(f, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(f, CTTblPrExBase.type, xo);
            }

            public static CTTblPrExBase parse(java.net.URL url)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(url, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(url, CTTblPrExBase.type, xo);
            }

            public static CTTblPrExBase parse(java.io.InputStream @is)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(@is, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(@is, CTTblPrExBase.type, xo);
            }

            public static CTTblPrExBase parse(java.io.Reader r)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(r, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(r, CTTblPrExBase.type, xo);
            }

            public static CTTblPrExBase parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTblPrExBase.type, xo);
            }

            /// <summary>
            /// Parses an existing DOM node as this type instead of reading raw text.
            /// </summary>
            public static CTTblPrExBase parse(org.w3c.dom.Node n)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(n, CTTblPrExBase.type, null);
            }

            public static CTTblPrExBase parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(n, CTTblPrExBase.type, xo);
            }

            /// <summary>
            /// The legacy XMLInputStream overloads are marked obsolete, so newer code should use
            /// the StAX reader or the other sources instead.
            /// </summary>
            [System.Obsolete]
            public static CTTblPrExBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTblPrExBase.type, null);
            }

            [System.Obsolete]
            public static CTTblPrExBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTblPrExBase)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTblPrExBase.type, xo);
            }

            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTblPrExBase.type, null);
            }

            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTblPrExBase.type, xo);
            }

            /// <summary>
            /// Private and empty so that Factory serves only as a holder for its static methods.
            /// </summary>
            private Factory()
            {
            }
        }
    }
}
