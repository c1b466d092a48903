/*
 * Describes an XML schema-bound object that holds an ordered list of XPath string entries and one
 * Algorithm URI attribute. It also provides a Factory that creates or parses such objects.
 * Accessors come in pairs: plain forms use strings, and x-prefixed forms use XmlString for the
 * list and XmlAnyURI for Algorithm. Every Factory method passes the shared static type, plus
 * either the caller's XmlOptions or null, to POIXMLTypeLoader. When the loader returns an object,
 * the method casts it to this interface. The nested __Fields class exposes that same type as a
 * field of an ordinary class.
 */
namespace org.w3.x2000.x09.xmldsig
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    /// <summary>
    /// The Implements attribute names the Java interface this type stands for, so Java-side code
    /// sees it as an XmlObject.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface TransformType : global::org.apache.xmlbeans.XmlObject ,global::org.apache.xmlbeans.XmlTokenSource
    {
        // Passed as the schema type argument in every Factory call and copied by __Fields, so all
        // of them use this one value.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Number of XPath entries, which bounds the index i taken by the indexed getters, setters,
        // inserts and removeXPath below.
        int sizeOfXPathArray();

        // The array form returns every entry at once, while the indexed overload after it reads
        // the single entry at position i.
        string[] getXPathArray();

        string getXPathArray(int i);

        // Gives the entries as a java.util.List rather than a .NET collection, so callers use Java
        // list methods on it.
        global::java.util.List getXPathList();

        // x-prefixed members work on XmlString objects instead of plain strings, keeping each
        // value as an XML value object rather than copied text.
        global::org.apache.xmlbeans.XmlString[] xgetXPathArray();

        global::org.apache.xmlbeans.XmlString xgetXPathArray(int i);

        global::java.util.List xgetXPathList();

        // The array form replaces the whole list with the given array, while the indexed overload
        // overwrites the one entry at i.
        void setXPathArray(string[] strarr);

        void setXPathArray(int i, string str);

        // Same as setXPathArray but takes XmlString values, matching what xgetXPathArray returns.
        void xsetXPathArray(global::org.apache.xmlbeans.XmlString[] xsarr);

        void xsetXPathArray(int i, global::org.apache.xmlbeans.XmlString xs);

        // insertXPath places a new entry at i, while addXPath appends one at the end. For a list
        // of 2 entries, insertXPath(0, s) makes s the entry at index 0, and the count becomes 3.
        void insertXPath(int i, string str);

        void addXPath(string str);

        // The insertNew and addNew forms create a new entry and return it as an XmlString, so the
        // caller can set its value afterwards.
        global::org.apache.xmlbeans.XmlString insertNewXPath(int i);

        // Removes the entry at i, so the count reported by sizeOfXPathArray drops by one.
        void removeXPath(int i);

        global::org.apache.xmlbeans.XmlString addNewXPath();

        // Algorithm attribute as a plain string; xgetAlgorithm returns the same attribute as an
        // XmlAnyURI.
        string getAlgorithm();

        global::org.apache.xmlbeans.XmlAnyURI xgetAlgorithm();

        void setAlgorithm(string str);

        // Typed setter for Algorithm, paired with xgetAlgorithm in the same way setAlgorithm is
        // paired with getAlgorithm.
        void xsetAlgorithm(global::org.apache.xmlbeans.XmlAnyURI xauri);

        // HideFromJava keeps this class out of the Java view, so it serves only .NET callers that
        // want the schema type as a plain class field.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once before __Fields is first used and copies the reference held in
            /// TransformType.type at that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.w3.x2000.x09.xmldsig.TransformType.type;
            }
        }

        // Static entry point for making TransformType objects; its private constructor below means
        // the class itself is never instantiated.
        public sealed class Factory
        {
            /// <summary>
            /// NoInlining keeps each Factory method as its own call frame. This overload builds a
            /// fresh object of the schema type and passes null in place of options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.TransformType newInstance()
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
            }

            /// <summary>
            /// Same as newInstance() but forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.TransformType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
            }

            /// <summary>
            /// The parse overloads differ only in the source they read: string, File, URL,
            /// InputStream, Reader, XMLStreamReader, DOM Node or XMLInputStream. Each one-argument
            /// form passes null options, and each two-argument form passes xo. The result is cast
            /// to TransformType, so a loader result of another type raises InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(string str)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
            }

            /// <summary>
            /// The Throws attribute records the Java checked exceptions. Sources read as files,
            /// URLs, streams or readers list java.io.IOException besides XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.File f)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.net.URL url)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.InputStream @is)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.Reader r)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and DOM Node overloads list only XmlException, with no
            /// IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM Node rather than from text or a stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. The XmlBeans XMLInputStream
            /// source also declares its own XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            /// <summary>
            /// Returns the XMLInputStream produced by the loader from the given stream and the
            /// schema type, rather than a TransformType, so no cast is applied.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
            }

            /// <summary>
            /// Private and empty, so code outside Factory cannot create an instance, and all use
            /// goes through the static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}
