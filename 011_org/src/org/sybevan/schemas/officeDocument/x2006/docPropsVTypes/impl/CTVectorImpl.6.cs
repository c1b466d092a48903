/*
 * Links CTVectorImpl to XMLBeans schema types by name at run time, and forwards the XmlObject and
 * XmlTokenSource interface members to the class's own members. Each static helper checks its own
 * static field. On first use it asks IKVM's ByteCodeHelper to resolve either a class literal from
 * a Java class name or a method handle from an owner class, member name and descriptor. It then
 * stores the result so later calls skip the lookup. Every lookup passes suz() as its last
 * argument. The helpers are grouped by element kind (Cy, Error, Clsid, Cf, VectorBaseType), and
 * not every kind has every helper.
 */
namespace org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl
{
    public partial class CTVectorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Calls the set method declared on STCy on obj, with arg0 as its argument, and returns
        /// that call's result. obj is typed object, so the compiler does not check that it is an
        /// STCy.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject SetCy(object obj, global::org.apache.xmlbeans.XmlObject arg0) {
            // A null field means the handle has not been resolved yet. After the first successful
            // lookup the field stays set and later calls go straight to Invoke.
            if (sue == null) {
                // The descriptor names a method that takes one XmlObject and returns an XmlObject.
                // This matches MH<object, XmlObject, XmlObject>, which lists the receiver first,
                // the argument second and the result last.
                sue = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.STCy", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", suz());
            }
            // If the lookup above threw, sue was never assigned, so the next call repeats the
            // lookup instead of invoking a null handle.
            return sue.Invoke(obj, arg0);
        }
        
        /// <summary>
        /// Returns the java.lang.Class for CTVectorImpl$1ErrorList, resolved once from its binary
        /// name and then cached in suf.
        /// </summary>
        internal static global::java.lang.Class ErrorList1Class() {
            if (suf == null) {
                suf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1ErrorList", suz());
            }
            return suf;
        }
        
        /// <summary>
        /// Builds a CTVectorImpl$1ErrorList through its constructor (the JVM member name
        /// &lt;init&gt;) that takes one CTVectorImpl, passing arg0. The new object is returned
        /// typed as object, so callers must cast it to whatever they expect.
        /// </summary>
        internal static object NewErrorList1(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl arg0) {
            if (sug == null) {
                sug = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl, object>>(8, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1ErrorList", "<init>", "(Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl;)V", suz());
            }
            return sug.Invoke(arg0);
        }
        
        /// <summary>
        /// Same pattern as ErrorList1Class but for $2ErrorList, a different class with its own
        /// cache field suh. Sharing a field between the two would return the wrong Class to one of
        /// them.
        /// </summary>
        internal static global::java.lang.Class ErrorList2Class() {
            if (suh == null) {
                suh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2ErrorList", suz());
            }
            return suh;
        }
        
        /// <summary>
        /// Constructor lookup for $2ErrorList, cached in sui apart from the $1ErrorList handle in
        /// sug, because the two handles create objects of different classes.
        /// </summary>
        internal static object NewErrorList2(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl arg0) {
            if (sui == null) {
                sui = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl, object>>(8, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2ErrorList", "<init>", "(Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl;)V", suz());
            }
            return sui.Invoke(arg0);
        }
        
        /// <summary>
        /// Class literal for the STError element type, cached in suj.
        /// </summary>
        internal static global::java.lang.Class STErrorClass() {
            if (suj == null) {
                suj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.STError", suz());
            }
            return suj;
        }
        
        /// <summary>
        /// The name uses JVM array notation: a leading [ followed by L...; means an array whose
        /// element type is STError. So the returned Class is STError[], not STError, and must stay
        /// separate from STErrorClass.
        /// </summary>
        internal static global::java.lang.Class STErrorArrayClass() {
            if (suk == null) {
                suk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.STError;", suz());
            }
            return suk;
        }
        
        /// <summary>
        /// Same shape as SetCy, but the handle is bound to STError.set and cached in sul. A handle
        /// for one type's set must not be reused for another type's set.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject SetError(object obj, global::org.apache.xmlbeans.XmlObject arg0) {
            if (sul == null) {
                sul = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.STError", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", suz());
            }
            return sul.Invoke(obj, arg0);
        }
        
        /// <summary>
        /// Class literal for CTVectorImpl$1ClsidList, cached in sum. The Clsid group here has list
        /// classes and constructors only, with no element, array or set helpers.
        /// </summary>
        internal static global::java.lang.Class ClsidList1Class() {
            if (sum == null) {
                sum = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1ClsidList", suz());
            }
            return sum;
        }
        
        /// <summary>
        /// Creates a CTVectorImpl$1ClsidList bound to arg0 through its single-argument constructor
        /// and returns it as object.
        /// </summary>
        internal static object NewClsidList1(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl arg0) {
            if (sun == null) {
                sun = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl, object>>(8, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1ClsidList", "<init>", "(Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl;)V", suz());
            }
            return sun.Invoke(arg0);
        }
        
        /// <summary>
        /// Class literal for CTVectorImpl$2ClsidList, kept in suo, apart from the $1ClsidList
        /// literal in sum.
        /// </summary>
        internal static global::java.lang.Class ClsidList2Class() {
            if (suo == null) {
                suo = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2ClsidList", suz());
            }
            return suo;
        }
        
        /// <summary>
        /// Constructor handle for $2ClsidList, cached in sup. It takes the owning CTVectorImpl as
        /// its only argument.
        /// </summary>
        internal static object NewClsidList2(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl arg0) {
            if (sup == null) {
                sup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl, object>>(8, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2ClsidList", "<init>", "(Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl;)V", suz());
            }
            return sup.Invoke(arg0);
        }
        
        /// <summary>
        /// Class literal for CTVectorImpl$1CfList, cached in suq.
        /// </summary>
        internal static global::java.lang.Class CfList1Class() {
            if (suq == null) {
                suq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1CfList", suz());
            }
            return suq;
        }
        
        /// <summary>
        /// Creates a CTVectorImpl$1CfList for arg0 through its constructor handle, cached in sur.
        /// </summary>
        internal static object NewCfList1(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl arg0) {
            if (sur == null) {
                sur = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl, object>>(8, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1CfList", "<init>", "(Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl;)V", suz());
            }
            return sur.Invoke(arg0);
        }
        
        /// <summary>
        /// Class literal for the CTCf element type, cached in sus.
        /// </summary>
        internal static global::java.lang.Class CTCfClass() {
            if (sus == null) {
                sus = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTCf", suz());
            }
            return sus;
        }
        
        /// <summary>
        /// Array class CTCf[] in JVM notation ([L...;), cached in sut separately from the element
        /// class in sus.
        /// </summary>
        internal static global::java.lang.Class CTCfArrayClass() {
            if (sut == null) {
                sut = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTCf;", suz());
            }
            return sut;
        }
        
        /// <summary>
        /// Invokes CTCf.set(XmlObject) on obj with arg0 and returns its result. The handle is
        /// cached in suu.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject SetCf(object obj, global::org.apache.xmlbeans.XmlObject arg0) {
            if (suu == null) {
                suu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTCf", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", suz());
            }
            return suu.Invoke(obj, arg0);
        }
        
        /// <summary>
        /// Class literal for STVectorBaseType, cached in suv.
        /// </summary>
        internal static global::java.lang.Class STVectorBaseTypeClass() {
            if (suv == null) {
                suv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.STVectorBaseType", suz());
            }
            return suv;
        }
        
        /// <summary>
        /// Invokes STVectorBaseType.set(XmlObject) on obj with arg0, using the handle cached in
        /// suw.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject SetVectorBaseType(object obj, global::org.apache.xmlbeans.XmlObject arg0) {
            if (suw == null) {
                suw = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.STVectorBaseType", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", suz());
            }
            return suw.Invoke(obj, arg0);
        }
        
        /// <summary>
        /// Explicit XmlObject member. Inside this body, this.schemaType() binds to the class's own
        /// public schemaType, not back to this explicit one, because explicit interface members are
        /// reachable only through the interface type. So it forwards instead of recursing, and it
        /// would stop compiling if the class lost a matching member.
        /// </summary>
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        /// <summary>
        /// The parameterless validate forwards unchanged. Its result is whatever the class's
        /// validate returns.
        /// </summary>
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        /// <summary>
        /// Passes arg0 through as given, with no null check here.
        /// </summary>
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.validate(arg0);
        }
        
        /// <summary>
        /// Both selectPath overloads forward the path string, and the options where given,
        /// unchanged.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string arg0) {
            return this.selectPath(arg0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
            return this.selectPath(arg0, arg1);
        }
        
        /// <summary>
        /// The execQuery overloads forward in the same way. The returned array comes straight from
        /// the class's member.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string arg0) {
            return this.execQuery(arg0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
            return this.execQuery(arg0, arg1);
        }
        
        /// <summary>
        /// Returns the object produced by the class's changeType, which may be a different instance
        /// from this.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType arg0) {
            return this.changeType(arg0);
        }
        
        /// <summary>
        /// Forwards both the element name and the schema type to the class's substitute.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName arg0, global::org.apache.xmlbeans.SchemaType arg1) {
            return this.substitute(arg0, arg1);
        }
        
        /// <summary>
        /// isNil and setNil forward as a pair, so whatever the class's setNil changes is what isNil
        /// later reports.
        /// </summary>
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        /// <summary>
        /// Forwards to the class's own toString member with the same signature.
        /// </summary>
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        /// <summary>
        /// Forwards the immutability query unchanged.
        /// </summary>
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        /// <summary>
        /// Forwards set, returning the class's result rather than this.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject arg0) {
            return this.set(arg0);
        }
        
        /// <summary>
        /// Both copy overloads forward; the options overload passes arg0 unchanged.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.copy(arg0);
        }
        
        /// <summary>
        /// valueEquals and valueHashCode forward to the class's members, so any pairing rule
        /// between them is kept there rather than here.
        /// </summary>
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject arg0) {
            return this.valueEquals(arg0);
        }
        
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        /// <summary>
        /// compareTo takes object and compareValue takes XmlObject; each forwards to its own
        /// overload on the class.
        /// </summary>
        int global::org.apache.xmlbeans.XmlObject.compareTo(object arg0) {
            return this.compareTo(arg0);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject arg0) {
            return this.compareValue(arg0);
        }
        
        /// <summary>
        /// The three selectChildren overloads (QName, namespace and local-name strings, QNameSet)
        /// each forward to the class member with the same parameter types.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName arg0) {
            return this.selectChildren(arg0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string arg0, string arg1) {
            return this.selectChildren(arg0, arg1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet arg0) {
            return this.selectChildren(arg0);
        }
        
        /// <summary>
        /// selectAttribute overloads forward by QName or by a pair of strings; selectAttributes
        /// takes a QNameSet.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName arg0) {
            return this.selectAttribute(arg0);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string arg0, string arg1) {
            return this.selectAttribute(arg0, arg1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet arg0) {
            return this.selectAttributes(arg0);
        }
        
        /// <summary>
        /// XmlTokenSource members start here and follow the same forwarding rule as the XmlObject
        /// ones above.
        /// </summary>
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        /// <summary>
        /// Each creation method (cursor, stream reader, input stream, reader, DOM node) returns
        /// what the class's member creates, unchanged.
        /// </summary>
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        /// <summary>
        /// getDomNode forwards separately from newDomNode, because they are distinct members on the
        /// class.
        /// </summary>
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        /// <summary>
        /// The save overloads forward each target (SAX handlers, File, OutputStream, Writer)
        /// without wrapping or closing it here.
        /// </summary>
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1) {
            this.save(arg0, arg1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0) {
            this.save(arg0);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0) {
            this.save(arg0);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0) {
            this.save(arg0);
        }
        
        /// <summary>
        /// Options overloads of the stream and text members forward arg0 along with the call,
        /// unchanged.
        /// </summary>
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.newXMLInputStream(arg0);
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.newXMLStreamReader(arg0);
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.xmlText(arg0);
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.newInputStream(arg0);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.newReader(arg0);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions arg0) {
            return this.newDomNode(arg0);
        }
        
        /// <summary>
        /// Options overloads of save pass the target and the options unchanged to the class's save
        /// overload with the same parameter types.
        /// </summary>
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
            this.save(arg0, arg1, arg2);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
            this.save(arg0, arg1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
            this.save(arg0, arg1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
            this.save(arg0, arg1);
        }
        
        /// <summary>
        /// Forwards dump with no arguments.
        /// </summary>
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        /// <summary>
        /// Deserialization constructor taking SerializationInfo and StreamingContext. It does no
        /// work of its own and hands both to the base class. HideFromJava keeps it out of the
        /// Java-facing view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTVectorImpl(global::System.Runtime.Serialization.SerializationInfo
        info, global::System.Runtime.Serialization.StreamingContext
        context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Empty sealed subclass of ikvm.internal.CallerID, nested in CTVectorImpl; nothing shown
        /// here creates an instance.
        /// </summary>
        private sealed class CallerIdentity : global::ikvm.@internal.CallerID {
            internal CallerIdentity() {
            }
        }
    }
}
