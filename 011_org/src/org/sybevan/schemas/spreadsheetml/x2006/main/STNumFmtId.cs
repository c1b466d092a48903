/*
 * Declares the schema simple type STNumFmtId and a static Factory that creates and parses its
 * values. Every Factory method ends in a call that uses the shared SchemaType held in the
 * interface field type. That call is either type.newValue or a POIXMLTypeLoader method. Every
 * result except that of newValidatingXMLInputStream is cast to STNumFmtId. Each overload without
 * an XmlOptions argument forwards null options, so the one- and two-argument forms for a source
 * differ only in the options passed. The nested __Fields class keeps a second reference to the
 * same SchemaType, taken the first time __Fields is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using System.Xml;
using System.IO;
using IKVM.Runtime;
namespace org.sybevan.schemas.spreadsheetml.x2006.main{
    /// <summary>
    /// Extending XmlUnsignedInt makes values of this type XML schema unsigned integers, in the
    /// range 0 to 4294967295.
    /// </summary>
    public interface STNumFmtId : org.apache.xmlbeans.XmlUnsignedInt {
        /// <summary>
        /// Shared schema descriptor: every Factory method builds or parses against it and __Fields
        /// copies it, so the SchemaType held here decides what all of them produce.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type;

        /// <summary>
        /// Holds only static methods; the private constructor at the end keeps callers from
        /// creating a Factory.
        /// </summary>
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining, repeated on each Factory method, stops the JIT from inlining the call,
            /// so each method stays its own frame in stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STNumFmtId newValue(global::System.Object obj) {
                // Builds the value through the SchemaType itself rather than POIXMLTypeLoader, and
                // passes no XmlOptions; the C# cast throws InvalidCastException if the result is
                // not an STNumFmtId.
                return ((STNumFmtId)type.newValue(obj));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STNumFmtId newInstance() {
                // Forwards null options to the overload below, so both forms end in the same
                // loader call.
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId.Factory.newInstance(((global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STNumFmtId newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Creates a new instance of the shared type through POIXMLTypeLoader; xo may be
                // null, as the overload above passes it that way.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STNumFmtId parse(global::System.String str) {
                // Parses the XML text in str with no options. String, XMLStreamReader and Node
                // sources declare only XmlException, while file, URL, stream and reader sources
                // also declare IOException.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(str, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STNumFmtId parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the string overload, but the caller's options go to the loader
                // unchanged.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.io.File f) {
                // Reading a file adds IOException to the declared exceptions, next to XmlException
                // for content that does not parse as this type.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(f, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.net.URL url) {
                // The URL is handed to the loader as it is; opening and reading it is left to
                // POIXMLTypeLoader.parse.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(url, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.io.InputStream @is) {
                // This method does not close the stream, so as far as this code goes the caller
                // keeps ownership of it.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(@is, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.io.Reader r) {
                // As with the stream overload, the reader is passed on and not closed here.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(r, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STNumFmtId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STNumFmtId parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from a StAX reader that the caller has already positioned.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STNumFmtId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STNumFmtId parse(global::org.w3c.dom.Node n) {
                // Parses from a DOM node, passing null options.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(n, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STNumFmtId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STNumFmtId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete, so any call to this or the other XMLInputStream overloads draws
                // a compiler warning. These overloads declare XMLStreamException in addition to
                // XmlException.
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STNumFmtId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((STNumFmtId)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Forwards null options to the two-argument form.
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId.Factory.newValidatingXMLInputStream(xmlis, ((global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Unlike the other Factory methods, this returns an XMLInputStream, not an
                // STNumFmtId. The loader builds it from xmlis and the shared type.
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo));
            }

            /// <summary>
            /// Private, so Factory cannot be instantiated; base() runs the java.lang.Object
            /// constructor.
            /// </summary>
            private Factory() : base()
            {}
        }

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Second static reference to the interface's SchemaType, held in an ordinary static
            /// class.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                // Runs once, on first use of __Fields, and reads STNumFmtId.type at that moment;
                // because both fields are readonly, the copy and the original hold the same
                // reference afterward.
                type = global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId.type;
            }
        }

    }
}
