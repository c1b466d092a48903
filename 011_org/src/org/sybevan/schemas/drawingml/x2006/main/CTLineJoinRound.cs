/*
 * Defines the interface for the CT_LineJoinRound XML schema type, together with a nested Factory
 * that creates and parses instances of it. Every public Factory method passes
 * CTLineJoinRound.type, plus either the caller's XmlOptions or null, to one of ten internal
 * helpers. Nine of those helpers return an XmlObject, which the public method casts back to
 * CTLineJoinRound. Each helper resolves a member of org.apache.poi.POIXMLTypeLoader through the
 * IKVM runtime on its first call, stores the handle in its own static field, and reuses that
 * handle on later calls. Lookups identify their caller with a single FactoryCallerId, and __Fields
 * exposes the schema type reference to .NET code.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    ///An XMLBean type for the DrawingML element CT_LineJoinRound.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTLineJoinRound : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every public Factory method hands to the loader as the type
        // to create, parse or validate against. __Fields copies this reference in its static
        // constructor.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Filled lazily by CallerIdHolder.getCallerId with an InterfaceCallerId. It is a separate
        // field from Factory.callerId, which holds a FactoryCallerId instead.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        ///A factory class with static methods for creating instances
        /// of CT_LineJoinRound.
        /// </summary>
        [IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty CTLineJoinRound by asking the loader for a new instance of the
            /// schema type, with null options. It goes through load(SchemaType, XmlOptions), so the
            /// first call anywhere also resolves newInstanceHandle. NoInlining keeps this method as
            /// its own frame rather than folding it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound newInstance()
            {
                // The loader returns a plain XmlObject. The cast through object converts it to
                // this interface and throws InvalidCastException if the returned object does not
                // implement CTLineJoinRound; a null result passes through as null.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Same path as the parameterless overload, except that the caller's XmlOptions reach
            /// the loader unchanged instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string; file paths go through the File overload instead.
            /// ThrowsAttribute records that XmlException can escape from the loader, but C# does
            /// not force callers to catch it.
            /// </summary>
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(string str)
            {
                // Routes to load(string, SchemaType, XmlOptions). The compile-time type of the
                // argument, string, decides which helper runs and therefore which cached handle is
                // used.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(str, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Options-taking variant of the string parse. The xo argument is forwarded untouched,
            /// and may itself be null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(str, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Reads the XML from a file. As the attribute lists, this can surface
            /// java.io.IOException as well as XmlException.
            /// </summary>
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.io.File f)
            {
                // For example, parse(f) calls load(f, type, null). On the first such call
                // parseFileHandle is null, so it is looked up; a second parse(f2) reuses the
                // stored handle without another lookup.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(f, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// File variant that forwards the caller's options instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(f, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Reads the XML from the resource named by the URL. IOException is declared alongside
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(url, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// URL variant that forwards the caller's options.
            /// </summary>
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Uses parseUrlHandle, which is shared with the options-less URL overload above.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(url, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream. This method only forwards the stream and does not close
            /// it itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(@is, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// InputStream variant with caller options. It resolves through the same
            /// parseInputStreamHandle as the overload above.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(@is, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Character-based counterpart of the InputStream overload, backed by its own handle,
            /// parseReaderHandle.
            /// </summary>
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(r, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Reader variant that forwards the caller's options.
            /// </summary>
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(r, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader supplied by the caller. Only XmlException is
            /// declared here; IOException is not.
            /// </summary>
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(xmlsr, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// XMLStreamReader variant that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(xmlsr, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node rather than from serialized text. Only
            /// XmlException is declared.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(n, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Node variant that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(n, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. It takes the XmlBeans
            /// XMLInputStream, and the attribute lists that stream's XMLStreamException next to
            /// XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(xmlis, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Obsolete XMLInputStream parse that forwards the caller's options. It shares
            /// parseXmlInputStreamHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound) (object) Factory.load(xmlis, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Unlike the parse methods, this returns an XMLInputStream rather than a
            /// CTLineJoinRound, so no cast is needed. The loader receives the schema type alongside
            /// the stream through loadValidatingStream and validatingStreamHandle.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return Factory.loadValidatingStream(xmlis, CTLineJoinRound.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Obsolete validating-stream variant that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return Factory.loadValidatingStream(xmlis, CTLineJoinRound.type, xo);
            }

            /// <summary>
            /// Private so that Factory cannot be instantiated; all of its members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Marker subclass of CallerID. getCallerId creates a single instance of it and passes
            /// that instance as the caller argument of every member lookup in Factory.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }

            /// <summary>
            /// Resolves and invokes POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). The
            /// lookup runs only while newInstanceHandle is still null, so its cost is paid on the
            /// first call and later calls only invoke the handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // The cast to object forces a reference comparison with null. Here null means the
                // handle has not been resolved yet.
                if ((object) Factory.newInstanceHandle == null)
                {
                    // The descriptor names the parameter types SchemaType and XmlOptions and the
                    // return type XmlObject, which selects the newInstance member of that shape.
                    // The MH type arguments repeat the same shape.
                    Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates the FactoryCallerId on first use and returns that same instance afterwards.
            /// The load helpers call it only when they have a handle still to resolve.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if ((object) Factory.callerId == null)
                {
                    Factory.callerId = new CTLineJoinRound.Factory.FactoryCallerId();
                }

                return Factory.callerId;
            }

            /// <summary>
            /// Resolves the String overload of POIXMLTypeLoader.parse into parseStringHandle once,
            /// then invokes it with the text, the schema type and the options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseStringHandle == null)
                {
                    Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Follows the same lazy pattern, keyed on java.io.File. Each helper owns a separate
            /// handle field, so resolving one overload never fills another.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseFileHandle == null)
                {
                    Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL helper. It resolves the parse overload whose first parameter is java.net.URL
            /// into parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseUrlHandle == null)
                {
                    Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream helper, cached in parseInputStreamHandle and shared by both public
            /// InputStream overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseInputStreamHandle == null)
                {
                    Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader helper, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseReaderHandle == null)
                {
                    Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLStreamReader helper. Its descriptor uses the javax.xml.stream reader, unlike the
            /// XmlBeans XMLInputStream helper below.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseStreamReaderHandle == null)
                {
                    Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM Node helper, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseNodeHandle == null)
                {
                    Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XmlBeans XMLInputStream helper. It has the same parameter types as
            /// loadValidatingStream but resolves parse, which returns XmlObject, into a different
            /// field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.parseXmlInputStreamHandle == null)
                {
                    Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Resolves newValidatingXMLInputStream, whose return type is XMLInputStream. It is the
            /// only helper whose result is not an XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object) Factory.validatingStreamHandle == null)
                {
                    Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerId());
                }

                return Factory.validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Cached handle for the loader's newInstance member. It stays null until the first
            /// call to load(SchemaType, XmlOptions).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Holds the FactoryCallerId created by getCallerId. It is distinct from the
            /// interface-level callerId field.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// This field and the handle fields below it each back exactly one helper and start out
            /// null. This one holds the String parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Handle for the File parse overload, filled by load(File, SchemaType, XmlOptions).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Handle for the URL parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Handle for the InputStream parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Handle for the Reader parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Handle for the javax.xml.stream XMLStreamReader parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// Handle for the DOM Node parse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Handle for parsing the XmlBeans XMLInputStream into an XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Backs loadValidatingStream. Its MH type ends in XMLInputStream, not XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
        }

        // Lazily supplies the interface-level InterfaceCallerId. It touches only
        // CTLineJoinRound.callerId, never the Factory's own field.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // Null means no interface caller id has been created yet. The first call creates
                // one, and later calls return the stored instance.
                if ((object) CTLineJoinRound.callerId == null)
                {
                    CTLineJoinRound.callerId = new CTLineJoinRound.InterfaceCallerId();
                }

                return CTLineJoinRound.callerId;
            }
        }

        // Marker CallerID for the interface itself, created only by CallerIdHolder.getCallerId.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // HideFromJava keeps this class out of the Java view of the type, while .NET code can read
        // the schema type through it.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            /// <summary>
            ///The schema type of CTLineJoinRound.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, before __Fields is first used.
            /// </summary>
            static __Fields()
            {
                // Copies the reference held in CTLineJoinRound.type at that moment. Later reads of
                // __Fields.type return this stored reference.
                __Fields.type = CTLineJoinRound.type;
            }
        }
    }
}
