/*
 * Declares the CTSdtPr XMLBeans type and the static code that creates and parses instances of it.
 * Each of its 21 child element groups has the same nine operations: a list getter, whole-array and
 * indexed getters, whole-array and indexed setters, a count, an insert at an index, an append, and
 * a remove by index. The nested Factory passes each input to a loader method, together with the
 * static schema type and any options. It binds each loader method by name on first use, caches it
 * in a static field, and casts the result. The schema type is resolved once, during static
 * initialization.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0626
#pragma warning disable CS1701

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// All instance members here are abstract, so the behavior of any CTSdtPr comes from the object
    /// the loader returns. Implements records XmlObject as the Java-side contract, and
    /// XmlTokenSource is listed as a second base interface.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTSdtPr : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Signature keeps the Java generic form of the return type and names CTRPr as the element
        // type. The C# declaration returns a raw java.util.List, so elements read from it need a
        // cast.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRPr;>;")]
        java.util.List getRPrList();

        // The no-argument overload returns the whole group as a typed array. The int overload
        // below selects one element, so the two getters share a name and differ only in arity.
        CTRPr[] getRPrArray();

        CTRPr getRPrArray(int i);

        // The count for this group, which together with the indexed getter lets a caller visit
        // each element without building the whole array.
        int sizeOfRPrArray();

        // The two setters mirror the two getters: one takes a whole replacement array, the other
        // takes an index and a single element.
        void setRPrArray(CTRPr[] ctrparr);

        void setRPrArray(int i, CTRPr ctrp);

        // insertNewRPr takes a position and addNewRPr takes none. Both return the created CTRPr so
        // the caller can fill it in after it has been placed.
        CTRPr insertNewRPr(int i);

        CTRPr addNewRPr();

        // Removal is by index only; no overload removes by element reference.
        void removeRPr(int i);

        // Alias and Tag both use CTString as their element type, so their two groups have
        // identical signatures apart from the method names.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTString;>;")]
        java.util.List getAliasList();

        CTString[] getAliasArray();

        CTString getAliasArray(int i);

        int sizeOfAliasArray();

        void setAliasArray(CTString[] ctsarr);

        void setAliasArray(int i, CTString cts);

        CTString insertNewAlias(int i);

        CTString addNewAlias();

        void removeAlias(int i);

        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTLock;>;")]
        java.util.List getLockList();

        // getLockArray and the rest of the Lock group use object where a typed CTLock array or
        // element might be expected. Only the Signature on getLockList names CTLock, so callers
        // cast the values they receive. The Placeholder, DataBinding, ComboBox, Date, DropDownList
        // and Text groups follow the same object-typed pattern.
        object getLockArray();

        object getLockArray(int i);

        int sizeOfLockArray();

        void setLockArray(object ctlarr);

        void setLockArray(int i, object ctl);

        object insertNewLock(int i);

        object addNewLock();

        void removeLock(int i);

        // Placeholder is object-typed like Lock; its list Signature names CTPlaceholder as the
        // element type.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPlaceholder;>;")]
        java.util.List getPlaceholderList();

        object getPlaceholderArray();

        object getPlaceholderArray(int i);

        int sizeOfPlaceholderArray();

        void setPlaceholderArray(object ctparr);

        void setPlaceholderArray(int i, object ctp);

        object insertNewPlaceholder(int i);

        object addNewPlaceholder();

        void removePlaceholder(int i);

        // ShowingPlcHdr and Temporary both use CTOnOff, with fully typed arrays and elements, so
        // their values need no cast.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        java.util.List getShowingPlcHdrList();

        CTOnOff[] getShowingPlcHdrArray();

        CTOnOff getShowingPlcHdrArray(int i);

        int sizeOfShowingPlcHdrArray();

        void setShowingPlcHdrArray(CTOnOff[] ctooarr);

        void setShowingPlcHdrArray(int i, CTOnOff ctoo);

        CTOnOff insertNewShowingPlcHdr(int i);

        CTOnOff addNewShowingPlcHdr();

        void removeShowingPlcHdr(int i);

        // DataBinding is object-typed like Lock; its element type, CTDataBinding, appears only in
        // the list Signature.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTDataBinding;>;")]
        java.util.List getDataBindingList();

        object getDataBindingArray();

        object getDataBindingArray(int i);

        int sizeOfDataBindingArray();

        void setDataBindingArray(object ctdbarr);

        void setDataBindingArray(int i, object ctdb);

        object insertNewDataBinding(int i);

        object addNewDataBinding();

        void removeDataBinding(int i);

        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        java.util.List getTemporaryList();

        CTOnOff[] getTemporaryArray();

        CTOnOff getTemporaryArray(int i);

        int sizeOfTemporaryArray();

        void setTemporaryArray(CTOnOff[] ctooarr);

        void setTemporaryArray(int i, CTOnOff ctoo);

        CTOnOff insertNewTemporary(int i);

        CTOnOff addNewTemporary();

        void removeTemporary(int i);

        // The Id group is typed with CTDecimalNumber throughout, so unlike the object-typed groups
        // its array getter returns CTDecimalNumber[] directly.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTDecimalNumber;>;")]
        java.util.List getIdList();

        CTDecimalNumber[] getIdArray();

        CTDecimalNumber getIdArray(int i);

        int sizeOfIdArray();

        void setIdArray(CTDecimalNumber[] ctdnarr);

        void setIdArray(int i, CTDecimalNumber ctdn);

        CTDecimalNumber insertNewId(int i);

        CTDecimalNumber addNewId();

        void removeId(int i);

        // Tag has the same CTString element type and the same nine-method shape as the Alias
        // group.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTString;>;")]
        java.util.List getTagList();

        CTString[] getTagArray();

        CTString getTagArray(int i);

        int sizeOfTagArray();

        void setTagArray(CTString[] ctsarr);

        void setTagArray(int i, CTString cts);

        CTString insertNewTag(int i);

        CTString addNewTag();

        void removeTag(int i);

        // Equation is the first of six groups typed with CTEmpty: Equation, Picture, RichText,
        // Citation, Group and Bibliography. Because they share one element type, a CTEmpty value's
        // type alone does not show which group it came from.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        java.util.List getEquationList();

        CTEmpty[] getEquationArray();

        CTEmpty getEquationArray(int i);

        int sizeOfEquationArray();

        void setEquationArray(CTEmpty[] ctearr);

        void setEquationArray(int i, CTEmpty cte);

        CTEmpty insertNewEquation(int i);

        CTEmpty addNewEquation();

        void removeEquation(int i);

        // ComboBox is object-typed; CTSdtComboBox is named only in the list Signature.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtComboBox;>;")]
        java.util.List getComboBoxList();

        object getComboBoxArray();

        object getComboBoxArray(int i);

        int sizeOfComboBoxArray();

        void setComboBoxArray(object ctscbarr);

        void setComboBoxArray(int i, object ctscb);

        object insertNewComboBox(int i);

        object addNewComboBox();

        void removeComboBox(int i);

        // Date is object-typed; CTSdtDate is named only in the list Signature.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtDate;>;")]
        java.util.List getDateList();

        object getDateArray();

        object getDateArray(int i);

        int sizeOfDateArray();

        void setDateArray(object ctsdarr);

        void setDateArray(int i, object ctsd);

        object insertNewDate(int i);

        object addNewDate();

        void removeDate(int i);

        // DocPartObj and DocPartList both use CTSdtDocPart with typed arrays. The two groups are
        // told apart only by their method names.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtDocPart;>;")]
        java.util.List getDocPartObjList();

        CTSdtDocPart[] getDocPartObjArray();

        CTSdtDocPart getDocPartObjArray(int i);

        int sizeOfDocPartObjArray();

        void setDocPartObjArray(CTSdtDocPart[] ctsdparr);

        void setDocPartObjArray(int i, CTSdtDocPart ctsdp);

        CTSdtDocPart insertNewDocPartObj(int i);

        CTSdtDocPart addNewDocPartObj();

        void removeDocPartObj(int i);

        // The doubled "List" in getDocPartListList comes from adding the list-getter suffix to the
        // group name DocPartList; the same happens with getDropDownListList below.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtDocPart;>;")]
        java.util.List getDocPartListList();

        CTSdtDocPart[] getDocPartListArray();

        CTSdtDocPart getDocPartListArray(int i);

        int sizeOfDocPartListArray();

        void setDocPartListArray(CTSdtDocPart[] ctsdparr);

        void setDocPartListArray(int i, CTSdtDocPart ctsdp);

        CTSdtDocPart insertNewDocPartList(int i);

        CTSdtDocPart addNewDocPartList();

        void removeDocPartList(int i);

        // DropDownList is object-typed; CTSdtDropDownList is named only in the list Signature.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtDropDownList;>;")]
        java.util.List getDropDownListList();

        object getDropDownListArray();

        object getDropDownListArray(int i);

        int sizeOfDropDownListArray();

        void setDropDownListArray(object ctsddlarr);

        void setDropDownListArray(int i, object ctsddl);

        object insertNewDropDownList(int i);

        object addNewDropDownList();

        void removeDropDownList(int i);

        // Picture is another CTEmpty group with the same signatures as Equation.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        java.util.List getPictureList();

        CTEmpty[] getPictureArray();

        CTEmpty getPictureArray(int i);

        int sizeOfPictureArray();

        void setPictureArray(CTEmpty[] ctearr);

        void setPictureArray(int i, CTEmpty cte);

        CTEmpty insertNewPicture(int i);

        CTEmpty addNewPicture();

        void removePicture(int i);

        // RichText is another CTEmpty group; its elements are interchangeable by type with those
        // of the other CTEmpty groups.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        java.util.List getRichTextList();

        CTEmpty[] getRichTextArray();

        CTEmpty getRichTextArray(int i);

        int sizeOfRichTextArray();

        void setRichTextArray(CTEmpty[] ctearr);

        void setRichTextArray(int i, CTEmpty cte);

        CTEmpty insertNewRichText(int i);

        CTEmpty addNewRichText();

        void removeRichText(int i);

        // Text is object-typed. Its element type, CTSdtText, differs from CTString, which the
        // Alias and Tag groups use.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtText;>;")]
        java.util.List getTextList();

        object getTextArray();

        object getTextArray(int i);

        int sizeOfTextArray();

        void setTextArray(object ctstarr);

        void setTextArray(int i, object ctst);

        object insertNewText(int i);

        object addNewText();

        void removeText(int i);

        // Citation, Group and Bibliography complete the six CTEmpty groups.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        java.util.List getCitationList();

        CTEmpty[] getCitationArray();

        CTEmpty getCitationArray(int i);

        int sizeOfCitationArray();

        void setCitationArray(CTEmpty[] ctearr);

        void setCitationArray(int i, CTEmpty cte);

        CTEmpty insertNewCitation(int i);

        CTEmpty addNewCitation();

        void removeCitation(int i);

        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        java.util.List getGroupList();

        CTEmpty[] getGroupArray();

        CTEmpty getGroupArray(int i);

        int sizeOfGroupArray();

        void setGroupArray(CTEmpty[] ctearr);

        void setGroupArray(int i, CTEmpty cte);

        CTEmpty insertNewGroup(int i);

        CTEmpty addNewGroup();

        void removeGroup(int i);

        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        java.util.List getBibliographyList();

        CTEmpty[] getBibliographyArray();

        CTEmpty getBibliographyArray(int i);

        int sizeOfBibliographyArray();

        void setBibliographyArray(CTEmpty[] ctearr);

        void setBibliographyArray(int i, CTEmpty cte);

        CTEmpty insertNewBibliography(int i);

        CTEmpty addNewBibliography();

        void removeBibliography(int i);

        // Factory is static-only. Each public method forwards its input to an internal loader,
        // together with CTSdtPr.type and the caller's options (or null when no options are given),
        // then casts the returned XmlObject to CTSdtPr. If the loader returns an object of another
        // type, the cast throws InvalidCastException.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTSdtPr newInstance()
            {
                // The null passed here fills the same options slot that the next overload fills
                // with the caller's XmlOptions.
                return (CTSdtPr)Factory.loadNewInstance(CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTSdtPr newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadNewInstance(CTSdtPr.type, xo);
            }

            /// <summary>
            /// Throws records XmlException as a checked exception for Java callers. C# does not
            /// enforce it, so callers here can still see it propagate from parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSdtPr parse(string str)
            {
                return (CTSdtPr)Factory.loadParse(str, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSdtPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(str, CTSdtPr.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException, in
            /// addition to XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.io.File f)
            {
                return (CTSdtPr)Factory.loadParse(f, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(f, CTSdtPr.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.net.URL url)
            {
                return (CTSdtPr)Factory.loadParse(url, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(url, CTSdtPr.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.io.InputStream @is)
            {
                return (CTSdtPr)Factory.loadParse(@is, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(@is, CTSdtPr.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.io.Reader r)
            {
                return (CTSdtPr)Factory.loadParse(r, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSdtPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(r, CTSdtPr.type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and DOM Node overloads declare only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSdtPr parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTSdtPr)Factory.loadParse(xmlsr, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSdtPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(xmlsr, CTSdtPr.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSdtPr parse(org.w3c.dom.Node n)
            {
                return (CTSdtPr)Factory.loadParse(n, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSdtPr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(n, CTSdtPr.type, xo);
            }

            /// <summary>
            /// The obsolete XMLInputStream overloads declare the XMLBeans stream package's
            /// XMLStreamException instead of IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTSdtPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTSdtPr)Factory.loadParse(xmlis, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTSdtPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSdtPr)Factory.loadParse(xmlis, CTSdtPr.type, xo);
            }

            /// <summary>
            /// Unlike the parse methods, this returns the loader's XMLInputStream unchanged,
            /// without a cast. CTSdtPr.type is still passed, so the loader receives the schema to
            /// validate against.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return Factory.loadNewValidatingXMLInputStream(xmlis, CTSdtPr.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return Factory.loadNewValidatingXMLInputStream(xmlis, CTSdtPr.type, xo);
            }

            /// <summary>
            /// The private constructor prevents other code from creating Factory objects; every
            /// other member is static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Lazy binding: on the first call newInstanceHandle is null, so the method named
            /// newInstance is looked up on the loader class by its descriptor and the handle is
            /// stored. On the second call the field is already set and control goes straight to
            /// Invoke. Call one therefore does a lookup plus an invoke; call two does only the
            /// invoke.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadNewInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
            {
                if (Factory.newInstanceHandle == null)
                {
                    // The descriptor string must match the MH type arguments, each parameter and
                    // the return type, for the lookup to bind. The caller identity from
                    // getCallerId is passed with the lookup.
                    Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates a FactoryCallerID on the first request and returns that stored instance
            /// afterwards, so later handle lookups receive the same identity.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (Factory.callerId == null)
                {
                    Factory.callerId = new FactoryCallerID();
                }

                return Factory.callerId;
            }

            /// <summary>
            /// Each input kind has its own handle field because MH is generic over its parameter
            /// types. The descriptor selects the matching parse overload on the loader class; each
            /// takes the input first, then the schema type and the options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseStringHandle == null)
                {
                    Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for java.io.File. This field is filled only by this overload and
            /// is independent of the string handle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseFileHandle == null)
                {
                    Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for java.net.URL; the descriptor differs only in the first
            /// parameter type.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseUrlHandle == null)
                {
                    Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for java.io.InputStream, which is bound to its own parse overload.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseInputStreamHandle == null)
                {
                    Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for java.io.Reader, which is bound to its own parse overload.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseReaderHandle == null)
                {
                    Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for the javax.xml.stream reader. Its descriptor uses the javax
            /// package, unlike the XMLBeans stream type used below.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseXmlStreamReaderHandle == null)
                {
                    Factory.parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for a DOM Node input.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseNodeHandle == null)
                {
                    Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy pattern for the XMLBeans XMLInputStream. It is reached only through the
            /// two obsolete parse overloads.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loadParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.parseXmlInputStreamHandle == null)
                {
                    Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
                }

                return Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds a method named newValidatingXMLInputStream, not parse, and its descriptor's
            /// return type is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream loadNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (Factory.newValidatingHandle == null)
                {
                    Factory.newValidatingHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerId());
                }

                return Factory.newValidatingHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Null until getCallerId first runs; from then on it holds the single FactoryCallerID
            /// passed to each later handle lookup.
            /// </summary>
            [SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Null until loadNewInstance first runs; after that it is reused by both newInstance
            /// overloads.
            /// </summary>
            internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// The parse handles, one per input type, are each filled by its own loadParse overload
            /// on first use; no overload reads or writes another's field.
            /// </summary>
            internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

            internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// The only cached handle whose result is an XMLInputStream rather than an XmlObject.
            /// </summary>
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;

            /// <summary>
            /// An empty CallerID subclass; getCallerId creates an instance of it and stores it in
            /// callerId.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Exposes the schema type through a class. Its static constructor copies the value from
        // CTSdtPr.type, so reading __Fields.type first requires CTSdtPr's static initializer to
        // run. HideFromJava keeps this class out of the Java-visible surface.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTSdtPr.type;
            }
        }

        // Resolution order: CallerIdHolder supplies a caller identity, that identity's class
        // loader locates the named type system, and resolveHandle picks this element's type from
        // it. Every Factory call passes this value. If any step throws, C# reports it as a
        // TypeInitializationException on the first access to the interface's statics.
        public static readonly org.apache.xmlbeans.SchemaType type = (org.apache.xmlbeans.SchemaType)org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(CallerIdHolder.getCallerId().getCallerClassLoader(), "schemaorg_apache_xmlbeans.system.s852F67BB76DB5D6B435F3F3E20B95AF5").resolveHandle("ctsdtpr1466type");

        // Still null when the type initializer above starts; CallerIdHolder fills it at that point
        // and returns the stored instance on later calls.
        [SpecialName]
        private static ikvm.@internal.CallerID typeCallerId;

        // Uses the same lazy pattern as Factory.getCallerId, but stores into CTSdtPr.typeCallerId,
        // so the identity used for type resolution is kept apart from the one Factory uses.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (CTSdtPr.typeCallerId == null)
                {
                    CTSdtPr.typeCallerId = new TypeCallerID();
                }

                return CTSdtPr.typeCallerId;
            }
        }

        // An empty CallerID subclass; CallerIdHolder creates the instance used to obtain the class
        // loader for type resolution.
        private sealed class TypeCallerID : ikvm.@internal.CallerID
        {
            internal TypeCallerID()
            {
            }
        }
    }
}
