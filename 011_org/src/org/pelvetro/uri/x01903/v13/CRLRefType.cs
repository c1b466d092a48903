/*
 * Declares an XML object type with a required digest algorithm-and-value child and an optional CRL
 * identifier child, plus a nested factory that creates or parses instances of it. The interface
 * methods read, replace or create those two children on an XMLBeans object. Only the identifier
 * child has isSet and unset methods, so code that reads it should call isSetCRLIdentifier first.
 * Every factory method passes the schema type held in the static type field to POIXMLTypeLoader,
 * along with the caller's XmlOptions or null, and casts the result back to this interface, so all
 * of them depend on that field.
 */
using System;
namespace org.pelvetro.uri.x01903.v13{
    public interface CRLRefType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource{
        /// <summary>
        /// Schema type that every Factory method passes to POIXMLTypeLoader, which ties each create
        /// or parse call to this interface rather than to a generic XML object.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        /// <summary>
        /// The digest child has a getter, a setter and addNew but no isSet or unset, unlike the
        /// identifier below, so this interface offers no presence check for it.
        /// </summary>
        global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType getDigestAlgAndValue();
        void setDigestAlgAndValue(global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType daavt);
        /// <summary>
        /// addNew forms create a fresh child and return it for the caller to fill in, whereas the
        /// setter takes an object the caller already holds.
        /// </summary>
        global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType addNewDigestAlgAndValue();
        global::org.pelvetro.uri.x01903.v13.CRLIdentifierType getCRLIdentifier();
        /// <summary>
        /// Lets callers test for the optional identifier before reading it with getCRLIdentifier.
        /// </summary>
        bool isSetCRLIdentifier();
        void setCRLIdentifier(global::org.pelvetro.uri.x01903.v13.CRLIdentifierType crlit);
        global::org.pelvetro.uri.x01903.v13.CRLIdentifierType addNewCRLIdentifier();
        /// <summary>
        /// Counterpart of isSetCRLIdentifier, used to drop the optional identifier child.
        /// </summary>
        void unsetCRLIdentifier();
        /// <summary>
        /// Holds only static entry points. Each overload pairs one input source (nothing, a string,
        /// a file, a URL, a stream, a reader, a StAX reader or a DOM node) with optional
        /// XmlOptions.
        /// </summary>
        public sealed class Factory : java.lang.Object{
            /// <summary>
            /// The private constructor stops the factory from being instantiated, so callers must
            /// use its static methods.
            /// </summary>
            private Factory(){
            }
            /// <summary>
            /// The overload without options passes null as the XmlOptions argument, and every
            /// single-argument overload below follows the same pattern.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType newInstance(){
                // The explicit cast throws InvalidCastException if the loader returns an object
                // that does not implement CRLRefType, and the same holds for every parse overload.
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType newInstance(global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// Treats the string as the XML text itself, not as a file name or address; the File
            /// and URL overloads handle locations.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(string str){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            /// <summary>
            /// Same as the text overload, but the caller's options reach the loader instead of
            /// null.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(string str, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.io.File f){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// Loads the document that the URL points to rather than taking the text directly.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.net.URL url){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// The parameter is named with @ because is is a C# keyword; otherwise this reads XML
            /// from the byte stream.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.io.InputStream @is){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.io.Reader r){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// Builds the object from a StAX reader that the caller has already positioned.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(javax.xml.stream.XMLStreamReader xmlsr){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// Builds the object from an existing DOM node instead of from raw text.
            /// </summary>
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(org.w3c.dom.Node n){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// These obsolete overloads accept the older XMLBeans XMLInputStream, and the
            /// XMLStreamReader forms above are the non-obsolete alternative.
            /// </summary>
            [global::System.Obsolete]
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            [global::System.Obsolete]
            public static global::org.pelvetro.uri.x01903.v13.CRLRefType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo){
                return (global::org.pelvetro.uri.x01903.v13.CRLRefType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
            /// <summary>
            /// Unlike the parse methods, this returns the loader's stream for the input and this
            /// schema type directly, with no cast to CRLRefType.
            /// </summary>
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis){
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, null);
            }
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo){
                // Same as the single-argument form, but it forwards the caller's options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefType.type, xo);
            }
        }
    }
}
