/*
 * Declares an Apache XMLBeans object for a chart axis element, with accessors for its axis id,
 * scaling, gridlines, tick marks, labels, crossing settings and extensions, plus a static Factory
 * that creates and parses instances. Each child element has a group of accessors: get returns it,
 * set replaces it, addNew creates and returns a new one, and some children add isSet and unset.
 * The Factory does no parsing itself. Each newInstance, parse and validating-stream method
 * forwards its input, this interface's SchemaType and the options to a method of
 * org.apache.poi.POIXMLTypeLoader that is found by name on first use. Those lookups and the caller
 * identity they need are created once, cached in static fields and reused.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart {
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTCatAx : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type that every Factory method passes to the loader as the expected type of the
        // result; __Fields exposes the same value.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Caller identity for the interface itself, created by CallerIdAccessor.getCallerId on
        // first request and kept for later requests; the Factory's lookups use their own
        // factoryCallerId instead.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Axis identifier accessors. This group, like Scaling, AxPos and CrossAx, has no isSet or
        // unset, so through this interface callers can read, replace or add the child but cannot
        // test for it or remove it.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt getAxId();

        void setAxId(global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);

        // Returns the newly added child, so the caller fills in its value on the result rather
        // than building a CTUnsignedInt and passing it to setAxId.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt addNewAxId();

        // Scaling accessors typed CTScaling, with the same three-call shape as AxId and no way to
        // test for presence.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling getScaling();

        void setScaling(global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling cts);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling addNewScaling();

        // Delete flag accessors, the first full five-method group; isSetDelete and unsetDelete let
        // callers tell an absent child from a present one before calling getDelete.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean getDelete();

        bool isSetDelete();

        void setDelete(global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctb);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean addNewDelete();

        // Removes the child, after which isSetDelete is the way to confirm it is gone.
        void unsetDelete();

        // Axis position accessors; like AxId, this group has no isSet or unset pair.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos getAxPos();

        void setAxPos(global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos ctap);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos addNewAxPos();
        // Major gridline accessors use plain object both for the returned child and for the set
        // argument, so the compiler checks no types here and callers must cast what they get back.
        object getMajorGridlines();

        bool isSetMajorGridlines();

        void setMajorGridlines(object ctcl);

        object addNewMajorGridlines();

        void unsetMajorGridlines();

        // Minor gridlines mirror the major group and are also typed as object.
        object getMinorGridlines();

        bool isSetMinorGridlines();

        void setMinorGridlines(object ctcl);

        object addNewMinorGridlines();

        void unsetMinorGridlines();

        // Axis title accessors typed CTTitle, with the full five-method group.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle getTitle();

        bool isSetTitle();

        void setTitle(global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle ctt);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle addNewTitle();

        void unsetTitle();

        // Number format accessors typed CTNumFmt.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt getNumFmt();

        bool isSetNumFmt();

        void setNumFmt(global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt ctnf);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt addNewNumFmt();

        void unsetNumFmt();

        // Major tick mark accessors. The minor group below uses the same CTTickMark type, so a
        // value object from one group's getter has the right type for the other group's setter.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark getMajorTickMark();

        bool isSetMajorTickMark();

        void setMajorTickMark(global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark cttm);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark addNewMajorTickMark();

        void unsetMajorTickMark();

        // Minor tick mark accessors, the separate child paired with the major group above.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark getMinorTickMark();

        bool isSetMinorTickMark();

        void setMinorTickMark(global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark cttm);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark addNewMinorTickMark();

        void unsetMinorTickMark();

        // Tick label position accessors typed CTTickLblPos.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos getTickLblPos();

        bool isSetTickLblPos();

        void setTickLblPos(global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos cttlp);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos addNewTickLblPos();

        void unsetTickLblPos();

        // Shape properties come from the drawingml main namespace rather than the chart namespace,
        // as the fully qualified type shows.
        global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();

        bool isSetSpPr();

        void setSpPr(global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctsp);

        global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();

        void unsetSpPr();

        // Text body accessors, also typed from the main namespace.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody getTxPr();

        bool isSetTxPr();

        void setTxPr(global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody cttb);

        global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();

        void unsetTxPr();

        // CrossAx reuses CTUnsignedInt like AxId, so both setters accept the same kind of object;
        // it also lacks isSet and unset.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt getCrossAx();

        void setCrossAx(global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt addNewCrossAx();

        // Crosses accessors typed CTCrosses. Both this group and CrossesAt have their own isSet
        // and unset, so a caller can check each one separately before reading it.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses getCrosses();

        bool isSetCrosses();

        void setCrosses(global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses ctc);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses addNewCrosses();

        void unsetCrosses();

        // CrossesAt accessors hold a CTDouble value.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble getCrossesAt();

        bool isSetCrossesAt();

        void setCrossesAt(global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble ctd);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble addNewCrossesAt();

        void unsetCrossesAt();

        // Auto flag accessors, typed CTBoolean like Delete and NoMultiLvlLbl.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean getAuto();

        bool isSetAuto();

        void setAuto(global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctb);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean addNewAuto();

        void unsetAuto();

        // Label alignment accessors, untyped object like the gridline groups.
        object getLblAlgn();

        bool isSetLblAlgn();

        void setLblAlgn(object ctla);

        object addNewLblAlgn();

        void unsetLblAlgn();

        // Label offset accessors, untyped object.
        object getLblOffset();

        bool isSetLblOffset();

        void setLblOffset(object ctlo);

        object addNewLblOffset();

        void unsetLblOffset();

        // Tick label skip accessors, untyped object.
        object getTickLblSkip();

        bool isSetTickLblSkip();

        void setTickLblSkip(object cts);

        object addNewTickLblSkip();

        void unsetTickLblSkip();

        // Tick mark skip accessors, untyped object.
        object getTickMarkSkip();

        bool isSetTickMarkSkip();

        void setTickMarkSkip(object cts);

        object addNewTickMarkSkip();

        void unsetTickMarkSkip();

        // NoMultiLvlLbl flag accessors typed CTBoolean.
        global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean getNoMultiLvlLbl();

        bool isSetNoMultiLvlLbl();

        void setNoMultiLvlLbl(global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctb);

        global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean addNewNoMultiLvlLbl();

        void unsetNoMultiLvlLbl();

        // Extension list accessors, untyped object and the last child group.
        object getExtLst();

        bool isSetExtLst();

        void setExtLst(object ctel);

        object addNewExtLst();

        void unsetExtLst();

        // Static entry point for creating and parsing instances. Each public method fixes the
        // schema type to CTCatAx.type and forwards to an internal invokeTypeLoader or
        // newValidatingStream overload, which resolves the real loader method on its first call
        // and then reuses the cached handle.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.@Object {
            /// <summary>
            /// Cached handle for the loader's newInstance method; it is null until the first
            /// newInstance call resolves it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to each member lookup in the Factory; it is created on the
            /// first getCallerId call and reused afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Handles for the parse overloads, one per input kind. Each starts null and is set
            /// only by its own invokeTypeLoader overload, so a program that parses only strings
            /// resolves only this handle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because it wraps a stream instead of producing an object.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Asks the loader for a new instance of CTCatAx.type with null options. The C# cast
            /// raises InvalidCastException if the loader's object does not implement this
            /// interface, and passes a null result through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx newInstance() {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the no-argument form, but forwards the caller's options unchanged, including
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Parses XML text held in str; nothing here catches anything, so an XmlException from
            /// the loader reaches the caller directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(string str) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Option-taking form. Every parse overload comes in such a pair, with the shorter one
            /// passing null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Reads from a file. IOException is declared here, unlike the string, XMLStreamReader
            /// and Node forms, because reading this kind of source can fail on I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.File f) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Reads from a URL and declares the same exceptions as the File form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.net.URL url) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Reads from an InputStream. This method only forwards the stream, so whether it is
            /// closed afterwards depends on the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.InputStream @is) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Reads from a character Reader and is forwarded like the InputStream form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.Reader r) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Reads from a StAX XMLStreamReader; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.w3c.dom.Node n) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. It takes the XMLBeans stream
            /// type and also declares XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx)invokeTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// Passes xmlis and CTCatAx.type to the loader's newValidatingXMLInputStream. Unlike
            /// parse, it returns a stream rather than a CTCatAx, so no cast is applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return newValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return newValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type, xo);
            }

            /// <summary>
            /// The private constructor keeps the Factory from being instantiated, since all its
            /// members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }

            /// <summary>
            /// Shared by both newInstance overloads: it resolves the loader's newInstance member on
            /// the first call and then invokes it with the given type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                // Casting to object forces a plain reference comparison. A null value means no
                // call has resolved the handle yet; after the first successful lookup the lookup
                // is skipped.
                if ((object)newInstanceHandle == null) {
                    // Looks the member up by class name, method name and descriptor string,
                    // passing this Factory's caller identity. If the lookup throws, the field
                    // stays null and the next call tries again.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // Calls through the cached handle; exceptions from the loader reach the public
                // caller unchanged.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates the Factory's caller identity on first use and returns the same instance on
            /// every later call; every lookup in this class passes its result.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if ((object)factoryCallerId == null) {
                    factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.Factory.FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// String form of the same resolve-then-invoke pattern, stored in parseStringHandle and
            /// resolved through the descriptor whose first parameter is java.lang.String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseStringHandle == null) {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// File form. Separate handle fields keep each overload's resolved target apart,
            /// because all of them share the method name parse and differ only in their descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseFileHandle == null) {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// URL form, resolved through the parse descriptor that takes java.net.URL.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseUrlHandle == null) {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// InputStream form, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseInputStreamHandle == null) {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reader form, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseReaderHandle == null) {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// XMLStreamReader form; its descriptor names the javax.xml.stream type rather than an
            /// XMLBeans type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseStreamReaderHandle == null) {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// DOM Node form, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseNodeHandle == null) {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Form for the XMLBeans XMLInputStream type, which backs the two Obsolete parse
            /// overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseXmlInputStreamHandle == null) {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Backs both newValidatingXMLInputStream overloads. It looks up a different loader
            /// method, newValidatingXMLInputStream, and returns that method's stream directly.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)validatingStreamHandle == null) {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Caller identity type for the Factory. It adds nothing to CallerID, and an instance
            /// of it is what factoryCallerId holds.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                internal FactoryCallerId() {
                }
            }

        }

        // Gives the interface its own caller identity, created on first use and stored in
        // CTCatAx.callerId rather than in the Factory's field.
        private static class CallerIdAccessor {
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // Same null-check-then-create pattern as Factory.getCallerId: the instance is
                // created once and then returned on every call.
                if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.callerId == null) {
                    global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.callerId = new global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.InterfaceCallerId();
                }
                return global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.callerId;
            }
        }

        // Caller identity type for the interface, held by CTCatAx.callerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {
            internal InterfaceCallerId() {
            }
        }

        // Marked HideFromJava; it exposes the type constant as a field of an ordinary static
        // class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            /// <summary>
            /// Refers to the same SchemaType object as CTCatAx.type once the static constructor
            /// below has run.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Copies the reference from CTCatAx.type when __Fields is initialized, so after that
            /// both names refer to the same SchemaType object.
            /// </summary>
            static __Fields() {
                type = global::org.sybevan.schemas.drawingml.x2006.chart.CTCatAx.type;
            }
        }

    }

}
