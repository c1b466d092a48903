/*
 * Exposes a chart number-format element as an XmlBeans object with a format-code string and an
 * optional source-linked flag, and supplies a nested Factory that creates or parses such objects.
 * Every public Factory method supplies CTNumFmt.type as the schema type, passes its options (or
 * null), and hands off to an internal helper that calls a static method of
 * org.apache.poi.POIXMLTypeLoader through a method handle. Each helper binds its handle on first
 * use and caches it in a static field, so later calls skip the lookup. All those lookups share one
 * caller identity created lazily by Factory.getCallerID. Results are cast to CTNumFmt, except
 * validating streams, which are returned as they come.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using System.Runtime.CompilerServices;


namespace org.sybevan.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// Declares only accessors, no state; the x-prefixed forms read or write a value as a
    /// schema-typed XmlBeans object, while the plain forms use a .NET string or bool.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTNumFmt : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory call hands to the loader so it builds this element's
        // type; __Fields republishes the same reference.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Caller identity for the interface itself, created on demand by CallerIDHolder and kept
        // separate from the one Factory uses for its lookups.
        [SpecialName]
        private static CallerID callerID;

        // Returns the format code as plain text; xgetFormatCode returns the same attribute wrapped
        // as an STXstring.
        string getFormatCode();

        STXstring xgetFormatCode();

        // setFormatCode takes raw text, whereas xsetFormatCode takes an already typed STXstring.
        void setFormatCode(string str);

        void xsetFormatCode(STXstring stx);

        // Source-linked is optional, so besides the plain and typed get/set pairs it has a
        // presence test (isSetSourceLinked) and a removal method (unsetSourceLinked).
        bool getSourceLinked();

        XmlBoolean xgetSourceLinked();

        bool isSetSourceLinked();

        void setSourceLinked(bool b);

        void xsetSourceLinked(XmlBoolean xb);

        void unsetSourceLinked();

        // Static entry point for creating and parsing CTNumFmt instances; the private constructor
        // prevents instances, and the only state kept is the cached handles and caller identity.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached method handles, one per loader overload; each starts null, is filled the
            /// first time its helper runs, and is reused by every later call.
            /// </summary>
            internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            [SpecialName]
            private static CallerID callerID;
            /// <summary>
            /// The parse handles differ only in their first parameter type, so each input kind
            /// (string, File, URL, InputStream, Reader, XMLStreamReader, DOM Node, XMLInputStream)
            /// gets its own field and its own binding.
            /// </summary>
            internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject.
            /// </summary>
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Creates an empty instance with default options by passing a null XmlOptions to the
            /// loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static new CTNumFmt newInstance()
            {
                // The cast throws InvalidCastException if the loader returns an object that does
                // not implement CTNumFmt; a null result passes through as null.
                return (CTNumFmt)Factory.newInstance(CTNumFmt.type, (XmlOptions)null);
            }

            /// <summary>
            /// Same as the parameterless overload but forwards the caller's options, which may
            /// themselves be null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static new CTNumFmt newInstance(XmlOptions xo)
            {
                return (CTNumFmt)Factory.newInstance(CTNumFmt.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string itself, not a file path; an XmlException from the
            /// loader propagates to the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException"
    })]
            public static CTNumFmt parse(string str)
            {
                return (CTNumFmt)Factory.parse(str, CTNumFmt.type, (XmlOptions)null);
            }

            /// <summary>
            /// Options form of string parsing; every two-argument parse below follows this pattern
            /// of forwarding xo unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException"
    })]
            public static CTNumFmt parse(string str, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(str, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Parses the given file; besides XmlException, I/O failures surface as IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(File f)
            {
                return (CTNumFmt)Factory.parse(f, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(File f, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(f, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Parses the document at the URL; retrieval failures surface as IOException alongside
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(URL url)
            {
                return (CTNumFmt)Factory.parse(url, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(URL url, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(url, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Parses from the stream; this method itself neither closes nor rewinds it, it only
            /// passes it on.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(InputStream @is)
            {
                return (CTNumFmt)Factory.parse(@is, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(InputStream @is, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(@is, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Character-based counterpart of the InputStream overload, for input that is already
            /// text rather than bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(Reader r)
            {
                return (CTNumFmt)Factory.parse(r, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
    })]
            public static CTNumFmt parse(Reader r, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(r, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader as the caller has positioned it; only XmlException is
            /// declared here, no IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException"
    })]
            public static CTNumFmt parse(XMLStreamReader xmlsr)
            {
                return (CTNumFmt)Factory.parse(xmlsr, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException"
    })]
            public static CTNumFmt parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(xmlsr, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node instead of serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException"
    })]
            public static CTNumFmt parse(Node n)
            {
                return (CTNumFmt)Factory.parse(n, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException"
    })]
            public static CTNumFmt parse(Node n, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(n, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the older XMLInputStream API; they declare XMLStreamException
            /// as well as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
    })]
            [Obsolete]
            public static CTNumFmt parse(XMLInputStream xmlis)
            {
                return (CTNumFmt)Factory.parse(xmlis, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
    })]
            [Obsolete]
            public static CTNumFmt parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTNumFmt)Factory.parse(xmlis, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Returns the XMLInputStream produced by the loader's newValidatingXMLInputStream for
            /// CTNumFmt.type, with no cast applied.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
    })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return Factory.newValidatingXMLInputStream(xmlis, CTNumFmt.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
    })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return Factory.newValidatingXMLInputStream(xmlis, CTNumFmt.type, xo);
            }

            /// <summary>
            /// Private constructor: Factory offers only static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared helper behind both newInstance overloads; A_0 is the schema type and A_1 the
            /// options, both passed through untouched.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject newInstance(org.apache.xmlbeans.SchemaType A_0, org.apache.xmlbeans.XmlOptions A_1)
            {
                // While the field is still null, resolves POIXMLTypeLoader.newInstance by class
                // name, method name and signature descriptor, using Factory's caller identity, and
                // stores the handle so later calls skip the lookup.
                if (Factory.newInstanceHandle == null)
                    Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                // Invoke forwards the arguments unchanged, so anything the loader throws
                // propagates from here to the public caller.
                return Factory.newInstanceHandle.Invoke(A_0, A_1);
            }

            /// <summary>
            /// Lazily creates the FactoryCallerID instance that every handle lookup in Factory
            /// passes along; after the first call the same object is returned.
            /// </summary>
            internal static CallerID getCallerID()
            {
                if (Factory.callerID == null)
                    Factory.callerID = new Factory.FactoryCallerID();
                return Factory.callerID;
            }

            /// <summary>
            /// Each parse helper follows the newInstance pattern: check its own handle field, bind
            /// the matching parse overload by descriptor if it is null, then invoke with input,
            /// type and options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(string A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseStringHandle == null)
                    Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseStringHandle.Invoke(A_0, A_1, A_2);
            }

            /// <summary>
            /// The loader has several methods named parse; the descriptor's first parameter,
            /// java.io.File here, is what picks the overload this handle binds to.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(java.io.File A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseFileHandle == null)
                    Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseFileHandle.Invoke(A_0, A_1, A_2);
            }

            internal static org.apache.xmlbeans.XmlObject parse(java.net.URL A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseUrlHandle == null)
                    Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseUrlHandle.Invoke(A_0, A_1, A_2);
            }

            internal static org.apache.xmlbeans.XmlObject parse(java.io.InputStream A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseInputStreamHandle == null)
                    Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseInputStreamHandle.Invoke(A_0, A_1, A_2);
            }

            internal static org.apache.xmlbeans.XmlObject parse(java.io.Reader A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseReaderHandle == null)
                    Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseReaderHandle.Invoke(A_0, A_1, A_2);
            }

            internal static org.apache.xmlbeans.XmlObject parse(javax.xml.stream.XMLStreamReader A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseStreamReaderHandle == null)
                    Factory.parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseStreamReaderHandle.Invoke(A_0, A_1, A_2);
            }

            internal static org.apache.xmlbeans.XmlObject parse(org.w3c.dom.Node A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseNodeHandle == null)
                    Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseNodeHandle.Invoke(A_0, A_1, A_2);
            }

            internal static org.apache.xmlbeans.XmlObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.parseXmlInputStreamHandle == null)
                    Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                return Factory.parseXmlInputStreamHandle.Invoke(A_0, A_1, A_2);
            }

            /// <summary>
            /// Same lazy-binding scheme, but the bound method is newValidatingXMLInputStream and
            /// the handle's return type is XMLInputStream.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream A_0, org.apache.xmlbeans.SchemaType A_1, org.apache.xmlbeans.XmlOptions A_2)
            {
                if (Factory.validatingStreamHandle == null)
                    Factory.validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerID());
                return Factory.validatingStreamHandle.Invoke(A_0, A_1, A_2);
            }

            /// <summary>
            /// Marker subclass of CallerID with no members; its instance is what identifies Factory
            /// in the dynamic lookups.
            /// </summary>
            internal sealed class FactoryCallerID : CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Lazy creator for the interface-level callerID field, parallel to Factory.getCallerID but
        // producing a TypeCallerID.
        private static class CallerIDHolder
        {
            internal static CallerID getCallerID()
            {
                if (CTNumFmt.callerID == null)
                    CTNumFmt.callerID = new CTNumFmt.TypeCallerID();
                return CTNumFmt.callerID;
            }
        }

        // Empty CallerID subclass that keeps the interface's identity distinct from Factory's.
        private sealed class TypeCallerID : CallerID
        {
            internal TypeCallerID()
            {
            }
        }

        // Hidden from Java callers; republishes the interface's type field as a static field on a
        // class.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs before the first access to __Fields and copies the reference held in
            /// CTNumFmt.type at that moment, so both fields point at the same SchemaType object.
            /// </summary>
            static __Fields()
            {
                CTNumFmt.__Fields.type = CTNumFmt.type;
            }
        }
    }
}
