/*
 * Declares a typed XMLBeans interface whose nested Factory creates, parses and stream-validates
 * instances by delegating to org.apache.poi.POIXMLTypeLoader. Each public Factory method passes
 * three things to an internal loader method: its input, the interface's static type field, and an
 * XmlOptions argument that is null when omitted. It then casts the returned XmlObject to
 * CTTcPrInner. Each loader method binds its target on first use through
 * IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup, caches the result in its own static field
 * and reuses it on later calls. All of Factory's lookups share one caller identity held in a
 * static field, while __Fields republishes type as a member of an ordinary static class.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Extends CTTcPrBase, XmlObject and XmlTokenSource and adds accessors for three members:
    /// CellIns and CellDel, typed as CTTrackChange, and CellMerge, typed only as object. The
    /// Implements attribute records CTTcPrBase as the inherited interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrBase" })]
    public interface CTTcPrInner : global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type passed as the second argument to every loader call, so every newInstance,
        // parse and validating-stream request names this type; __Fields copies it into its own
        // type field.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Caller identity for the interface itself, kept apart from the one Factory uses; it
        // starts null and is filled only by CallerIdAccessor.getCallerId on first request.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerId;

        // CellIns, CellDel and CellMerge are each declared as a group of five operations: get,
        // isSet, set, addNew and unset. For CellIns, set takes a CTTrackChange, and get and addNew
        // return one, so callers work with that type directly.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCellIns();

        bool isSetCellIns();

        void setCellIns(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCellIns();

        void unsetCellIns();

        // Same five-operation shape and CTTrackChange typing as the CellIns group, so code written
        // for one group can be mirrored for the other by changing only the member name.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCellDel();

        bool isSetCellDel();

        void setCellDel(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCellDel();

        void unsetCellDel();

        // CellMerge is typed as object in every one of its operations, so no static type check
        // applies here; callers must cast what getCellMerge or addNewCellMerge return, and must
        // pick the value passed to setCellMerge themselves.
        object getCellMerge();

        bool isSetCellMerge();

        void setCellMerge(object ctcmtc);

        object addNewCellMerge();

        void unsetCellMerge();

        // Holds only static members and a private constructor, so it is never instantiated. Its
        // public methods are the entry points for creating and reading CTTcPrInner values, and its
        // internal loader methods do the binding and invoking.
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Binding for POIXMLTypeLoader.newInstance; null until loaderNewInstance first runs,
            /// then reused by both newInstance overloads.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Single caller identity passed with all ten lookups in this class; getFactoryCallerId
            /// creates it on demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// One cached binding per parse input type, eight in all. Calling parse(File) binds
            /// only parseFileHandle, and the others stay null until their own overloads are used.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::IKVM.Runtime.MH<global::javax.xml.@stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.@stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Binding for newValidatingXMLInputStream; it is the only cached binding whose last
            /// type argument is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.@stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.@stream.XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// Asks the loader for a new instance of type with null options. The XmlObject result
            /// is cast to CTTcPrInner, which throws InvalidCastException if the returned object
            /// does not implement this interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner newInstance()
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderNewInstance(CTTcPrInner.type, null);
            }
            
            /// <summary>
            /// Forwards xo unchanged, so newInstance(null) makes exactly the same loader call as
            /// newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderNewInstance(CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses XML text held in str. For example, parse(text) calls loaderParse(text, type,
            /// null); on the first such call parseStringHandle is null, so it is bound and then
            /// invoked, while a second parse(text2) skips the binding and invokes directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(string str)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse(str, CTTcPrInner.type, null);
            }
            
            /// <summary>
            /// Each parse overload pair differs only in whether xo is forwarded or null is passed
            /// in its place.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse(str, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Lists IOException besides XmlException, as do the URL, InputStream and Reader
            /// overloads; the string, XMLStreamReader and Node overloads list only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.io.File)f, CTTcPrInner.type, null);
            }
            
            /// <summary>
            /// Casting f to its own declared type changes nothing at run time; it only makes the
            /// File overload of loaderParse the one chosen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.io.File)f, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// URL source; it follows the same route as the File overload but binds parseUrlHandle
            /// instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.net.URL)url, CTTcPrInner.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.net.URL)url, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.io.InputStream)@is, CTTcPrInner.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.io.InputStream)@is, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reader source for character input; the cast chain on the result matches every other
            /// overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.io.Reader)r, CTTcPrInner.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::java.io.Reader)r, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// StAX XMLStreamReader source; it binds parseXmlStreamReaderHandle on first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::javax.xml.@stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::javax.xml.@stream.XMLStreamReader)xmlsr, CTTcPrInner.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::javax.xml.@stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::javax.xml.@stream.XMLStreamReader)xmlsr, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// DOM Node source; it binds parseNodeHandle on first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::org.w3c.dom.Node)n, CTTcPrInner.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::org.w3c.dom.Node)n, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Overloads taking the XMLBeans XMLInputStream type are marked Obsolete, so using them
            /// produces a build warning. They list XMLStreamException from that package besides
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::org.apache.xmlbeans.xml.@stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::org.apache.xmlbeans.xml.@stream.XMLInputStream)xmlis, CTTcPrInner.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::org.apache.xmlbeans.xml.@stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner)(object)(global::org.apache.xmlbeans.XmlObject)loaderParse((global::org.apache.xmlbeans.xml.@stream.XMLInputStream)xmlis, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Returns the stream produced by the loader for xmlis and type rather than a
            /// CTTcPrInner, so no cast is applied to the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.@stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.@stream.XMLInputStream xmlis)
            {
                return loaderNewValidatingXMLInputStream((global::org.apache.xmlbeans.xml.@stream.XMLInputStream)xmlis, CTTcPrInner.type, null);
            }
            
            /// <summary>
            /// Options variant of the validating stream; null options reach the loader only through
            /// the one-argument overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.@stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.@stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream((global::org.apache.xmlbeans.xml.@stream.XMLInputStream)xmlis, CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Private and empty, so the class cannot be instantiated from outside and all use goes
            /// through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Shared path for both newInstance overloads. b is the schema type and c the options,
            /// and both are forwarded in that order.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // The null test makes the lookup run only while the field is still empty; once it
                // is set, calls go straight to Invoke.
                if ((object)newInstanceHandle == null)
                {
                    // Looks up newInstance on org.apache.poi.POIXMLTypeLoader by name and by a
                    // descriptor string that spells out the parameter and return types, together
                    // with the caller identity from getFactoryCallerId.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                // Passes b and c in order and returns the bound method's result as it is.
                return newInstanceHandle.Invoke(b, c);
            }
            
            /// <summary>
            /// Creates the FactoryCallerID on the first call and returns that same object
            /// afterwards, so every binding this class makes carries the same caller identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getFactoryCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner.Factory.FactoryCallerID();
                }
                
                return factoryCallerId;
            }
            
            /// <summary>
            /// String loader; it has the same shape as the other loaderParse overloads, differing
            /// only in its cached field, its first parameter type and its descriptor string.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStringHandle == null)
                {
                    // All eight parse lookups use the method name parse. The descriptor, starting
                    // with Ljava.lang.String;, is what selects the string overload here.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseStringHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// File loader; its descriptor starts with Ljava.io.File; so the File overload of parse
            /// is bound.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseFileHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// URL loader; its descriptor starts with Ljava.net.URL; and its binding is stored in
            /// parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseUrlHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// InputStream loader; it binds once into parseInputStreamHandle and then reuses that
            /// binding.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Reader loader; it binds once into parseReaderHandle and then reuses that binding.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XMLStreamReader loader; its descriptor names the javax.xml.stream reader type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.@stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.@stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseXmlStreamReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Node loader; its descriptor names the org.w3c.dom.Node type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseNodeHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XMLInputStream loader, reached only from the two obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.@stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.@stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// The only loader that targets newValidatingXMLInputStream and returns an
            /// XMLInputStream; it is reached only from the two obsolete newValidatingXMLInputStream
            /// methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.@stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.@stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)newValidatingStreamHandle == null)
                {
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.@stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.@stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
                }
                
                return newValidatingStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Empty CallerID subclass whose single instance accompanies each of Factory's lookups;
            /// it carries no fields of its own.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Lazily supplies the interface-level caller identity stored in interfaceCallerId,
        // separate from the identity Factory uses.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Same null-then-create pattern as getFactoryCallerId, so repeated calls return
                // one InterfaceCallerID.
                if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner.interfaceCallerId == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner.interfaceCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner.InterfaceCallerID();
                }
                
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner.interfaceCallerId;
            }
        }

        // Empty CallerID subclass that only CallerIdAccessor creates.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // HideFromJava keeps this class out of the Java-facing view, and it offers type as a
        // member of an ordinary static class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Refers to the same object as CTTcPrInner.type, read once in the static constructor
            /// below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, before __Fields.type is first read.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTcPrInner.type;
            }
        }
    }
}
