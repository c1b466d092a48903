/*
 * Declares the XML bean contract for a drawing anchor element, with typed accessors for its child
 * elements (positions, extents, wrap settings, drawing properties and the graphic) and for its
 * attributes (wrap distances, a simple-position flag, relative height and several boolean flags).
 * The nested Factory creates or parses instances by forwarding each call, with CTAnchor.type as
 * the schema type, to static methods of POIXMLTypeLoader that it binds at run time. Each binding
 * is a method handle that is looked up on first use and then cached in a static field, and every
 * lookup carries a lazily created caller identity. The accessor methods have no bodies here, so
 * what get, set, addNew and unset do comes from whatever class implements the interface.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;
using Object = java.lang.Object;

namespace org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing
{
    [Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTAnchor : XmlObject, XmlTokenSource
    {
        // Schema type that every Factory method hands to POIXMLTypeLoader as the target type;
        // __Fields exposes this same reference under its own name.
        public static readonly SchemaType type;
        // Caller identity created lazily by CallerIdHolder.getCallerId and stored here; it stays
        // null until that method first runs.
        [SpecialName]
        private static CallerID callerId;
        // Child element accessors follow one pattern: get reads the child, set assigns it, and
        // addNew creates the child and returns it. The simple-position child is typed CTPoint2D,
        // while several children below are typed only as object, so callers must cast them
        // themselves.
        CTPoint2D getSimplePos();

        void setSimplePos(CTPoint2D ctpd);

        CTPoint2D addNewSimplePos();

        // Horizontal and vertical position children are exposed as object and have no isSet or
        // unset, so the interface offers no way to test for or remove them.
        object getPositionH();

        void setPositionH(object ctph);

        object addNewPositionH();

        object getPositionV();

        void setPositionV(object ctpv);

        object addNewPositionV();

        // The extent has no isSet or unset, unlike the effect extent below, which has both and can
        // therefore be checked for and removed.
        CTPositiveSize2D getExtent();

        void setExtent(CTPositiveSize2D ctpsd);

        CTPositiveSize2D addNewExtent();

        object getEffectExtent();

        bool isSetEffectExtent();

        void setEffectExtent(object ctee);

        object addNewEffectExtent();

        void unsetEffectExtent();

        // Five wrap variants follow, each with its own get, isSet, set, addNew and unset, and each
        // typed as object. The interface does not link them, so checking or clearing one has no
        // effect on the others as far as this contract states.
        object getWrapNone();

        bool isSetWrapNone();

        void setWrapNone(object ctwn);

        object addNewWrapNone();

        void unsetWrapNone();

        object getWrapSquare();

        bool isSetWrapSquare();

        void setWrapSquare(object ctws);

        object addNewWrapSquare();

        void unsetWrapSquare();

        object getWrapTight();

        bool isSetWrapTight();

        void setWrapTight(object ctwt);

        object addNewWrapTight();

        void unsetWrapTight();

        object getWrapThrough();

        bool isSetWrapThrough();

        void setWrapThrough(object ctwt);

        object addNewWrapThrough();

        void unsetWrapThrough();

        object getWrapTopAndBottom();

        bool isSetWrapTopAndBottom();

        void setWrapTopAndBottom(object ctwtb);

        object addNewWrapTopAndBottom();

        void unsetWrapTopAndBottom();

        // Drawing properties have no isSet or unset, while the graphic frame properties below have
        // both and can be left out.
        CTNonVisualDrawingProps getDocPr();

        void setDocPr(CTNonVisualDrawingProps ctnvdp);

        CTNonVisualDrawingProps addNewDocPr();

        CTNonVisualGraphicFrameProperties getCNvGraphicFramePr();

        bool isSetCNvGraphicFramePr();

        void setCNvGraphicFramePr(CTNonVisualGraphicFrameProperties ctnvgfp);

        CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr();

        void unsetCNvGraphicFramePr();

        // The graphic child has only get, set and addNew; it cannot be tested for or removed
        // through this interface.
        CTGraphicalObject getGraphic();

        void setGraphic(CTGraphicalObject ctgo);

        CTGraphicalObject addNewGraphic();

        // Each wrap distance (top here, then bottom, left and right) comes in two forms: get and
        // set use a plain long, while xget and xset use the schema-typed STWrapDistance value.
        // isSet and unset let the attribute be left out entirely.
        long getDistT();

        STWrapDistance xgetDistT();

        bool isSetDistT();

        void setDistT(long l);

        void xsetDistT(STWrapDistance stwd);

        void unsetDistT();

        long getDistB();

        STWrapDistance xgetDistB();

        bool isSetDistB();

        void setDistB(long l);

        void xsetDistB(STWrapDistance stwd);

        void unsetDistB();

        long getDistL();

        STWrapDistance xgetDistL();

        bool isSetDistL();

        void setDistL(long l);

        void xsetDistL(STWrapDistance stwd);

        void unsetDistL();

        long getDistR();

        STWrapDistance xgetDistR();

        bool isSetDistR();

        void setDistR(long l);

        void xsetDistR(STWrapDistance stwd);

        void unsetDistR();

        // Boolean attribute whose accessors carry a 2 suffix. The parameterless getSimplePos above
        // already returns CTPoint2D, and C# cannot overload on return type alone, so a second
        // getSimplePos returning bool could not coexist with it.
        bool getSimplePos2();

        XmlBoolean xgetSimplePos2();

        bool isSetSimplePos2();

        void setSimplePos2(bool b);

        void xsetSimplePos2(XmlBoolean xb);

        void unsetSimplePos2();

        // Relative height travels as a long on the plain accessors and as XmlUnsignedInt on the
        // typed ones. A long holds the full unsigned 32-bit range, so 4294967295 fits here,
        // whereas it would overflow an int. The attribute has no isSet or unset.
        long getRelativeHeight();

        XmlUnsignedInt xgetRelativeHeight();

        void setRelativeHeight(long l);

        void xsetRelativeHeight(XmlUnsignedInt xui);

        // behindDoc, locked and layoutInCell, like allowOverlap further down, have only get, set,
        // xget and xset, with no isSet or unset.
        bool getBehindDoc();

        XmlBoolean xgetBehindDoc();

        void setBehindDoc(bool b);

        void xsetBehindDoc(XmlBoolean xb);

        bool getLocked();

        XmlBoolean xgetLocked();

        void setLocked(bool b);

        void xsetLocked(XmlBoolean xb);

        bool getLayoutInCell();

        XmlBoolean xgetLayoutInCell();

        void setLayoutInCell(bool b);

        void xsetLayoutInCell(XmlBoolean xb);

        // Unlike the neighbouring boolean flags, hidden has isSet and unset, so it can be absent,
        // not just true or false.
        bool getHidden();

        XmlBoolean xgetHidden();

        bool isSetHidden();

        void setHidden(bool b);

        void xsetHidden(XmlBoolean xb);

        void unsetHidden();

        bool getAllowOverlap();

        XmlBoolean xgetAllowOverlap();

        void setAllowOverlap(bool b);

        void xsetAllowOverlap(XmlBoolean xb);

        // Static-only entry point for creating and parsing CTAnchor instances. Each public method
        // forwards to an internal loader method with CTAnchor.type and either the given options or
        // null, and then casts the returned XmlObject to CTAnchor.
        [SourceFile(null)]
        public sealed class Factory : Object
        {
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance; it is null until loaderNewInstance
            /// first binds it.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity for Factory's own lookups, created by getCallerId on first need. It
            /// is a different object from CTAnchor.callerId.
            /// </summary>
            [SpecialName]
            private static CallerID factoryCallerId;
            /// <summary>
            /// Each parse handle binds a different overload of POIXMLTypeLoader.parse, chosen by
            /// the source type in its first type argument. Each one is bound and cached
            /// independently on first use.
            /// </summary>
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;
            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// The only handle whose result is an XMLInputStream rather than an XmlObject; it backs
            /// newValidatingXMLInputStream.
            /// </summary>
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor newInstance()
            {
                // Passing null options leaves the loader to apply its own defaults.
                return (CTAnchor)loaderNewInstance(CTAnchor.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor newInstance(XmlOptions xo)
            {
                return (CTAnchor)loaderNewInstance(CTAnchor.type, xo);
            }

            /// <summary>
            /// Throws records the Java checked exceptions that each method may raise, so Java
            /// callers see them declared. The string is passed unchanged to the string overload of
            /// the loader.
            /// </summary>
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(string str)
            {
                // The cast to CTAnchor depends on the loader returning an object of the schema
                // type it was given.
                return (CTAnchor)loaderParse(str, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(string str, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(str, CTAnchor.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources also declare IOException, because reading
            /// them involves I/O that the string, stream-reader and Node overloads do not.
            /// </summary>
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(File f)
            {
                // Same forwarding as the string overload, but it binds the File overload of the
                // loader.
                return (CTAnchor)loaderParse(f, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(File f, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(f, CTAnchor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTAnchor parse(URL url)
            {
                // URL source goes to the URL-typed loader overload.
                return (CTAnchor)loaderParse(url, CTAnchor.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTAnchor parse(URL url, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(url, CTAnchor.type, xo);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(InputStream @is)
            {
                // InputStream source uses its own cached handle; the stream is handed over as is.
                return (CTAnchor)loaderParse(@is, CTAnchor.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTAnchor parse(InputStream @is, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(@is, CTAnchor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTAnchor parse(Reader r)
            {
                // Reader source follows the same path through the Reader overload.
                return (CTAnchor)loaderParse(r, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(Reader r, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(r, CTAnchor.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTAnchor parse(XMLStreamReader xmlsr)
            {
                // XMLStreamReader sources declare only XmlException.
                return (CTAnchor)loaderParse(xmlsr, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(xmlsr, CTAnchor.type, xo);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(Node n)
            {
                // A DOM Node is parsed through the Node overload of the loader.
                return (CTAnchor)loaderParse(n, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTAnchor parse(Node n, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(n, CTAnchor.type, xo);
            }

            /// <summary>
            /// Overloads taking the older XMLInputStream type are marked Obsolete and also declare
            /// that stream type's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTAnchor parse(XMLInputStream xmlis)
            {
                return (CTAnchor)loaderParse(xmlis, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static CTAnchor parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTAnchor)loaderParse(xmlis, CTAnchor.type, xo);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Wraps the given stream in one that the loader returns for validation against
                // CTAnchor.type; no CTAnchor instance is created.
                return loaderNewValidatingXMLInputStream(xmlis, CTAnchor.type, null);
            }

            [Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream(xmlis, CTAnchor.type, xo);
            }

            /// <summary>
            /// Private constructor: Factory is used only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds the handle on the first call, when the field is null, and reuses the cached
            /// handle after that. The lookup names the target class, method and full signature,
            /// along with the caller identity from getCallerId.
            /// </summary>
            internal static XmlObject loaderNewInstance(SchemaType schemaType, XmlOptions options)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor string spells out the parameter and return types, so the
                    // binder selects the newInstance overload that matches the handle's delegate
                    // type.
                    newInstanceHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6,
                         "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return newInstanceHandle(schemaType, options);
            }

            /// <summary>
            /// Creates the FactoryCallerId on the first call only; later calls return the same
            /// instance.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if (factoryCallerId == null)
                {
                    factoryCallerId = new Factory.FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// Lazy bind-then-call: only the first call pays for the lookup, and later calls go
            /// straight through the cached handle.
            /// </summary>
            internal static XmlObject loaderParse(string source, SchemaType schemaType, XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6,
                         "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle(source, schemaType, options);
            }

            /// <summary>
            /// The File descriptor in this lookup must match the handle's File type argument, or
            /// the bound overload and the delegate would disagree.
            /// </summary>
            internal static XmlObject loaderParse(File source, SchemaType schemaType, XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6,
                         "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for URL sources, with its own field, so binding one overload never
            /// binds another.
            /// </summary>
            internal static XmlObject loaderParse(URL source, SchemaType schemaType, XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6,
                         "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle(source, schemaType, options);
            }

            /// <summary>
            /// InputStream variant; the lookup runs only while parseInputStreamHandle is null.
            /// </summary>
            internal static XmlObject loaderParse(InputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<
                            MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6,
                            "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            getCallerId());
                }
                return parseInputStreamHandle(source, schemaType, options);
            }

            /// <summary>
            /// Reader variant of the bind-on-first-use pattern.
            /// </summary>
            internal static XmlObject loaderParse(Reader source, SchemaType schemaType, XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(
                         6, "org.apache.poi.POIXMLTypeLoader",
                         "parse",
                         "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                         getCallerId());
                }
                return parseReaderHandle(source, schemaType, options);
            }

            /// <summary>
            /// XMLStreamReader variant; the descriptor names the javax.xml.stream type explicitly.
            /// </summary>
            internal static XmlObject loaderParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<
                            MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6,
                            "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            getCallerId());
                }
                return parseStreamReaderHandle(source, schemaType, options);
            }

            /// <summary>
            /// DOM Node variant, bound to the overload that takes org.w3c.dom.Node.
            /// </summary>
            internal static XmlObject loaderParse(Node source, SchemaType schemaType, XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(
                         6, "org.apache.poi.POIXMLTypeLoader", "parse",
                         "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                         getCallerId());
                }
                return parseNodeHandle(source, schemaType, options);
            }

            /// <summary>
            /// XMLInputStream variant backing the obsolete parse overloads.
            /// </summary>
            internal static XmlObject loaderParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<
                            MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6,
                            "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            getCallerId());
                }
                return parseXmlInputStreamHandle(source, schemaType, options);
            }

            /// <summary>
            /// Binds POIXMLTypeLoader.newValidatingXMLInputStream rather than parse, and its return
            /// type in the descriptor is XMLInputStream.
            /// </summary>
            internal static XMLInputStream loaderNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = ByteCodeHelper
                        .DynamicBinderMemberLookup<
                            MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6,
                            "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
                            getCallerId());
                }
                return validatingStreamHandle(source, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subclass; a single instance serves as the identity for every lookup
            /// made from Factory.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily fills CTAnchor.callerId with an AnchorCallerId on the first call and returns the
        // stored instance on every call after that.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                if (CTAnchor.callerId == null)
                {
                    CTAnchor.callerId = new CTAnchor.AnchorCallerId();
                }
                return CTAnchor.callerId;
            }
        }

        // Empty CallerID subclass whose only role is the identity kept in CTAnchor.callerId.
        private sealed class AnchorCallerId : CallerID
        {
            internal AnchorCallerId()
            {
            }
        }

        // HideFromJava keeps this holder out of the Java view of the type, so only .NET code can
        // reach it. Its type field mirrors CTAnchor.type.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// The static constructor copies CTAnchor.type when __Fields is first initialised, so
            /// both fields refer to the same SchemaType object from then on.
            /// </summary>
            static __Fields()
            {
                type = CTAnchor.type;
            }
        }
    }
}
