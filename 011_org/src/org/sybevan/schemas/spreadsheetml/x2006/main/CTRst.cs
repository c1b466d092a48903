/*
 * Declares the XmlBeans object interface for CTRst. Its members cover an optional text value T, a
 * repeated CTRElt child R, a repeated RPh child whose array members are typed only as object, and
 * an optional CTPhoneticPr child. The static type field ties the interface to one SchemaType from
 * a named type system. The nested Factory never builds objects itself. Each of its methods passes
 * that type, with either the caller's XmlOptions or null, to a Dispatch method of the partial
 * Factory, then casts the returned XmlObject back to CTRst. The exception is
 * newValidatingXMLInputStream, which returns a stream.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTRst : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Resolved once, when the interface is initialized. It takes the class loader of CTRst,
        // loads the named XmlBeans type system from it and looks up the type by handle. An
        // exception here makes the first use of CTRst or Factory fail with a type initialization
        // error. The new modifier hides the type member inherited from XmlObject.
        public new static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.sCF91BAE5B073820ABD88EC2DE726A344").resolveHandle("ctrstfc95type");
        // Text of T as a .NET string. xgetT returns the same content as the schema type STXstring.
        string getT();

        global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetT();

        // isSetT and unsetT mark T as optional, and setT or xsetT supply its value.
        bool isSetT();

        // Takes a plain string. xsetT takes the schema-typed STXstring.
        void setT(string str);

        void xsetT(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);

        void unsetT();

        // The Signature attribute keeps the Java generic type List<CTRElt>, because the .NET
        // signature only shows the raw java.util.List.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTRElt;>;")]
        global::java.util.List getRList();

        // Returns all R children as an array. The overload with an int returns the single child at
        // index i.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRElt[] getRArray();

        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRElt getRArray(int i);

        // Count of R children, which bounds the index taken by the indexed R members below.
        int sizeOfRArray();

        // Replaces the whole R sequence with the given array. The overload with an index replaces
        // one child.
        void setRArray(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRElt[] ctrearr);

        void setRArray(int i, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRElt ctre);

        // Creates a new CTRElt at position i and returns it. addNewR does the same at the end of
        // the sequence.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRElt insertNewR(int i);

        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRElt addNewR();

        // Removes the R child at index i, so the count from sizeOfRArray drops by one.
        void removeR(int i);

        // The recorded generic element type here is CTPhoneticRun, while the RPh array members
        // below use object.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTPhoneticRun;>;")]
        global::java.util.List getRPhList();

        // The array and single-item RPh members take and return object, not CTPhoneticRun, so
        // callers cast results and pass values of the element type themselves.
        object getRPhArray();

        object getRPhArray(int i);

        // Count of RPh children, the bound for the indexed RPh members.
        int sizeOfRPhArray();

        void setRPhArray(object ctprarr);

        void setRPhArray(int i, object ctpr);

        // Creates a new RPh child at position i. addNewRPh appends one at the end.
        object insertNewRPh(int i);

        object addNewRPh();

        // Removes the RPh child at index i.
        void removeRPh(int i);

        // PhoneticPr is a single optional child. isSetPhoneticPr tells whether it is present, and
        // unsetPhoneticPr clears it.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPhoneticPr getPhoneticPr();

        bool isSetPhoneticPr();

        void setPhoneticPr(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPhoneticPr ctpp);

        // addNewPhoneticPr creates the child and returns it. setPhoneticPr takes an existing
        // CTPhoneticPr instead.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPhoneticPr addNewPhoneticPr();

        void unsetPhoneticPr();

        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Passes CTRst.type and null options to Dispatch0 and casts the result to CTRst. The
            /// cast throws InvalidCastException if the loader returns an object that does not
            /// implement CTRst.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst newInstance()
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch0(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Passes the caller's options through unchanged. Passing null makes exactly the same
            /// call as the overload without options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch0(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// The Throws attribute records that a Java XmlException may escape. C# does not check
            /// this at compile time.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(string str)
            {
                // Every parse overload pairs its source with CTRst.type, so the result is always
                // cast to this interface.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch1(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// String parse with caller-supplied options, routed through Dispatch1.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch1(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// File sources can also fail with IOException, which the Throws attribute lists next
            /// to XmlException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch2(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File parse with caller-supplied options, routed through Dispatch2.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch2(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Parses from a URL through Dispatch3. IOException is listed because the content is
            /// read from the URL.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch3(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL parse with caller-supplied options, routed through Dispatch3.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch3(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream through Dispatch4 and can raise IOException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.io.InputStream is_0)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch4(is_0, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream parse with caller-supplied options, routed through Dispatch4.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.io.InputStream is_0, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch4(is_0, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Parses from a character Reader through Dispatch5 and can raise IOException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch5(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader parse with caller-supplied options, routed through Dispatch5.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch5(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Parses from an XMLStreamReader through Dispatch6. Only XmlException is listed for
            /// this source.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch6(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader parse with caller-supplied options, routed through Dispatch6.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch6(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Parses from a DOM node through Dispatch7. Only XmlException is listed for this
            /// source.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch7(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM node parse with caller-supplied options, routed through Dispatch7.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch7(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Marked Obsolete. It still routes through Dispatch8 and may also raise the XmlBeans
            /// XMLStreamException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch8(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream parse with caller-supplied options, routed through
            /// Dispatch8.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst)Dispatch8(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// Returns the Dispatch9 result without a cast, because the bound method itself returns
            /// XMLInputStream.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return Dispatch9(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the overload above, but passes the caller's options instead of null.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return Dispatch9(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
            }

            /// <summary>
            /// The private constructor leaves Factory usable only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}
