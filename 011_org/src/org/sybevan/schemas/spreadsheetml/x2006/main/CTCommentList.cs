/*
 * Declares the .NET view of an XmlBeans schema type holding a repeated list of CTComment children,
 * plus a nested Factory that creates and parses instances. Every public Factory method passes its
 * input, the interface's static type field and an XmlOptions value to a matching static method of
 * org.apache.poi.POIXMLTypeLoader. The overloads without an options parameter pass null for it.
 * IKVM's dynamic binder finds each loader method at run time from a class name, a method name and
 * a Java descriptor string. Each resolved handle is cached in its own static field, so the lookup
 * runs only while that field is still null. All Factory lookups share one lazily built CallerID,
 * and the interface keeps a separate lazily built CallerID of its own.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Records for IKVM that the interface implements org.apache.xmlbeans.XmlObject, which agrees
    /// with the base interfaces named in the declaration.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTCommentList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory method passes as the type argument, and that
        // __Fields copies. Factory reads it on each call instead of keeping its own copy.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // vmi caches the interface-level CallerID. bmr.amkk fills it with a bms instance the first
        // time it finds it null, and returns the stored object after that.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID vmi;
        // The Signature attribute keeps the Java generic form, List of CTComment, so Java-side
        // callers see the element type. .NET code only sees a raw java.util.List and has to cast
        // the elements it reads.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/C" +
            "TComment;>;")]
        java.util.List getCommentList();
        // The array getter, the indexed getter, the size query, the two setters, insert, add and
        // remove are declared only. Results for an index outside the current count, or for a null
        // array or element, depend on the implementing class.
        CTComment[] getCommentArray();
        CTComment getCommentArray(int i);
        int sizeOfCommentArray();
        void setCommentArray(CTComment[] ctcarr);
        void setCommentArray(int i, CTComment ctc);
        // insertNewComment takes a position and addNewComment takes none. Both are declared to
        // hand back the CTComment they create, so a caller can fill in the new child through the
        // returned object.
        CTComment insertNewComment(int i);
        CTComment addNewComment();
        void removeComment(int i);
        // HideFromJava keeps __Fields out of the Java-side view. The nested class gives .NET code
        // a plain static field, __Fields.type, from which to read the schema type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs once, the first time __Fields is used. It reads
            /// CTCommentList.type at that moment.
            /// </summary>
            static __Fields()
            {
                // This copies a reference, not a new SchemaType, so __Fields.type and
                // CTCommentList.type name the same descriptor object.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.__Fields.type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.type;
            }
        }
        // Factory is static-only. Each public method forwards to a vmw or aqem helper and casts
        // the returned object to the expected type. A non-null result of another type throws
        // InvalidCastException at that cast, and a null result passes through as null.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// vmk through vmv each cache one loader method handle. In the MH generic arguments the
            /// parameter types come first and the return type comes last. Each field stays null
            /// until its helper's first successful lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmk;
            /// <summary>
            /// vmm is the single CallerID that vmx hands to every Factory lookup. It is created on
            /// the first call to vmx.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID vmm;
            /// <summary>
            /// The handle for the String form of parse. C# string maps to java.lang.String, which
            /// is why the descriptor names that type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmn;
            internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmo;
            internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmp;
            internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmq;
            internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmr;
            internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vms;
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmt;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> vmu;
            /// <summary>
            /// vmv is the only handle whose return type is XMLInputStream rather than XmlObject.
            /// Only aqem reads or writes it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> vmv;
            /// <summary>
            /// NoInlining keeps each public Factory method as its own frame at run time. All of
            /// these methods carry it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList newInstance()
            {
                // Creates an empty instance. The options argument is null, so the loader receives
                // no caller options.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless newInstance, except that the caller's XmlOptions value
                // is passed through unchanged, null included.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// The Throws attribute records XmlException as a checked Java exception for Java
            /// callers. C# callers are not forced to catch it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(string str)
            {
                // The string is passed as XML text to the loader's String parse overload, with
                // null options.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(str, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(str, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// Parsing from a File can fail on I/O as well as on content, so IOException is
            /// declared too.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.File f)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(f, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                // The file object and the options go straight to the File overload of the loader's
                // parse. Nothing is opened or checked here.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(f, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.net.URL url)
            {
                // The URL is handed over as it is. Fetching and reading it happen inside the
                // loader.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(url, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(url, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// The InputStream is passed as it is. No code in Factory reads from it, rewinds it or
            /// closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.InputStream @is)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(@is, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                // The options are passed unchanged beside the stream. As with every parse
                // overload, the result is cast to CTCommentList.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(@is, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.Reader r)
            {
                // A Reader supplies characters rather than bytes. It goes to the loader's Reader
                // overload, which is a separate handle from the InputStream one.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(r, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(r, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// Only XmlException is declared here. This overload and the Node overload declare no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // The StAX reader is passed through. Where it is positioned when parsing starts is
                // left to the caller and the loader.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(xmlsr, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(xmlsr, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.w3c.dom.Node n)
            {
                // A DOM Node goes to the loader's Node overload with null options.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(n, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(n, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// Obsolete makes callers get a warning when they use this XMLInputStream overload. The
            /// Throws list adds the XmlBeans XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // This call resolves to the vmw overload whose first parameter is XMLInputStream,
                // which uses the cached vmu handle.
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(xmlis, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmw(xmlis, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// Returns a stream rather than a parsed object. The input stream and this schema type
            /// go to the loader's newValidatingXMLInputStream through aqem.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The cast has no (object) step because aqem already returns XMLInputStream.
                return ((org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.aqem(xmlis, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.aqem(xmlis, CTCommentList.type, (org.apache.xmlbeans.XmlOptions)xo));
            }
            /// <summary>
            /// The private, empty constructor means Factory cannot be instantiated, so its members
            /// are reached only statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            /// <summary>
            /// Binds lazily and then invokes POIXMLTypeLoader.newInstance. On the first call vmk is
            /// null, so the binder resolves the method and the handle is stored. Later calls go
            /// straight to Invoke. If the lookup throws, vmk stays null and the next call tries the
            /// lookup again.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // The null check and the store happen without a lock.
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmk == null) {
                    // The descriptor must spell the same parameter and return types as the MH
                    // generic arguments, in the same order: SchemaType and XmlOptions in,
                    // XmlObject out. It uses dots inside names and an L prefix with a semicolon
                    // for each reference type.
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmk = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.Xm" +
                                "lObject;", vmx());
                }
                // b and c are passed through unchanged. The helper has no try or catch, so any
                // exception from the loader reaches the public caller.
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmk.Invoke(b, c);
            }
            /// <summary>
            /// Returns the Factory CallerID and builds a bmq on the first call. Every
            /// DynamicBinderMemberLookup in Factory takes its caller argument from here, so all of
            /// them share one object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID vmx()
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmm == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmm = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.bmq();
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmm;
            }
            /// <summary>
            /// C# overload resolution on the static type of the first argument picks the vmw
            /// overload: string, File, URL, InputStream, Reader, XMLStreamReader, Node or
            /// XMLInputStream. Each overload has its own cached handle and its own lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmn == null) {
                    // Same lazy pattern as the newInstance helper. The target is parse with a
                    // java.lang.String first parameter.
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmn = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOpti" +
                                "ons;)Lorg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmn.Invoke(b, c, d);
            }
            /// <summary>
            /// File variant of the pattern. It caches vmo, and its descriptor starts with
            /// java.io.File.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmo == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmo = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
                                ";)Lorg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmo.Invoke(b, c, d);
            }
            /// <summary>
            /// URL variant. It caches vmp, and its descriptor names java.net.URL as the first
            /// parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmp == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmp = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)L" +
                                "org.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmp.Invoke(b, c, d);
            }
            /// <summary>
            /// InputStream variant. It caches vmq, and its descriptor names java.io.InputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmq == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOpt" +
                                "ions;)Lorg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmq.Invoke(b, c, d);
            }
            /// <summary>
            /// Reader variant. It caches vmr, and its descriptor names java.io.Reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmr == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmr = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lo" +
                                "rg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmr.Invoke(b, c, d);
            }
            /// <summary>
            /// XMLStreamReader variant. It caches vms.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vms == null) {
                    // A verbatim string holds the whole descriptor at once. It follows the same
                    // format as the concatenated descriptors in the other helpers.
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vms = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", @"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vms.Invoke(b, c, d);
            }
            /// <summary>
            /// DOM Node variant. It caches vmt, and its descriptor names org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmt == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmt = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
                                ";)Lorg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmt.Invoke(b, c, d);
            }
            /// <summary>
            /// XMLInputStream variant used by the obsolete parse overloads. It caches vmu.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject vmw(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmu == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apa" +
                                "che.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", vmx());
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmu.Invoke(b, c, d);
            }
            /// <summary>
            /// Uses the same lazy-bind pattern, but targets newValidatingXMLInputStream and returns
            /// XMLInputStream. It cannot also be named vmw, because a vmw overload already has this
            /// exact parameter list and C# does not overload on return type alone.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream aqem(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmv == null) {
                    // The descriptor is split over three literals that are joined. Its return part
                    // names XMLInputStream, which matches the last MH generic argument.
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;" +
                                "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream" +
                                ";", vmx());
                }
                // Returns the loader's stream as it is. Failures from the loader propagate to
                // newValidatingXMLInputStream's caller.
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.Factory.vmv.Invoke(b, c, d);
            }
            /// <summary>
            /// bmq is an empty CallerID subclass. vmx is the only place that constructs it, and the
            /// result is stored in vmm.
            /// </summary>
            internal sealed class bmq : global::ikvm.@internal.CallerID
            {
                /// <summary>
                /// The constructor only calls the CallerID base constructor.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal bmq() : base()
                {
                }
            }
        }
        // bmr holds amkk, which does for the interface's vmi field what vmx does for Factory's
        // vmm. It uses bms in place of bmq.
        private static class bmr
        {
            /// <summary>
            /// 256 is MethodImplOptions.AggressiveInlining, which asks the runtime to inline this
            /// small accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(256)]
            internal static global::ikvm.@internal.CallerID amkk()
            {
                // Check-then-create with no lock. Once vmi is set, each call returns that same bms
                // object.
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.vmi == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.vmi = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.bms();
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList.vmi;
            }
        }
        // bms is an empty CallerID subclass. amkk is the only place that constructs it, and the
        // result is stored in the interface's vmi field.
        private sealed class bms : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// The constructor does nothing beyond the CallerID base constructor.
            /// </summary>
            internal bms() : base()
            {
            }
        }
    }
}
