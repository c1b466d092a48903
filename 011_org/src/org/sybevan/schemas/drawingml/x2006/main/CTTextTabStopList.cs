/*
 * Declares a typed XML view of a list of tab stops, with list, array and indexed access to its tab
 * elements, plus a Factory that builds or parses such lists. Each public Factory method passes the
 * interface's static type field, along with the caller's XmlOptions or null, to an internal
 * typeLoader helper. That helper forwards to Apache POI's POIXMLTypeLoader, and the public method
 * casts the returned XmlObject back to CTTextTabStopList. The __Fields class repeats the same type
 * value for .NET callers. No shared state exists beyond that static value, and the Factory methods
 * need no particular call order.
 */
using System;
using java = global::java;
using org.apache.xmlbeans;
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The interface extends both XmlObject and XmlTokenSource, so an instance can be passed
    /// anywhere those XmlBeans types are expected. The Implements attribute records XmlObject for
    /// the IKVM runtime.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTTextTabStopList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // This is the schema type handed to every loader call in Factory and copied into __Fields.
        // Both newInstance and parse take what they build from this value, so every Factory result
        // depends on what it holds.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // The Signature attribute keeps the Java generic form, List of CTTextTabStop. The .NET
        // return type is the raw java.util.List, though, so C# callers must cast each element to
        // CTTextTabStop themselves.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTTextTabStop;" +
            ">;")]
        java.util.List getTabList();
        // This gives the same tab children as getTabList, but as an array. The int overload
        // selects a single element by position, and sizeOfTabArray reports how many elements there
        // are to index.
        CTTextTabStop[] getTabArray();
        CTTextTabStop getTabArray(int i);
        int sizeOfTabArray();
        // This overload replaces the whole set of tab children with the given array in one call.
        // The overload taking an int and a CTTextTabStop targets only the element at position i.
        void setTabArray(CTTextTabStop[] ctttsarr);
        void setTabArray(int i, CTTextTabStop cttts);
        // insertNewTab takes a position and addNewTab takes none. Both return the CTTextTabStop
        // they produce, so any settings go onto that returned object.
        CTTextTabStop insertNewTab(int i);
        CTTextTabStop addNewTab();
        void removeTab(int i);
        // Factory has only static members. Each public method is a one-line delegation to an
        // internal typeLoader helper, with CTTextTabStopList.type as the schema type.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining tells the .NET JIT to keep each Factory method as a separate call, rather
            /// than folding it into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTTextTabStopList newInstance()
            {
                // The overloads without XmlOptions pass null for the options. The double cast
                // through object narrows the loader's XmlObject to the interface: a null result
                // stays null, and an object of another type throws InvalidCastException.
                return (CTTextTabStopList)((object)typeLoaderNewInstance(CTTextTabStopList.type, null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTTextTabStopList newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderNewInstance(CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// The Throws attribute records the Java checked exception for IKVM. C# does not make
            /// callers catch it, so an XmlException from the loader reaches the caller unchecked.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTextTabStopList parse(string str)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(str, CTTextTabStopList.type, null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTextTabStopList parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(str, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// Reading from a file adds java.io.IOException to the declared exceptions, next to
            /// XmlException. The File object goes to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.io.File f)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(f, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(f, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// A URL source declares the same two exceptions as the File overloads and is passed
            /// through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.net.URL url)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(url, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(url, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// The stream is handed straight to the loader. This method never closes it itself, so
            /// that stays with the caller or the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.io.InputStream @is)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(@is, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(@is, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// A Reader is passed through the same way as the InputStream overloads, and this code
            /// does not close it either.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.io.Reader r)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(r, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTTextTabStopList parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(r, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// Unlike the File, URL, stream and Reader overloads, the XMLStreamReader overloads
            /// declare only XmlException and no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTextTabStopList parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(xmlsr, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTextTabStopList parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(xmlsr, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// Here an existing DOM node is the source, rather than text or a stream, and it is
            /// passed through unchanged. Only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTextTabStopList parse(org.w3c.dom.Node n)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(n, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTTextTabStopList parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(n, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// The Obsolete attribute makes every C# call to this method compile with a warning. It
            /// declares XMLStreamException from the XmlBeans stream package, not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTTextTabStopList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(xmlis, CTTextTabStopList.type, 
                    null));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTTextTabStopList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTextTabStopList)((object)typeLoaderParse(xmlis, CTTextTabStopList.type, 
                    xo));
            }
            /// <summary>
            /// This is the only public method that returns a stream instead of a CTTextTabStopList.
            /// The loader returns an XMLInputStream built from xmlis and the schema type, and it is
            /// passed back with no cast to the interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return typeLoaderValidatingStream(xmlis, CTTextTabStopList.type, 
                    null);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return typeLoaderValidatingStream(xmlis, CTTextTabStopList.type, 
                    xo);
            }
            /// <summary>
            /// The private constructor stops anyone creating a Factory, so it can only be used
            /// through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            /// <summary>
            /// These internal helpers are the only places that call POIXMLTypeLoader. Each one
            /// casts the loader's result to XmlObject, and the public methods above then narrow it
            /// to CTTextTabStopList.
            /// </summary>
            internal static XmlObject typeLoaderNewInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.newInstance(b, c));
            }
            /// <summary>
            /// The helpers, like the public parse methods, differ only in the type of their first
            /// parameter. C# chooses between them by static type, so a bare null literal as the
            /// source does not compile until it is cast to one of those types.
            /// </summary>
            internal static XmlObject typeLoaderParse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            internal static XmlObject typeLoaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((XmlObject)org.apache.poi.POIXMLTypeLoader.parse(b, c, d));
            }
            /// <summary>
            /// This helper returns the loader's result cast to XMLInputStream instead of XmlObject,
            /// which is why it has a separate name from the typeLoaderParse overloads.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream typeLoaderValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                return ((org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(b, c, d));
            }
        }
        // HideFromJava keeps this class out of the Java-side view. It gives .NET code a class that
        // holds the interface's schema type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public readonly static org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs once, the first time __Fields is accessed. It copies
            /// whatever CTTextTabStopList.type holds at that moment into its own readonly field.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.drawingml.x2006.main.CTTextTabStopList.type;
            }
        }
    }
}
