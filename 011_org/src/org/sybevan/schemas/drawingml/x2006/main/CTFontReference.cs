/*
 * Declares an XmlBeans element type whose content is six optional color children plus an idx value
 * of type STFontCollectionIndex, together with a static Factory that creates and parses instances
 * of it. The interface declares get, isSet, set, addNew and unset accessors for each color child,
 * and a plain and an XmlBeans-typed get/set pair for idx. Factory methods do no work of their own:
 * each passes its input, the interface's schema type and optional XmlOptions to an invokeLoader or
 * newValidatingStream helper. Each helper finds a method of org.apache.poi.POIXMLTypeLoader on its
 * first call, stores the handle in a static field, and invokes that stored handle on every later
 * call.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Implements repeats, by Java name, the XmlObject base that the C# base list below also names;
    /// keep the two in step if the base list changes.
    /// </summary>
    [global::IKVM.Attributes.Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTFontReference : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
        // first runs, which stores one InterfaceCallerId here and returns that same instance on
        // every later call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // The five members from here follow the XmlBeans pattern for one optional child element:
        // get reads the child, isSet reports whether it is present, set replaces it with the
        // content of ctsrc, addNew creates an empty child and returns it for filling in, and unset
        // removes it.
        global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr();

        // Test this before reading when absence matters. Each color child has its own isSet, and
        // no single member of this interface reports which color child is present, so a reader has
        // to check all six in turn.
        bool isSetScrgbClr();

        void setScrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc);

        // Use addNew rather than set when building from scratch: set needs an existing
        // CTScRgbColor as its source, while addNew needs none and returns the attached child to
        // fill in.
        global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr();

        // After unset, isSetScrgbClr reports false until set or addNew is called again.
        void unsetScrgbClr();

        // Same five-member pattern for the srgbClr child, typed CTSRgbColor. The name differs from
        // scrgbClr by one letter and the types are distinct, so a CTScRgbColor cannot be passed to
        // setSrgbClr.
        global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr();

        bool isSetSrgbClr();

        void setSrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc);

        global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr();

        void unsetSrgbClr();

        // Same pattern for the hslClr child, typed CTHslColor; the parameter here is named cthc,
        // not ctsrc, but it plays the same role.
        global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor getHslClr();

        bool isSetHslClr();

        void setHslClr(global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc);

        global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor addNewHslClr();

        void unsetHslClr();

        // Same pattern for the sysClr child, typed CTSystemColor.
        global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor getSysClr();

        bool isSetSysClr();

        void setSysClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc);

        global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr();

        void unsetSysClr();

        // Same pattern for the schemeClr child, typed CTSchemeColor; its set parameter shares the
        // name ctsc with the sysClr setter, but the types differ.
        global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr();

        bool isSetSchemeClr();

        void setSchemeClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc);

        global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr();

        void unsetSchemeClr();

        // Same pattern for the prstClr child, typed CTPresetColor, the last of the six color
        // children declared here.
        global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor getPrstClr();

        bool isSetPrstClr();

        void setPrstClr(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc);

        global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr();

        void unsetPrstClr();

        // Reads idx as an STFontCollectionIndex.Enum constant, which is the form to compare
        // against known values.
        global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum getIdx();

        // Reads idx as the typed STFontCollectionIndex XmlBeans value. That value keeps its schema
        // type, so it can be validated or handed straight to xsetIdx on another element.
        global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex xgetIdx();

        // Writes idx from an enum constant. No isSet or unset member is declared for idx, so this
        // interface offers no way to remove it.
        void setIdx(global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum stfcie);

        // Writes idx from a typed STFontCollectionIndex value; this is the counterpart of xgetIdx.
        void xsetIdx(global::org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex stfci);

        // Schema type of this element. Every Factory method passes it to the loader so that the
        // result is created or parsed as this type; __Fields.type refers to the same object.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Static entry points for obtaining CTFontReference instances. Every public method comes
        // as a pair: one form without XmlOptions, which passes null, and one taking xo, which
        // passes it through unchanged. The actual calls happen in the internal helpers further
        // down.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Stored handle for the loader's newInstance(SchemaType, XmlOptions). It is null until
            /// the first newInstance call and is reused by every call after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every handle lookup in Factory. getCallerId creates it on
            /// first use, and all the Factory handles then share it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// Stored handle for the loader's parse overload that takes a string. Each parse handle
            /// field pairs with one invokeLoader overload, and C# overload resolution on the
            /// argument's static type picks the pair; for example, a java.io.File argument goes
            /// through parseFileHandle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Handle for parsing from a java.io.File; same lifecycle as parseStringHandle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// InputStream and Reader sources each get their own handle, because each handle is
            /// looked up by the exact parameter types written in its descriptor string.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Handle for parsing from a javax.xml.stream.XMLStreamReader, bound to its own parse
            /// descriptor.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Handle for the obsolete XMLInputStream parse path. It has the same first parameter
            /// type as validatingStreamHandle but is bound to a different loader method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because its loader method maps one stream to another instead of producing
            /// an element.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// NoInlining keeps each of these methods as its own frame on the call stack.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference newInstance()
            {
                // The loader's XmlObject result is cast to CTFontReference. A result of another
                // type would raise InvalidCastException here, and a null result passes through as
                // null.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            /// <summary>
            /// Same as newInstance() but forwards xo; passing null makes the same loader call as
            /// the parameterless form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// The Throws attribute records XmlException as a declared exception for Java callers.
            /// C# does not enforce it, so callers that need to handle bad input must catch it
            /// themselves.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            /// <summary>
            /// Forwards xo along with str; every other parse overload below follows this same
            /// pairing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Reads from a java.io.File. Besides XmlException, IOException is declared here, as it
            /// also is for the URL, InputStream and Reader forms.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Loads from a java.net.URL. The loader, not this method, fetches the content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Reads from an InputStream the caller already holds. This method does not close the
            /// stream itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Takes a character stream, so no byte decoding happens at this level; otherwise it
            /// behaves like the InputStream form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Parses through an XMLStreamReader. Only XmlException is declared, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Builds the element from a DOM Node instead of from text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Obsolete form that takes the XmlBeans XMLInputStream. System.Obsolete makes the
            /// compiler warn callers, and XMLStreamException is declared alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference)invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// Returns a stream from the loader's newValidatingXMLInputStream for this schema type,
            /// rather than an object. Like the XMLInputStream parse forms, it is marked obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return newValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return newValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }

            /// <summary>
            /// The private constructor means Factory is used only through its static members and
            /// cannot be created from outside the class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Path for newInstance(): on the first call newInstanceHandle is null, so the lookup
            /// runs once and stores the handle; the second and later calls go straight to Invoke. b
            /// is the schema type and c the options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // The cast to object makes this a plain reference null test, unaffected by any ==
                // operator the handle type might define.
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.newInstanceHandle == null)
                {
                    // Binds by name, using the loader class name, the method name, a descriptor
                    // giving exact parameter and return types, and the Factory caller identity.
                    // Any failure to find a matching method surfaces during this first call.
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                // Arguments go to the handle in the descriptor's order: schema type, then options.
                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Returns the Factory caller identity, creating one FactoryCallerId on first use.
            /// Every handle lookup in Factory passes this result, so all of them bind as the same
            /// caller.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The same object-cast null test as in the loader helpers; once the field is set,
                // it is never replaced.
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.factoryCallerId == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.FactoryCallerId();
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.factoryCallerId;
            }

            /// <summary>
            /// String path. The descriptor names java.lang.String, so the .NET string argument
            /// reaches the loader as a Java String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseStringHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                // Arguments are passed as source, schema type, options, matching the descriptor;
                // every parse helper below uses the same order.
                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// File path. It has the same shape as the string helper, and only the handle field and
            /// descriptor differ. To add another source type, add a new handle field and copy this
            /// shape with a matching descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseFileHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL path, with the same first-call lookup and later reuse as above.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseUrlHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream path. Its descriptor differs from the Reader one only in the first
            /// parameter type, which is enough to select a different loader overload.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader path, structured the same way as the helpers above.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseReaderHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLStreamReader path. This descriptor names the javax.xml.stream type, not the
            /// XmlBeans XMLInputStream used further down.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseStreamReaderHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM Node path, bound to the loader's parse overload that takes org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseNodeHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLInputStream parse path, used only by the two obsolete parse overloads above.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseXmlInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Resolves newValidatingXMLInputStream instead of parse. Its descriptor's return type
            /// is XMLInputStream, matching the last type argument of validatingStreamHandle; change
            /// the descriptor and the generic arguments together.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.validatingStreamHandle == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.getCallerId());
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.Factory.validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Marker CallerID subclass with no members; Factory creates exactly one of these in
            /// getCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Holds the creator for the interface-level callerId. On its first call it fills that
        // field with an InterfaceCallerId, and it returns the stored instance on every call after
        // that.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.callerId == null)
                {
                    global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.InterfaceCallerId();
                }

                return global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.callerId;
            }
        }

        // HideFromJava keeps this class out of the Java view. It gives .NET code a class through
        // which to read the schema type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// The static constructor runs before the first access to __Fields.type and sets it
            /// from CTFontReference.type, so both names refer to the same SchemaType object.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference.type;
            }
        }

        // Marker CallerID subclass for the interface itself. It is instantiated only by
        // CallerIdHolder.getCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }
    }
}
