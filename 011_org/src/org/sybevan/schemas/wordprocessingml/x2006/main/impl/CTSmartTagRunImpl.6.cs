/*
 * Adds to the CTSmartTagRunImpl partial class the explicit XmlObject and XmlTokenSource interface
 * members, each of which forwards to the class's own member with the same name and arguments, so
 * calls made through either interface reach the same code as direct calls on the class. It also
 * holds a serialization constructor and a run of internal static helpers that resolve something on
 * first use and keep it in a static field for later calls. One kind returns a java.lang.Class for
 * a named type, another constructs one of the "$1...List" inner classes bound to a given owner,
 * and two call set on CTOMathPara or CTOMath targets. Most list classes named here get both a
 * Class helper and a constructor helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.lang;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    // The Implements attribute records the Java interface name this class stands for. Each
    // NonNestedInnerClass entry names a "$1...List" class by the same string the helpers below
    // pass to their lookups, so renaming one of those classes means changing the attribute and
    // every helper string that spells it.
    [Implements(new[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun" })]
    [Serializable
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SubDocList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1HyperlinkList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1FldSimpleList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1OMathList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1OMathParaList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveToList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveFromList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1DelList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1InsList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveToRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveToRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveFromRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveFromRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlDelRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlDelRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlInsRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlInsRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CommentRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CommentRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveToRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveToRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveFromRangeEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveFromRangeStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1BookmarkEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1BookmarkStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1PermEndList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1PermStartList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1ProofErrList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1RList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SdtList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SmartTagList")
    , NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlList")
    , SourceFile("CTSmartTagRunImpl.java")]
    public partial class CTSmartTagRunImpl : XmlComplexContentImpl, CTSmartTagRun, XmlObject, XmlTokenSource {
        // Explicit XmlObject member: the call goes unchanged to this class's own schemaType. Every
        // explicit member below follows the same pattern, so null or invalid arguments are handled
        // however the target member handles them, never here.
        org.apache.xmlbeans.SchemaType XmlObject.schemaType() {
            return schemaType();
        }

        // The parameterless validate goes to the matching parameterless member, so callers through
        // the interface get the same result as direct callers.
        bool XmlObject.validate() {
            return validate();
        }

        // validateOptions is passed on as given, so a null value reaches the target member
        // unchanged.
        bool XmlObject.validate(XmlOptions validateOptions) {
            return validate(validateOptions);
        }

        // Both selectPath overloads forward the xpath text and optional options without checking
        // or rewriting them, and return the target's array as is.
        XmlObject[] XmlObject.selectPath(string xpath) {
            return selectPath(xpath);
        }

        XmlObject[] XmlObject.selectPath(string xpath, XmlOptions options) {
            return selectPath(xpath, options);
        }

        // execQuery mirrors selectPath: the query string and options are passed through and the
        // target's array is returned directly.
        XmlObject[] XmlObject.execQuery(string query) {
            return execQuery(query);
        }

        XmlObject[] XmlObject.execQuery(string query, XmlOptions options) {
            return execQuery(query, options);
        }

        // The object returned by the target changeType is handed back as is, so whether it is this
        // instance or a new one depends only on that target.
        XmlObject XmlObject.changeType(org.apache.xmlbeans.SchemaType type) {
            return changeType(type);
        }

        // substitute forwards both the element QName and the SchemaType, and returns the target's
        // result without wrapping it.
        XmlObject XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type) {
            return substitute(name, type);
        }

        // isNil and setNil forward in the same way, so nil state lives only in whatever the target
        // members read and write.
        bool XmlObject.isNil() {
            return isNil();
        }

        void XmlObject.setNil() {
            setNil();
        }

        // Forwards to the lowercase Java-style toString, which in C# is a separate member from the
        // .NET ToString.
        string XmlObject.toString() {
            return toString();
        }

        bool XmlObject.isImmutable() {
            return isImmutable();
        }

        // set passes srcObj on and returns the target's result. The copy overloads below work the
        // same way, with or without options.
        XmlObject XmlObject.set(XmlObject srcObj) {
            return set(srcObj);
        }

        XmlObject XmlObject.copy() {
            return copy();
        }

        XmlObject XmlObject.copy(XmlOptions options) {
            return copy(options);
        }

        // valueEquals and valueHashCode both forward, so they stay consistent with each other only
        // as far as the targets are.
        bool XmlObject.valueEquals(XmlObject obj) {
            return valueEquals(obj);
        }

        int XmlObject.valueHashCode() {
            return valueHashCode();
        }

        // This compareTo takes a plain object rather than an XmlObject, and the argument is
        // forwarded without any type check here.
        int XmlObject.compareTo(object obj) {
            return compareTo(obj);
        }

        int XmlObject.compareValue(XmlObject obj) {
            return compareValue(obj);
        }

        // The three selectChildren overloads accept a QName, a namespace and local-name pair, or a
        // QNameSet, and each goes to the overload with the same parameter list.
        XmlObject[] XmlObject.selectChildren(javax.xml.@namespace.QName elementName) {
            return selectChildren(elementName);
        }

        XmlObject[] XmlObject.selectChildren(string elementNamespace, string elementName) {
            return selectChildren(elementNamespace, elementName);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet) {
            return selectChildren(elementNameSet);
        }

        // selectAttribute and selectAttributes follow the same one-to-one forwarding by parameter
        // list.
        XmlObject XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName) {
            return selectAttribute(attributeName);
        }

        XmlObject XmlObject.selectAttribute(string attributeNamespace, string attributeName) {
            return selectAttribute(attributeNamespace, attributeName);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet) {
            return selectAttributes(attributeNameSet);
        }

        // From here on the members belong to XmlTokenSource rather than XmlObject. monitor returns
        // whatever object the target returns, unchanged.
        object XmlTokenSource.monitor() {
            return monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties() {
            return documentProperties();
        }

        // newCursor and the stream, reader and DOM factories below each return the target's new
        // object directly.
        XmlCursor XmlTokenSource.newCursor() {
            return newCursor();
        }

        XMLInputStream XmlTokenSource.newXMLInputStream() {
            return newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader() {
            return newXMLStreamReader();
        }

        string XmlTokenSource.xmlText() {
            return xmlText();
        }

        InputStream XmlTokenSource.newInputStream() {
            return newInputStream();
        }

        Reader XmlTokenSource.newReader() {
            return newReader();
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode() {
            return newDomNode();
        }

        // getDomNode forwards like newDomNode above but is a separately named member, so the two
        // calls reach different targets.
        org.w3c.dom.Node XmlTokenSource.getDomNode() {
            return getDomNode();
        }

        // The save overloads cover SAX handlers, a java.io.File, an OutputStream and a Writer.
        // Each hands its destination to the save overload with the same parameters.
        void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler) {
            save(contentHandler, lexicalHandler);
        }

        void XmlTokenSource.save(File file) {
            save(file);
        }

        void XmlTokenSource.save(OutputStream os) {
            save(os);
        }

        void XmlTokenSource.save(Writer w) {
            save(w);
        }

        // The options-taking overloads from here on repeat the ones above, with the XmlOptions
        // argument passed on untouched.
        XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options) {
            return newXMLInputStream(options);
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options) {
            return newXMLStreamReader(options);
        }

        string XmlTokenSource.xmlText(XmlOptions options) {
            return xmlText(options);
        }

        InputStream XmlTokenSource.newInputStream(XmlOptions options) {
            return newInputStream(options);
        }

        Reader XmlTokenSource.newReader(XmlOptions options) {
            return newReader(options);
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options) {
            return newDomNode(options);
        }

        // The SAX save with options forwards the content handler, the lexical handler and the
        // options in the same order it receives them.
        void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options) {
            save(contentHandler, lexicalHandler, options);
        }

        void XmlTokenSource.save(File file, XmlOptions options) {
            save(file, options);
        }

        void XmlTokenSource.save(OutputStream os, XmlOptions options) {
            save(os, options);
        }

        void XmlTokenSource.save(Writer w, XmlOptions options) {
            save(w, options);
        }

        // dump is the last forwarder and, like the others, adds no behaviour of its own.
        void XmlTokenSource.dump() {
            dump();
        }

        // Called by .NET serialization, which the Serializable attribute enables for this class.
        // It passes info and context to the base constructor and restores nothing itself.
        // HideFromJava keeps it out of the Java-visible member set.
        [HideFromJava]
        protected CTSmartTagRunImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        // A private sealed subclass of ikvm.internal.CallerID with nothing but an internal
        // parameterless constructor.
        private sealed class dhm : ikvm.@internal.CallerID {
            internal dhm() {
            }
        }

        // Returns a new CustomXmlInsRangeEndList bound to owner. Only the constructor lookup is
        // done once; every call creates a fresh instance, and the result is typed object, so
        // callers must cast it.
        internal static object atcl(CTSmartTagRunImpl owner) {
            // Casting to object makes this a plain reference null test. On the first call akca is
            // null and the lookup runs; every later call skips straight to the invoke.
            if ((object)akca == null) {
                // The descriptor "(L...CTSmartTagRunImpl;)V" selects the constructor that takes a
                // single CTSmartTagRunImpl, which is why owner is the only argument passed.
                akca = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlInsRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            // The constructor runs on every call, so two calls with the same owner yield two
            // distinct list objects.
            return akca.Invoke(owner);
        }

        // Returns the Class for CustomXmlDelRangeStartList, built on the first call and held in
        // akcb. Unlike the constructor helpers, repeated calls return the same cached object.
        internal static java.lang.Class atbd() {
            if ((object)akcb == null) {
                akcb = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlDelRangeStartList", akdn());
            }
            return akcb;
        }

        // Creates a CustomXmlDelRangeStartList for owner, using the constructor found on the first
        // call and kept in akcc.
        internal static object atcm(CTSmartTagRunImpl owner) {
            if ((object)akcc == null) {
                akcc = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlDelRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcc.Invoke(owner);
        }

        // Class helper for CustomXmlDelRangeEndList, cached in akcd after the first call.
        internal static java.lang.Class atbe() {
            if ((object)akcd == null) {
                akcd = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlDelRangeEndList", akdn());
            }
            return akcd;
        }

        // Constructor helper for CustomXmlDelRangeEndList. The lookup is cached in akce, but each
        // call produces a new list tied to owner.
        internal static object atcn(CTSmartTagRunImpl owner) {
            if ((object)akce == null) {
                akce = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlDelRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akce.Invoke(owner);
        }

        // Same lazy pattern for CustomXmlMoveFromRangeStartList: akcf is null only until the first
        // call fills it.
        internal static java.lang.Class atbf() {
            if ((object)akcf == null) {
                akcf = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveFromRangeStartList", akdn());
            }
            return akcf;
        }

        // Builds a CustomXmlMoveFromRangeStartList around owner. The cached member in akcg is
        // reused and never replaced once set.
        internal static object atco(CTSmartTagRunImpl owner) {
            if ((object)akcg == null) {
                akcg = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcg.Invoke(owner);
        }

        // Class helper for CustomXmlMoveFromRangeEndList, stored in akch.
        internal static java.lang.Class atbg() {
            if ((object)akch == null) {
                akch = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveFromRangeEndList", akdn());
            }
            return akch;
        }

        // Constructor helper for CustomXmlMoveFromRangeEndList. The string must match the
        // NonNestedInnerClass entry on the class for the lookup to name the same type.
        internal static object atcp(CTSmartTagRunImpl owner) {
            if ((object)akci == null) {
                akci = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akci.Invoke(owner);
        }

        // Class helper for CustomXmlMoveToRangeStartList, cached in akcj.
        internal static java.lang.Class atbh() {
            if ((object)akcj == null) {
                akcj = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveToRangeStartList", akdn());
            }
            return akcj;
        }

        // New CustomXmlMoveToRangeStartList per call, with the constructor reference held in akck.
        internal static object atcq(CTSmartTagRunImpl owner) {
            if ((object)akck == null) {
                akck = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akck.Invoke(owner);
        }

        // Class helper for CustomXmlMoveToRangeEndList, cached in akcl.
        internal static java.lang.Class atbi() {
            if ((object)akcl == null) {
                akcl = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveToRangeEndList", akdn());
            }
            return akcl;
        }

        // Constructor helper for CustomXmlMoveToRangeEndList, using the lookup kept in akcm.
        internal static object atcr(CTSmartTagRunImpl owner) {
            if ((object)akcm == null) {
                akcm = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlMoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcm.Invoke(owner);
        }

        // Class helper for InsList, cached in akcn after the first call.
        internal static java.lang.Class atbj() {
            if ((object)akcn == null) {
                akcn = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1InsList", akdn());
            }
            return akcn;
        }

        // Creates an InsList bound to owner through the constructor held in akco.
        internal static object atcs(CTSmartTagRunImpl owner) {
            if ((object)akco == null) {
                akco = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1InsList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akco.Invoke(owner);
        }

        // Class helper for DelList, held in akcp.
        internal static java.lang.Class atbk() {
            if ((object)akcp == null) {
                akcp = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1DelList", akdn());
            }
            return akcp;
        }

        // Constructor helper for DelList. Like its siblings, it returns a fresh object each time.
        internal static object atct(CTSmartTagRunImpl owner) {
            if ((object)akcq == null) {
                akcq = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1DelList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcq.Invoke(owner);
        }

        // Class helper for MoveFromList, cached in akcr.
        internal static java.lang.Class atbl() {
            if ((object)akcr == null) {
                akcr = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveFromList", akdn());
            }
            return akcr;
        }

        // Builds a MoveFromList for owner via the cached lookup in akcs.
        internal static object atcu(CTSmartTagRunImpl owner) {
            if ((object)akcs == null) {
                akcs = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveFromList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcs.Invoke(owner);
        }

        // Class helper for MoveToList, cached in akct.
        internal static java.lang.Class atbm() {
            if ((object)akct == null) {
                akct = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveToList", akdn());
            }
            return akct;
        }

        // Constructor helper for MoveToList, held in akcu.
        internal static object atcv(CTSmartTagRunImpl owner) {
            if ((object)akcu == null) {
                akcu = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1MoveToList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcu.Invoke(owner);
        }

        // Class helper for OMathParaList, cached in akcv.
        internal static java.lang.Class atbn() {
            if ((object)akcv == null) {
                akcv = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1OMathParaList", akdn());
            }
            return akcv;
        }

        // Creates an OMathParaList for owner through the constructor kept in akcw.
        internal static object atcw(CTSmartTagRunImpl owner) {
            if ((object)akcw == null) {
                akcw = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1OMathParaList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akcw.Invoke(owner);
        }

        // Returns the Class for the element type CTOMathPara itself, not for a list wrapper.
        internal static java.lang.Class atbo() {
            if ((object)akcx == null) {
                akcx = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", akdn());
            }
            return akcx;
        }

        // The name "[L...CTOMathPara;" is the JVM spelling of an array type, so this returns the
        // Class for CTOMathPara[], cached in akcy separately from the element Class above.
        internal static java.lang.Class atbp() {
            if ((object)akcy == null) {
                akcy = ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMathPara;", akdn());
            }
            return akcy;
        }

        // Looks up set on CTOMathPara, taking one XmlObject and returning an XmlObject, and caches
        // it in akcz. Each call then runs set on target with source and returns its result. target
        // is typed object, so nothing here checks that it really is a CTOMathPara.
        internal static XmlObject atdd(object target, XmlObject source) {
            if ((object)akcz == null) {
                akcz = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, XmlObject, XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", akdn());
            }
            return akcz.Invoke(target, source);
        }

        // Class helper for OMathList, cached in akda.
        internal static java.lang.Class atbq() {
            if ((object)akda == null) {
                akda = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1OMathList", akdn());
            }
            return akda;
        }

        // Constructor helper for OMathList, with the lookup held in akdb.
        internal static object atcx(CTSmartTagRunImpl owner) {
            if ((object)akdb == null) {
                akdb = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1OMathList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akdb.Invoke(owner);
        }

        // Returns the Class for CTOMath, the element type matching the OMath list helpers.
        internal static java.lang.Class atbr() {
            if ((object)akdc == null) {
                akdc = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMath", akdn());
            }
            return akdc;
        }

        // Array Class for CTOMath[], using the same leading-bracket JVM naming as the CTOMathPara
        // array helper.
        internal static java.lang.Class atbs() {
            if ((object)akdd == null) {
                akdd = ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;", akdn());
            }
            return akdd;
        }

        // Same as the CTOMathPara set helper, but resolved against CTOMath and cached in akde. The
        // source value and the returned XmlObject pass through untouched.
        internal static XmlObject atde(object target, XmlObject source) {
            if ((object)akde == null) {
                akde = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, XmlObject, XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", akdn());
            }
            return akde.Invoke(target, source);
        }

        // Class helper for FldSimpleList, cached in akdf.
        internal static java.lang.Class atbt() {
            if ((object)akdf == null) {
                akdf = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1FldSimpleList", akdn());
            }
            return akdf;
        }

        // Creates a FldSimpleList tied to owner via the constructor held in akdg.
        internal static object atcy(CTSmartTagRunImpl owner) {
            if ((object)akdg == null) {
                akdg = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1FldSimpleList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akdg.Invoke(owner);
        }

        // Class helper for HyperlinkList, cached in akdh.
        internal static java.lang.Class atbu() {
            if ((object)akdh == null) {
                akdh = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1HyperlinkList", akdn());
            }
            return akdh;
        }

        // Constructor helper for HyperlinkList, using the lookup kept in akdi.
        internal static object atcz(CTSmartTagRunImpl owner) {
            if ((object)akdi == null) {
                akdi = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1HyperlinkList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akdi.Invoke(owner);
        }

        // Class helper for SubDocList, cached in akdj.
        internal static java.lang.Class atbv() {
            if ((object)akdj == null) {
                akdj = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SubDocList", akdn());
            }
            return akdj;
        }

        // Last constructor helper here: it builds a SubDocList for owner from the lookup cached in
        // akdk, following the same null-check, resolve-once, invoke-every-call order as the
        // others.
        internal static object atda(CTSmartTagRunImpl owner) {
            if ((object)akdk == null) {
                akdk = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTSmartTagRunImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SubDocList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl;)V", akdn());
            }
            return akdk.Invoke(owner);
        }
    }
}
