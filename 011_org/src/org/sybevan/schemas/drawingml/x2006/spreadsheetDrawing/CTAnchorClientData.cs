/*
 * Defines a typed view of an anchor client-data XML element with two optional boolean attributes,
 * fLocksWithSheet and fPrintsWithSheet, and a nested Factory that creates and parses instances of
 * it. Every Factory entry point passes the interface's static type as the SchemaType, so the
 * loader knows which schema type to build, and then casts the returned XmlObject to this
 * interface. The work itself is done by static methods on org.apache.poi.POIXMLTypeLoader. Factory
 * reaches them through IKVM method handles that it looks up on first use and caches in its static
 * fields, one handle per source kind. Every lookup is given the same lazily created CallerID.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
    /// <summary>A Java interface.</summary>
    [global::IKVM.Attributes.Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTAnchorClientData : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory method passes as its SchemaType argument, so
        // that the loader creates, parses or validates against this type; __Fields.type holds a
        // copy of it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Created on the first call to CallerIDHolder.GetCallerID and reused after that; it is
        // separate from the Factory's own callerID field.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerID;

        // Under the XMLBeans accessor pattern used here, each attribute gets six members: a bool
        // getter, an XmlBoolean getter, a presence test, a bool setter, an XmlBoolean setter and
        // an unset.
        bool getFLocksWithSheet();

        // Typed form of the same flag, for callers that need the XmlBoolean schema value rather
        // than a plain bool, for example to pass on to xsetFLocksWithSheet.
        global::org.apache.xmlbeans.XmlBoolean xgetFLocksWithSheet();

        // Presence test; by XMLBeans convention it separates an attribute that is absent from one
        // that is explicitly written, which the bool getter alone cannot do.
        bool isSetFLocksWithSheet();

        // Plain bool write of the flag, the counterpart of getFLocksWithSheet.
        void setFLocksWithSheet(bool b);

        // Writes the flag from an XmlBoolean, the counterpart of xgetFLocksWithSheet.
        void xsetFLocksWithSheet(global::org.apache.xmlbeans.XmlBoolean xb);

        // By XMLBeans convention this removes the attribute, so isSetFLocksWithSheet reports false
        // afterwards.
        void unsetFLocksWithSheet();

        // The fPrintsWithSheet members follow the same six-member pattern as fLocksWithSheet, with
        // the same pairing between the bool and XmlBoolean forms.
        bool getFPrintsWithSheet();

        global::org.apache.xmlbeans.XmlBoolean xgetFPrintsWithSheet();

        bool isSetFPrintsWithSheet();

        void setFPrintsWithSheet(bool b);

        void xsetFPrintsWithSheet(global::org.apache.xmlbeans.XmlBoolean xb);

        // Counterpart of isSetFPrintsWithSheet, in the same way that unsetFLocksWithSheet is the
        // counterpart of isSetFLocksWithSheet.
        void unsetFPrintsWithSheet();

        // Holds only static members; the private constructor below keeps it from being
        // instantiated. Each public method forwards to one of the internal Invoke helpers with
        // this interface's type.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Handle to the loader's newInstance(SchemaType, XmlOptions). It stays null until the
            /// first InvokeNewInstance call binds it, and it is reused from then on.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;

            /// <summary>
            /// CallerID handed to every dynamic lookup made by Factory. GetCallerID creates it on
            /// first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerID;

            /// <summary>
            /// Handle to the loader's parse overload that takes a String. It is bound on the first
            /// string parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;

            /// <summary>
            /// Handle to the File overload of parse. It is bound on the first file parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;

            /// <summary>
            /// Handle to the URL overload of parse. It is bound on the first URL parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;

            /// <summary>
            /// Handle to the InputStream overload of parse. It is bound on the first stream parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;

            /// <summary>
            /// Handle to the Reader overload of parse. It is bound on the first reader parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;

            /// <summary>
            /// Handle to the javax.xml.stream XMLStreamReader overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;

            /// <summary>
            /// Handle to the DOM Node overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;

            /// <summary>
            /// Handle to the XMLBeans XMLInputStream overload of parse, which is used only by the
            /// obsolete overloads.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;

            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject. That is why newValidatingXMLInputStream needs no cast.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamMethod;

            /// <summary>
            /// Builds a new instance with no options. It passes null as XmlOptions, so this layer
            /// adds nothing and leaves any defaulting to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData newInstance()
            {
                // The cast turns the loader's XmlObject into this interface. A result that does
                // not implement it raises InvalidCastException, and a null result stays null.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <summary>
            /// Same as the parameterless newInstance, except that xo reaches the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // xo is passed straight through; this layer neither copies it nor checks it.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(string str)
            {
                // Worked path: the first call finds parseStringMethod null, binds it, then invokes
                // it with (str, type, null). Every later string parse skips the lookup and goes
                // straight to the cached handle.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as parse(string), except that xo is forwarded in place of null.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.File f)
            {
                // C# overload resolution picks the File helper from the static type of f, so file
                // parses only ever touch parseFileMethod.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with options. Any XmlException or IOException that the loader raises
                // propagates to the caller, as the Throws attribute declares.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.net.URL url)
            {
                // URL parse with no options, routed through parseUrlMethod.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with xo forwarded to the loader.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.InputStream /* was keyword is */ @is)
            {
                // The parameter is written @is because is is a C# keyword; the value is the
                // InputStream to read.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.InputStream /* was keyword is */ @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream parse with options. This layer does not close or rewind the stream.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.Reader r)
            {
                // Character-based source; it binds the Reader overload, not the InputStream one,
                // because of the static type of r.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::java.io.IOException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader parse with xo forwarded.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from a StAX reader. Only XmlException is declared here, unlike the file
                // and stream overloads, which also declare IOException.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX reader parse with options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::org.w3c.dom.Node n)
            {
                // Parses from an existing DOM node through parseNodeMethod.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM node parse with xo forwarded.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The XMLInputStream overloads carry ObsoleteAttribute, so callers that use them
                // get an obsolete warning. They declare XMLStreamException in addition to
                // XmlException.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete XMLInputStream parse with options.
                return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData)InvokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns whatever XMLInputStream the loader's newValidatingXMLInputStream
                // produces for this type. The result is not cast, because the handle's return type
                // already matches.
                return InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, null);
            }

            /// <exception cref="global::org.apache.xmlbeans.XmlException"/>
            /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"/>
            [global::IKVM.Attributes.Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the single-argument form, with xo forwarded.
                return InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type, xo);
            }

            /// <summary>
            /// Private, so the class acts purely as a holder for static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads. b is the schema type and c the options, and
            /// both are passed to the loader unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // A null field means the handle has not been bound yet; only the first call pays
                // for the lookup.
                if (newInstanceMethod == null)
                {
                    // The lookup names the loader class, the method and a JVM-style descriptor.
                    // The descriptor picks the (SchemaType, XmlOptions) overload that returns
                    // XmlObject.
                    newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                // Uses the cached handle; b and c go through in the same order the descriptor
                // lists them.
                return newInstanceMethod.Invoke(b, c);
            }

            /// <summary>
            /// Gives every lookup in Factory one shared CallerID instance, which is created the
            /// first time any lookup runs.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                if (callerID == null)
                {
                    // FactoryCallerID is the concrete CallerID subclass nested in Factory, and
                    // this is the only place in the shown code where one is created.
                    callerID = new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.Factory.FactoryCallerID();
                }
                return callerID;
            }

            /// <summary>
            /// String dispatch for both parse(string) overloads. b is the XML text, c the schema
            /// type and d the options, which may be null.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringMethod == null)
                {
                    // The loader has several methods named parse, and the descriptor's first
                    // parameter, java.lang.String, selects one of them. That is why each source
                    // kind needs its own handle field.
                    parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                // Calls the bound parse with the text, the type and the options, and returns the
                // raw XmlObject for the caller to cast.
                return parseStringMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// File dispatch. It keeps its own cache so that it does not clash with handles bound
            /// for other parameter types.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileMethod == null)
                {
                    // The descriptor's first parameter is java.io.File, which matches the File
                    // overload of parse on the loader.
                    parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseFileMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// URL dispatch, cached in parseUrlMethod.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlMethod == null)
                {
                    // The descriptor's first parameter is java.net.URL, so the URL overload is
                    // bound.
                    parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseUrlMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream dispatch, cached in parseInputStreamMethod.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamMethod == null)
                {
                    // The descriptor's first parameter is java.io.InputStream. If it pointed at
                    // another overload, Invoke would be called with mismatched argument types.
                    parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseInputStreamMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader dispatch, cached in parseReaderMethod.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderMethod == null)
                {
                    // The descriptor's first parameter is java.io.Reader.
                    parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseReaderMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLStreamReader dispatch, cached in parseStreamReaderMethod.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderMethod == null)
                {
                    // The descriptor names the javax.xml.stream reader type, so it has to stay in
                    // step with the MH type arguments of parseStreamReaderMethod.
                    parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseStreamReaderMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM Node dispatch, cached in parseNodeMethod.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeMethod == null)
                {
                    // The descriptor's first parameter is org.w3c.dom.Node.
                    parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseNodeMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLBeans XMLInputStream dispatch. Only the obsolete parse overloads reach it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamMethod == null)
                {
                    // The descriptor's first parameter is the XMLBeans XMLInputStream type, not a
                    // java.io stream.
                    parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseXmlInputStreamMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// Dispatch for newValidatingXMLInputStream. It follows the same lazy bind-then-invoke
            /// steps as the parse helpers but returns an XMLInputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (validatingStreamMethod == null)
                {
                    // Both the descriptor's return type and the MH's last type argument are
                    // XMLInputStream, which differs from every other lookup in Factory.
                    validatingStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
                }
                return validatingStreamMethod.Invoke(b, c, d);
            }

            /// <summary>
            /// Concrete CallerID type that GetCallerID instantiates for Factory's lookups.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                /// <summary>
                /// Internal constructor; GetCallerID is its only caller in the shown code.
                /// </summary>
                internal FactoryCallerID()
                {
                }
            }
        }

        // Holds the lazy creation of the interface-level CallerID, kept apart from the one Factory
        // uses.
        private static class CallerIDHolder
        {
            /// <summary>
            /// Same lazy pattern as Factory.GetCallerID, but it stores the result in the
            /// interface's interfaceCallerID field.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // Null means no InterfaceCallerID has been created yet.
                if (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.interfaceCallerID == null)
                {
                    // Creates the instance once; later calls return the stored one.
                    global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.interfaceCallerID = new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.InterfaceCallerID();
                }
                // Returns the field itself, so every caller of this method gets the same instance.
                return global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.interfaceCallerID;
            }
        }

        // CallerID subclass nested in the interface and created only by CallerIDHolder.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Internal constructor; CallerIDHolder.GetCallerID is its only caller in the shown
            /// code.
            /// </summary>
            internal InterfaceCallerID()
            {
            }
        }

        // Exposes the interface's type as an ordinary static field of a static class. HideFromJava
        // keeps this class out of the Java-visible surface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of CTAnchorClientData.type. It is readonly, so it keeps the value it was given
            /// in the static constructor.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, before the first access to a member of __Fields, and copies the
            /// interface's type at that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData.type;
            }
        }
    }
}
