/*
 * Declares an XML-bound object for a list of background fill styles. It holds six kinds of
 * repeated child fill entries: no fill, solid, gradient, blip, pattern and group. Each kind is
 * reached through the same nine-member accessor group, for reading as a list or an array,
 * counting, replacing, inserting, appending and removing by position. The nested Factory creates
 * or parses instances. Every public overload passes the interface's schema `type` and an options
 * object (or null) to an internal loader. On first use, that loader looks up a static method by
 * name on the type-loader class, caches the handle in its own static field and invokes it, and the
 * overload casts the result back to this interface.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    [IKVM.Attributes.SourceFile((string)null)]
    [IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTBackgroundFillStyleList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type for this element. Every Factory overload hands it to a loader as the
        // schemaType argument, and __Fields republishes it.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Caller identity for the interface itself. CallerIdHolder creates it on first request and
        // keeps it for later calls. The Factory keeps a separate identity in factoryCallerId, so
        // the two are never the same object.
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        // The Signature attribute records the list's element type as CTNoFillProperties. The C#
        // return type is the raw java.util.List, which carries no element type, so callers cast
        // each element themselves.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTNoFillProperties;>;")]
        java.util.List getNoFillList();
        // Array form of the same no-fill children, taking no index argument.
        CTNoFillProperties[] getNoFillArray();
        // Indexed read of one no-fill child at position i. sizeOfNoFillArray gives the count that
        // valid positions must stay below.
        CTNoFillProperties getNoFillArray(int i);
        int sizeOfNoFillArray();
        // Replaces the no-fill children as a whole from the given array. The two-argument overload
        // below replaces only the single entry at position i.
        void setNoFillArray(CTNoFillProperties[] ctnfparr);
        void setNoFillArray(int i, CTNoFillProperties ctnfp);
        // insertNewNoFill takes a position and addNewNoFill takes none. Both return a
        // CTNoFillProperties for the entry they add, so the caller can fill it in.
        CTNoFillProperties insertNewNoFill(int i);
        CTNoFillProperties addNewNoFill();
        // Removal takes only a position, so an entry is named by its index, not by reference. The
        // counts and positions of later entries read before this call may no longer match after
        // it.
        void removeNoFill(int i);
        // Solid fills repeat the nine-member no-fill pattern with CTSolidColorFillProperties as
        // the element type, which this Signature attribute records for the raw list.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTSolidColorFillProperties;>;")]
        java.util.List getSolidFillList();
        CTSolidColorFillProperties[] getSolidFillArray();
        CTSolidColorFillProperties getSolidFillArray(int i);
        int sizeOfSolidFillArray();
        void setSolidFillArray(CTSolidColorFillProperties[] ctscfparr);
        void setSolidFillArray(int i, CTSolidColorFillProperties ctscfp);
        CTSolidColorFillProperties insertNewSolidFill(int i);
        CTSolidColorFillProperties addNewSolidFill();
        void removeSolidFill(int i);
        // Gradient fills repeat the same pattern with CTGradientFillProperties as the element
        // type.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGradientFillProperties;>;")]
        java.util.List getGradFillList();
        CTGradientFillProperties[] getGradFillArray();
        CTGradientFillProperties getGradFillArray(int i);
        int sizeOfGradFillArray();
        void setGradFillArray(CTGradientFillProperties[] ctgfparr);
        void setGradFillArray(int i, CTGradientFillProperties ctgfp);
        CTGradientFillProperties insertNewGradFill(int i);
        CTGradientFillProperties addNewGradFill();
        void removeGradFill(int i);
        // Blip fills repeat the same pattern with CTBlipFillProperties as the element type.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTBlipFillProperties;>;")]
        java.util.List getBlipFillList();
        CTBlipFillProperties[] getBlipFillArray();
        CTBlipFillProperties getBlipFillArray(int i);
        int sizeOfBlipFillArray();
        void setBlipFillArray(CTBlipFillProperties[] ctbfparr);
        void setBlipFillArray(int i, CTBlipFillProperties ctbfp);
        CTBlipFillProperties insertNewBlipFill(int i);
        CTBlipFillProperties addNewBlipFill();
        void removeBlipFill(int i);
        // Pattern fills repeat the same pattern with CTPatternFillProperties as the element type.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPatternFillProperties;>;")]
        java.util.List getPattFillList();
        CTPatternFillProperties[] getPattFillArray();
        CTPatternFillProperties getPattFillArray(int i);
        int sizeOfPattFillArray();
        void setPattFillArray(CTPatternFillProperties[] ctpfparr);
        void setPattFillArray(int i, CTPatternFillProperties ctpfp);
        CTPatternFillProperties insertNewPattFill(int i);
        CTPatternFillProperties addNewPattFill();
        void removePattFill(int i);
        // Group fills repeat the same pattern with CTGroupFillProperties as the element type,
        // completing the six kinds.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGroupFillProperties;>;")]
        java.util.List getGrpFillList();
        CTGroupFillProperties[] getGrpFillArray();
        CTGroupFillProperties getGrpFillArray(int i);
        int sizeOfGrpFillArray();
        void setGrpFillArray(CTGroupFillProperties[] ctgfparr);
        void setGrpFillArray(int i, CTGroupFillProperties ctgfp);
        CTGroupFillProperties insertNewGrpFill(int i);
        CTGroupFillProperties addNewGrpFill();
        void removeGrpFill(int i);

        // Static creation and parsing entry points. Each public method forwards to one of the
        // internal load helpers below, passing this interface's `type`. Those helpers bind lazily
        // to static methods of the class named in TypeLoaderClass.
        [IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Lookup kind passed to every DynamicBinderMemberLookup call in this class. As its
            /// name says, it asks for a static method.
            /// </summary>
            private const int InvokeStatic = 6;
            /// <summary>
            /// Fully qualified name of the class whose static methods do the work. All ten handle
            /// lookups below name this class, so changing it here redirects every one of them.
            /// </summary>
            private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";

            /// <summary>
            /// Cached invocation handles, one per target method. Each starts null and is set by the
            /// first call to its helper. After that, the lookup is skipped and the stored handle is
            /// invoked directly.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every lookup in the Factory. getCallerId creates it once
            /// and returns the same object afterwards.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID factoryCallerId;
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other nine handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching the newValidatingXMLInputStream target it is bound to.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// NoInlining keeps each public Factory method as its own frame on the call stack.
            /// Every public creation and parse method here carries the same attribute.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTBackgroundFillStyleList newInstance()
            {
                // Without options, null is passed straight through to the loader. The cast throws
                // InvalidCastException if the returned object does not implement
                // CTBackgroundFillStyleList.
                return (CTBackgroundFillStyleList)loadNewInstance(CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTBackgroundFillStyleList newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Same path as the parameterless overload, but the caller's XmlOptions reach the
                // loader in place of null.
                return (CTBackgroundFillStyleList)loadNewInstance(CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Calling parse(null) with no cast does not compile. A bare null matches several
            /// single-parameter reference overloads (string, File, URL, InputStream, Reader and
            /// others), so C# cannot choose one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBackgroundFillStyleList parse(string str)
            {
                return (CTBackgroundFillStyleList)loadParse(str, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBackgroundFillStyleList parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(str, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads declare java.io.IOException as well
            /// as XmlException, because they read from an external source. The string,
            /// XMLStreamReader and Node overloads declare only XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.io.File f)
            {
                return (CTBackgroundFillStyleList)loadParse(f, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(f, CTBackgroundFillStyleList.type, xo);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.net.URL url)
            {
                return (CTBackgroundFillStyleList)loadParse(url, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(url, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Overload resolution uses the argument's static type. For example, a FileInputStream
            /// typed as java.io.InputStream lands here and goes through parseInputStreamHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.io.InputStream @is)
            {
                return (CTBackgroundFillStyleList)loadParse(@is, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(@is, CTBackgroundFillStyleList.type, xo);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.io.Reader r)
            {
                return (CTBackgroundFillStyleList)loadParse(r, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBackgroundFillStyleList parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(r, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// XMLStreamReader input is forwarded the same way and uses its own cached handle,
            /// parseStreamReaderHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBackgroundFillStyleList parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTBackgroundFillStyleList)loadParse(xmlsr, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBackgroundFillStyleList parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(xmlsr, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// A DOM node source goes through parseNodeHandle. Only XmlException is declared for
            /// it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBackgroundFillStyleList parse(org.w3c.dom.Node n)
            {
                return (CTBackgroundFillStyleList)loadParse(n, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBackgroundFillStyleList parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(n, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// These overloads are marked Obsolete, so each call site gets a compiler warning. They
            /// also declare XMLStreamException for the older XMLInputStream source type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static CTBackgroundFillStyleList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTBackgroundFillStyleList)loadParse(xmlis, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static CTBackgroundFillStyleList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTBackgroundFillStyleList)loadParse(xmlis, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a parsed object. No cast is applied, and the result
            /// comes from loadValidatingStream with this interface's `type` as the schema type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return loadValidatingStream(xmlis, CTBackgroundFillStyleList.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return loadValidatingStream(xmlis, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Private constructor: Factory has only static members, so no instance of it is
            /// created outside the class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Pattern shared by every helper below: check the cached handle, look it up on first
            /// use, then invoke it. The lookup uses the target's name, its descriptor and the
            /// Factory's caller identity. The invocation passes source, schema type and options in
            /// that order.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                // Only the first call takes this branch. Later calls find the handle already set
                // and go straight to Invoke.
                if (newInstanceHandle == null)
                {
                    // The descriptor lists the parameter types and the return type, and it must
                    // agree with the MH type arguments. Here that means SchemaType and XmlOptions
                    // in, XmlObject out. Keep the two in step when editing either.
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // Arguments are passed in the order the descriptor lists them. The options value
                // may be the null supplied by the parameterless newInstance.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Shared by all ten lookups. It returns a FactoryCallerId, not the interface's
            /// InterfaceCallerId.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // On the first call the field is null, so a FactoryCallerId is created. Every
                // later call returns that same stored instance.
                if (factoryCallerId == null)
                {
                    factoryCallerId = new CTBackgroundFillStyleList.Factory.FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// The eight loadParse overloads differ only in source type, and C# picks one by the
            /// argument's static type. Each overload keeps its own handle, so a lookup made for one
            /// source type is never reused for another.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    // All eight loadParse lookups target the name "parse". The descriptor's first
                    // parameter selects the overload, here java.lang.String, which maps to the C#
                    // string parameter.
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    // Same lookup as the string helper, but the descriptor's first parameter is
                    // java.io.File, matching parseFileHandle's type arguments.
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    // The first descriptor parameter is java.net.URL. This handle is used only by
                    // the two URL parse overloads.
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    // The first descriptor parameter is java.io.InputStream. The stream is passed
                    // to the loader as given.
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    // Character-based source: the descriptor's first parameter is java.io.Reader,
                    // matching parseReaderHandle.
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    // The first descriptor parameter is javax.xml.stream.XMLStreamReader, the
                    // standard StAX reader type.
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    // The first descriptor parameter is org.w3c.dom.Node, so any DOM node type can
                    // be passed as the source.
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject loadParse(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    // The older XMLInputStream source type, reached only from the two Obsolete
                    // parse overloads.
                    parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same lazy pattern as loadParse, but it yields a stream. Its target differs in both
            /// name and return type.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (validatingStreamHandle == null)
                {
                    // Targets newValidatingXMLInputStream instead of parse, and the descriptor's
                    // return type is XMLInputStream, matching the fourth MH type argument.
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(InvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty subclass of CallerID. The instance created in getCallerId is passed to each
            /// lookup as the Factory's identity.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily fills the interface's private callerId with an InterfaceCallerId and returns it.
        // Repeated calls return the same instance.
        private static class CallerIdHolder
        {
            /// <summary>
            /// The null check means the first call creates the identity and later calls reuse it.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (CTBackgroundFillStyleList.callerId == null)
                {
                    CTBackgroundFillStyleList.callerId = new CTBackgroundFillStyleList.InterfaceCallerId();
                }
                return CTBackgroundFillStyleList.callerId;
            }
        }

        // Empty subclass of CallerID that serves as the interface's own identity, separate from
        // FactoryCallerId.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Static class that republishes the interface's `type` field. HideFromJava keeps it out of
        // the Java view of the type.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                // Assigned in the static constructor, so __Fields.type holds the value
                // CTBackgroundFillStyleList.type has when __Fields is first initialized.
                type = CTBackgroundFillStyleList.type;
            }
        }
    }
}
