/*
 * Defines a typed view of a normal-autofit text element with two optional integer attributes, a
 * font scale and a line spacing reduction, each readable and writable as a plain int or as a
 * schema-typed value. Each attribute has a group of six members: read as int, read as typed value,
 * test presence, write int, write typed value, and remove. The nested Factory turns strings,
 * files, URLs, streams, readers, DOM nodes or no input at all into instances. It does this by
 * handing the input and the shared static schema type to POIXMLTypeLoader, then casting the result
 * back to this interface. __Fields exposes that same schema type again as an ordinary static
 * field.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTTextNormalAutofit : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type shared by the whole Factory: each newInstance, parse and
        // newValidatingXMLInputStream call passes this value to POIXMLTypeLoader, so the loader
        // knows which type to build or validate against.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Returns the font scale as a plain int; call isSetFontScale first when a missing
        // attribute must be told apart from a present value.
        int getFontScale();
        // Returns the font scale as an STTextFontScalePercent object, which keeps the schema type
        // instead of reducing it to an int.
        global::org.sybevan.schemas.drawingml.x2006.main.STTextFontScalePercent xgetFontScale();
        // Reports whether the font scale attribute is present, so callers can choose between
        // reading it and treating it as absent.
        bool isSetFontScale();
        // Writes the font scale from a plain int; xsetFontScale is the counterpart that takes the
        // schema-typed value instead.
        void setFontScale(int i);
        // Writes the font scale from an STTextFontScalePercent, such as one read with
        // xgetFontScale from this or another instance.
        void xsetFontScale(global::org.sybevan.schemas.drawingml.x2006.main.STTextFontScalePercent sttfsp);
        // Removes the font scale attribute rather than writing a new value into it.
        void unsetFontScale();
        // Start of the second group, which repeats the six-member font scale pattern for the line
        // spacing reduction; its typed form is STTextSpacingPercent rather than
        // STTextFontScalePercent.
        int getLnSpcReduction();
        // Typed read of the line spacing reduction; the returned STTextSpacingPercent can be
        // passed straight to xsetLnSpcReduction on another instance.
        global::org.sybevan.schemas.drawingml.x2006.main.STTextSpacingPercent xgetLnSpcReduction();
        // Presence test for the line spacing reduction, independent of the font scale, so either
        // attribute may be set without the other.
        bool isSetLnSpcReduction();
        // Plain int write of the line spacing reduction.
        void setLnSpcReduction(int i);
        void xsetLnSpcReduction(global::org.sybevan.schemas.drawingml.x2006.main.STTextSpacingPercent sttsp);
        // Removes the line spacing reduction attribute; the font scale attribute is left as it
        // was.
        void unsetLnSpcReduction();
        // Static entry points that create or load instances. Every method forwards to
        // POIXMLTypeLoader with CTTextNormalAutofit.type, and overloads without an XmlOptions
        // argument pass null for the options. Each result is cast through java.lang.Object to this
        // interface, so a non-null object that does not implement it fails with
        // InvalidCastException instead of coming back as null.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit newInstance()
            {
                // Creates a new instance with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit newInstance(global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // Creates a new instance like the no-argument form, but passes the caller's
                // XmlOptions to the loader.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// XmlException is the one failure declared for parsing from a string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(string @str)
            {
                // Example: parse(s) becomes POIXMLTypeLoader.parse(s, CTTextNormalAutofit.type,
                // null), and the object returned is cast to CTTextNormalAutofit before it reaches
                // the caller.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@str, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(string @str, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // Same as parse(string) but passes the caller's XmlOptions in place of null.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@str, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// The File overloads declare IOException alongside XmlException, so callers must
            /// handle both reading and parsing failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.File @f)
            {
                // Passes the File itself to the loader, with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@f, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.File @f, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // File overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@f, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// The URL overloads declare the same two exceptions as the File overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.net.URL @url)
            {
                // Passes the URL itself to the loader, with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@url, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.net.URL @url, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // URL overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@url, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// InputStream overloads; this code only forwards the stream and neither opens nor
            /// closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.InputStream @is)
            {
                // Passes the stream to the loader with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // InputStream overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// Reader overloads, the character-based counterpart of the InputStream pair, with the
            /// same declared exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.Reader @r)
            {
                // Passes the Reader to the loader with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@r, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.Reader @r, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // Reader overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@r, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// XMLStreamReader overloads declare only XmlException, unlike the File, URL, stream
            /// and Reader forms, which also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::javax.xml.stream.XMLStreamReader @xmlsr)
            {
                // Passes the XMLStreamReader to the loader with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::javax.xml.stream.XMLStreamReader @xmlsr, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // XMLStreamReader overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// DOM Node overloads declare only XmlException and hand the node to the loader as it
            /// is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.w3c.dom.Node @n)
            {
                // Passes the Node to the loader with null options.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@n, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.w3c.dom.Node @n, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // Node overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@n, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// Marked Obsolete, so every use produces a compiler warning; it takes the xmlbeans
            /// XMLInputStream type and declares XMLStreamException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream @xmlis)
            {
                // Passes the XMLInputStream to the loader with null options, following the same
                // cast pattern as the other parse overloads.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static new global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream @xmlis, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // Obsolete XMLInputStream overload that passes the caller's XmlOptions.
                return ((global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit)(global::java.lang.Object)global::org.apache.poi.POIXMLTypeLoader.parse(@xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo));
            }

            /// <summary>
            /// Unlike the other Factory methods, this returns an XMLInputStream rather than an
            /// instance, so the result is not cast to this interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Asks the loader for a validating stream over xmlis, checked against
                // CTTextNormalAutofit.type, with null options.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions @xo)
            {
                // Same validating stream request, but passes the caller's XmlOptions.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type, @xo);
            }

            /// <summary>
            /// The private constructor prevents any code outside Factory from creating it, so
            /// Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() : base()
            {
            }
        }

        // Marked HideFromJava, so it is visible only to .NET callers; it gives them an ordinary
        // static class through which to reach the schema type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Holds the value CTTextNormalAutofit.type had when this class's static initializer
            /// ran; a later change to the interface field would not be seen here.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit.type;

            /// <summary>
            /// Declaring an explicit static constructor, even an empty one, removes beforefieldinit
            /// from __Fields. The type initializer, and so the read of CTTextNormalAutofit.type,
            /// then runs at the first access to a member of __Fields, not at an earlier moment the
            /// runtime chooses.
            /// </summary>
            static __Fields()
            {
            }
        }
    }
}
