/*
 * Looks up, on first use, the classes and members that this content-block type needs for its
 * revision lists and its math lists, and keeps each handle in a static field. It also provides the
 * XmlObject and XmlTokenSource interfaces by passing each explicit member to the class member of
 * the same name. The static helpers come in groups: a Class getter for a list or element type,
 * then either a factory that builds that list for a given owner, or a setter that copies a value
 * into an element. Every lookup passes aiyd() as its last argument. Nothing here clears a cached
 * handle, so the first successful lookup is reused from then on.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
  public partial class CTSdtContentBlockImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentBlock, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
    /// <summary>
    /// Returns the Class for the nested InsList type. The first call looks it up by name through
    /// DynamicClassLiteral and later calls read aixj. The null check is the only guard, so if the
    /// lookup throws, aixj stays null and the next call tries again.
    /// </summary>
    internal static global::java.lang.Class InsListClass() {
      if ((object)aixj == null) {
        aixj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1InsList", aiyd());
      }
      return aixj;
    }
    
    /// <summary>
    /// Builds a new InsList for owner by calling its constructor through a cached handle. The
    /// result is typed only as object, so callers must cast it to the list type they expect.
    /// </summary>
    internal static object NewInsList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl owner) {
      if ((object)aixk == null) {
        // The descriptor names a constructor that takes one CTSdtContentBlockImpl and returns
        // void, which matches the single owner passed to Invoke below. If that constructor's
        // parameters change, this string must change with it.
        aixk = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1InsList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl;)V", aiyd());
      }
      // Only the handle is cached, not the list, so each call creates a new instance and two calls
      // for the same owner give two distinct objects.
      return aixk.Invoke(owner);
    }
    
    /// <summary>
    /// Follows the same pattern as InsListClass for the DelList type, with the result cached in
    /// aixl.
    /// </summary>
    internal static global::java.lang.Class DelListClass() {
      if ((object)aixl == null) {
        aixl = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1DelList", aiyd());
      }
      return aixl;
    }
    
    /// <summary>
    /// Builds a DelList for owner through the handle cached in aixm. owner is passed to the
    /// constructor as is, with no null check here.
    /// </summary>
    internal static object NewDelList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl owner) {
      if ((object)aixm == null) {
        aixm = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1DelList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl;)V", aiyd());
      }
      return aixm.Invoke(owner);
    }
    
    /// <summary>
    /// Looks up the Class for the MoveFromList type and caches it in aixn.
    /// </summary>
    internal static global::java.lang.Class MoveFromListClass() {
      if ((object)aixn == null) {
        aixn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveFromList", aiyd());
      }
      return aixn;
    }
    
    /// <summary>
    /// Builds a MoveFromList for owner through the constructor handle in aixo, which is looked up
    /// on the first call.
    /// </summary>
    internal static object NewMoveFromList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl owner) {
      if ((object)aixo == null) {
        aixo = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveFromList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl;)V", aiyd());
      }
      return aixo.Invoke(owner);
    }
    
    /// <summary>
    /// Looks up the Class for the MoveToList type and caches it in aixp.
    /// </summary>
    internal static global::java.lang.Class MoveToListClass() {
      if ((object)aixp == null) {
        aixp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveToList", aiyd());
      }
      return aixp;
    }
    
    /// <summary>
    /// Builds a MoveToList for owner through the constructor handle in aixq.
    /// </summary>
    internal static object NewMoveToList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl owner) {
      if ((object)aixq == null) {
        aixq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveToList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl;)V", aiyd());
      }
      return aixq.Invoke(owner);
    }
    
    /// <summary>
    /// Returns the Class for the OMathParaList view, cached in aixr. Below, this list is paired
    /// with the CTOMathPara element class, its array class and a setter, which the four revision
    /// lists above do not have.
    /// </summary>
    internal static global::java.lang.Class OMathParaListClass() {
      if ((object)aixr == null) {
        aixr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1OMathParaList", aiyd());
      }
      return aixr;
    }
    
    /// <summary>
    /// Builds an OMathParaList for owner through the handle in aixs. The descriptor has the same
    /// shape as those of the other list factories.
    /// </summary>
    internal static object NewOMathParaList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl owner) {
      if ((object)aixs == null) {
        aixs = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1OMathParaList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl;)V", aiyd());
      }
      return aixs.Invoke(owner);
    }
    
    /// <summary>
    /// Looks up the CTOMathPara type in the math schema namespace, not the wordprocessing one, and
    /// caches it in aixt.
    /// </summary>
    internal static global::java.lang.Class OMathParaClass() {
      if ((object)aixt == null) {
        aixt = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", aiyd());
      }
      return aixt;
    }
    
    /// <summary>
    /// The "[L...;" string is the JVM name of an array of CTOMathPara, so this returns the array
    /// class and not the element class. It is cached separately, in aixu.
    /// </summary>
    internal static global::java.lang.Class OMathParaArrayClass() {
      if ((object)aixu == null) {
        aixu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMathPara;", aiyd());
      }
      return aixu;
    }
    
    /// <summary>
    /// Copies value into target by calling CTOMathPara.set through a cached handle, and returns
    /// whatever set returns. target is typed object, so the compiler does not check that it is a
    /// CTOMathPara.
    /// </summary>
    internal static org.apache.xmlbeans.XmlObject SetOMathPara(object target, org.apache.xmlbeans.XmlObject value) {
      if ((object)aixv == null) {
        // The descriptor names a set method that takes one XmlObject and returns one. It is looked
        // up once, stored in aixv and shared by every target.
        aixv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", aiyd());
      }
      return aixv.Invoke(target, value);
    }
    
    /// <summary>
    /// Returns the Class for the OMathList view, cached in aixw. It is the counterpart of
    /// OMathParaList for single math elements.
    /// </summary>
    internal static global::java.lang.Class OMathListClass() {
      if ((object)aixw == null) {
        aixw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1OMathList", aiyd());
      }
      return aixw;
    }
    
    /// <summary>
    /// Builds an OMathList for owner through the constructor handle in aixx.
    /// </summary>
    internal static object NewOMathList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl owner) {
      if ((object)aixx == null) {
        aixx = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1OMathList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl;)V", aiyd());
      }
      return aixx.Invoke(owner);
    }
    
    /// <summary>
    /// Looks up the CTOMath element type in the math namespace and caches it in aixy.
    /// </summary>
    internal static global::java.lang.Class OMathClass() {
      if ((object)aixy == null) {
        aixy = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMath", aiyd());
      }
      return aixy;
    }
    
    /// <summary>
    /// Returns the JVM array class of CTOMath, cached in aixz, which is kept apart from the element
    /// class in aixy.
    /// </summary>
    internal static global::java.lang.Class OMathArrayClass() {
      if ((object)aixz == null) {
        aixz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;", aiyd());
      }
      return aixz;
    }
    
    /// <summary>
    /// Has the same descriptor as SetOMathPara but binds to CTOMath, through the handle in aiya, so
    /// the two setter handles cannot be swapped for each other.
    /// </summary>
    internal static org.apache.xmlbeans.XmlObject SetOMath(object target, org.apache.xmlbeans.XmlObject value) {
      if ((object)aiya == null) {
        aiya = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", aiyd());
      }
      return aiya.Invoke(target, value);
    }
    
    /// <summary>
    /// Each explicit XmlObject member from here on calls the class member of the same name.
    /// Explicit implementations cannot be reached through this or by an unqualified name, so the
    /// call binds to the class member and does not recurse.
    /// </summary>
    org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
      return schemaType();
    }
    
    /// <summary>
    /// The first validate overload passes no options, and the next one passes options through
    /// unchanged. Any validation result comes from the class member it calls.
    /// </summary>
    bool org.apache.xmlbeans.XmlObject.validate() {
      return this.validate();
    }
    
    bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options) {
      return this.validate(options);
    }
    
    /// <summary>
    /// The selectPath and execQuery overloads return the class member's array as is, without
    /// copying or filtering it.
    /// </summary>
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path) {
      return this.selectPath(path);
    }
    
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options) {
      return this.selectPath(path, options);
    }
    
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query) {
      return this.execQuery(query);
    }
    
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options) {
      return this.execQuery(query, options);
    }
    
    /// <summary>
    /// changeType and substitute return the class member's result as is. The object that reaches
    /// the caller need not be this, so callers should use the returned reference.
    /// </summary>
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType) {
      return this.changeType(newType);
    }
    
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type) {
      return this.substitute(name, type);
    }
    
    bool org.apache.xmlbeans.XmlObject.isNil() {
      return this.isNil();
    }
    
    /// <summary>
    /// setNil has no result, so this member only makes the call.
    /// </summary>
    void org.apache.xmlbeans.XmlObject.setNil() {
      this.setNil();
    }
    
    string org.apache.xmlbeans.XmlObject.toString() {
      return this.toString();
    }
    
    bool org.apache.xmlbeans.XmlObject.isImmutable() {
      return this.isImmutable();
    }
    
    /// <summary>
    /// Passes source to this object's own set. This differs from the static SetOMath and
    /// SetOMathPara helpers above, which call set on other element objects.
    /// </summary>
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(org.apache.xmlbeans.XmlObject source) {
      return this.@set(source);
    }
    
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
      return this.copy();
    }
    
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options) {
      return this.copy(options);
    }
    
    /// <summary>
    /// valueEquals, valueHashCode, compareTo and compareValue each pass to their own class member.
    /// None of them computes anything here.
    /// </summary>
    bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other) {
      return this.valueEquals(other);
    }
    
    int org.apache.xmlbeans.XmlObject.valueHashCode() {
      return this.valueHashCode();
    }
    
    int org.apache.xmlbeans.XmlObject.compareTo(object other) {
      return this.compareTo(other);
    }
    
    int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other) {
      return this.compareValue(other);
    }
    
    /// <summary>
    /// The three selectChildren overloads select by QName, by namespace and local name, or by
    /// QNameSet. Each passes its arguments unchanged, and the selectAttribute and selectAttributes
    /// members below are split the same way.
    /// </summary>
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name) {
      return this.selectChildren(name);
    }
    
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName) {
      return this.selectChildren(namespaceUri, localName);
    }
    
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet names) {
      return this.selectChildren(names);
    }
    
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name) {
      return this.selectAttribute(name);
    }
    
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName) {
      return this.selectAttribute(namespaceUri, localName);
    }
    
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet names) {
      return this.selectAttributes(names);
    }
    
    /// <summary>
    /// The XmlTokenSource members start here and pass on their calls the same way. monitor returns
    /// the class member's object unchanged.
    /// </summary>
    object org.apache.xmlbeans.XmlTokenSource.monitor() {
      return this.monitor();
    }
    
    org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
      return this.documentProperties();
    }
    
    org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
      return this.newCursor();
    }
    
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
      return this.newXMLInputStream();
    }
    
    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
      return this.newXMLStreamReader();
    }
    
    string org.apache.xmlbeans.XmlTokenSource.xmlText() {
      return this.xmlText();
    }
    
    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
      return this.newInputStream();
    }
    
    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
      return this.newReader();
    }
    
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
      return this.newDomNode();
    }
    
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
      return this.getDomNode();
    }
    
    /// <summary>
    /// The save overloads differ only in where the output goes: SAX handlers, a File, an
    /// OutputStream or a Writer. Later ones also take an XmlOptions argument, and each passes its
    /// arguments straight through.
    /// </summary>
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler) {
      this.save(contentHandler, lexicalHandler);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file) {
      this.save(file);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream) {
      this.save(stream);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer) {
      this.save(writer);
    }
    
    /// <summary>
    /// The overloads that take options, for streams, text, readers and DOM nodes, pass options on
    /// without looking at it.
    /// </summary>
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options) {
      return this.newXMLInputStream(options);
    }
    
    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options) {
      return this.newXMLStreamReader(options);
    }
    
    string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options) {
      return this.xmlText(options);
    }
    
    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options) {
      return this.newInputStream(options);
    }
    
    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options) {
      return this.newReader(options);
    }
    
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options) {
      return this.newDomNode(options);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options) {
      this.save(contentHandler, lexicalHandler, options);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, org.apache.xmlbeans.XmlOptions options) {
      this.save(file, options);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options) {
      this.save(stream, options);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, org.apache.xmlbeans.XmlOptions options) {
      this.save(writer, options);
    }
    
    /// <summary>
    /// Passes the call to dump, with no arguments and no result.
    /// </summary>
    void org.apache.xmlbeans.XmlTokenSource.dump() {
      this.dump();
    }
    
    /// <summary>
    /// Serialization constructor. It passes info and context to the base type and sets no fields of
    /// its own, so it leaves the static handle caches above untouched. The attribute keeps it out
    /// of the Java-side view of the class.
    /// </summary>
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected CTSdtContentBlockImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    
    /// <summary>
    /// A private sealed subclass of ikvm.internal.CallerID whose only constructor is internal and
    /// takes no parameters.
    /// </summary>
    private sealed class CallerId : ikvm.@internal.CallerID {
      internal CallerId() {}
    }
  }
}
