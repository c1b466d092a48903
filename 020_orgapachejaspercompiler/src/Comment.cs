/*
 * Represents a comment in the node tree as a Node that carries only text, a start mark and a
 * parent. The constructors hand these to the Node base with both name arguments null, so no
 * element name is ever set here. Visitors reach the node through accept, which dispatches back to
 * the NodeVisitor overload for this type. All other public methods and each protected property
 * forward to the Node member of the same name, so the base class owns all state and no call order
 * is imposed here beyond type initialization, where the static constructor calls Node.mr.
 */
namespace org.apache.jasper.compiler {
    using System;
    using IKVM.Attributes;
    using org.xml.sax;

    /// <summary>
    /// No fields of its own: the members below re-expose base members so they can be reached with
    /// this class as the declared type.
    /// </summary>
    public class Comment : org.apache.jasper.compiler.Node {
        /// <summary>
        /// The body is empty, but calling it is enough to run the static constructor, because C#
        /// runs an explicit static constructor before the first access to any static member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public void Initialize() {
        }

        /// <summary>
        /// The two leading nulls are the base's name arguments, so a node built here has no name.
        /// text comes back from getText, start from getStart and parent from getParent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 184, 109 })]
        public Comment(string text, global::org.apache.jasper.compiler.Mark start, global::org.apache.jasper.compiler.Node parent)
            : base((string)null, (string)null, text, (Mark)start, (Node)parent) {
        }

        /// <summary>
        /// Double dispatch: the node passes itself to v, and overload resolution on the static type
        /// selects the visit overload for Comment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 189, 105 })]
        [Throws(new string[] { "org.apache.jasper.JasperException" })]
        internal override void accept(NodeVisitor v) {
            // A visitor that does nothing for comments simply leaves that overload empty. Any
            // JasperException it throws propagates out of accept unchanged, as the Throws
            // attribute declares.
            v.visit(this);
        }

        /// <summary>
        /// From here down to getQName, every method is marked Synthetic and Bridge and only calls
        /// the same member on Node, so behaviour changes belong in Node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public void setInnerClassName(string str) {
            base.setInnerClassName(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public string getInnerClassName() {
            return base.getInnerClassName();
        }

        /// <summary>
        /// Typed as RootNode, so callers get the tree's root without a cast. The lookup is entirely
        /// the base's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.apache.jasper.compiler.RootNode getRoot() {
            return base.getRoot();
        }

        /// <summary>
        /// The begin and end line numbers are plain ints held by Node. Nothing here checks that
        /// begin is not after end, or that either is positive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public void setEndJavaLine(int i) {
            base.setEndJavaLine(i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public int getEndJavaLine() {
            return base.getEndJavaLine();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public void setBeginJavaLine(int i) {
            base.setBeginJavaLine(i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public int getBeginJavaLine() {
            return base.getBeginJavaLine();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.apache.jasper.compiler.Node getParent() {
            return base.getParent();
        }

        /// <summary>
        /// Returns the Mark given to the constructor unless the base field was replaced later
        /// through the startMark property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.apache.jasper.compiler.Mark getStart() {
            return base.getStart();
        }

        /// <summary>
        /// Returns the text passed at construction, for example the characters between the comment
        /// delimiters if the parser supplies those, unless the text property was reassigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public string getText() {
            return base.getText();
        }

        /// <summary>
        /// Replaces the base's body list wholesale. No copying or merging happens at this level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public void setBody(global::org.apache.jasper.compiler.NodeList nn) {
            base.setBody(nn);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.apache.jasper.compiler.NodeList getBody() {
            return base.getBody();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.apache.jasper.compiler.NodeList getNamedAttributeNodes() {
            return base.getNamedAttributeNodes();
        }

        /// <summary>
        /// The lookup name is passed through unchanged. What happens on a null or unknown name is
        /// decided by Node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.apache.jasper.compiler.AttributeNode getNamedAttributeNode(string str) {
            return base.getNamedAttributeNode(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public string getTextAttribute(string str) {
            return base.getTextAttribute(str);
        }

        /// <summary>
        /// getTextAttribute and getAttributeValue both take an attribute name and both defer
        /// entirely to the base, so any difference between them lives in Node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public string getAttributeValue(string str) {
            return base.getAttributeValue(str);
        }

        /// <summary>
        /// The stored Attributes object is the one later returned by getAttributes. The taglib and
        /// non-taglib xmlns views are read from separate base fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public void setAttributes(global::org.xml.sax.Attributes a) {
            base.setAttributes(a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.xml.sax.Attributes getNonTaglibXmlnsAttributes() {
            return base.getNonTaglibXmlnsAttributes();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.xml.sax.Attributes getTaglibAttributes() {
            return base.getTaglibAttributes();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public global::org.xml.sax.Attributes getAttributes() {
            return base.getAttributes();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public string getLocalName() {
            return base.getLocalName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable(807)]
        override public string getQName() {
            return base.getQName();
        }

        /// <summary>
        /// Runs once, before the first instance is created or static member is used. It calls
        /// Node.mr, and any exception thrown there surfaces as a TypeInitializationException on
        /// first use of this type.
        /// </summary>
        [HideFromJava]
        static Comment() {
            org.apache.jasper.compiler.Node.mr();
        }

        /// <summary>
        /// The HideFromJava flags keep this accessor out of reflection, stack walks and stack
        /// traces on the Java side, so Java code keeps seeing the inherited field directly. The
        /// getter and setter read and write base.attrs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal global::org.xml.sax.Attributes attrs {
            [HideFromJava]
            get {
                return base.attrs;
            }
            [HideFromJava]
            set {
                base.attrs = value;
            }
        }

        /// <summary>
        /// Same pattern as attrs, over the base field later returned by getTaglibAttributes.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal global::org.xml.sax.Attributes taglibAttrs {
            [HideFromJava]
            get {
                return base.taglibAttrs;
            }
            [HideFromJava]
            set {
                base.taglibAttrs = value;
            }
        }

        /// <summary>
        /// Same pattern, over the base field later returned by getNonTaglibXmlnsAttributes.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal global::org.xml.sax.Attributes nonTaglibXmlnsAttrs {
            [HideFromJava]
            get {
                return base.nonTaglibXmlnsAttrs;
            }
            [HideFromJava]
            set {
                base.nonTaglibXmlnsAttrs = value;
            }
        }

        /// <summary>
        /// Wraps the body list used by getBody and setBody. Setting it here bypasses setBody but
        /// reaches the same storage.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal global::org.apache.jasper.compiler.NodeList body {
            [HideFromJava]
            get {
                return base.body;
            }
            [HideFromJava]
            set {
                base.body = value;
            }
        }

        /// <summary>
        /// Wraps the text that getText returns. Assigning it after construction changes what
        /// visitors read.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal string text {
            [HideFromJava]
            get {
                return base.text;
            }
            [HideFromJava]
            set {
                base.text = value;
            }
        }

        /// <summary>
        /// Declared as object, but the setter casts to Mark. Assigning any other type throws
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal object startMark {
            [HideFromJava]
            get {
                return base.startMark;
            }
            [HideFromJava]
            set {
                base.startMark = (global::org.apache.jasper.compiler.Mark)value;
            }
        }

        /// <summary>
        /// Both line properties are plain int pass-throughs to the values behind setBeginJavaLine
        /// and setEndJavaLine.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int beginJavaLine {
            [HideFromJava]
            get {
                return base.beginJavaLine;
            }
            [HideFromJava]
            set {
                base.beginJavaLine = value;
            }
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int endJavaLine {
            [HideFromJava]
            get {
                return base.endJavaLine;
            }
            [HideFromJava]
            set {
                base.endJavaLine = value;
            }
        }

        /// <summary>
        /// Also declared as object. The setter casts to Node, so a non-Node value throws
        /// InvalidCastException and null is accepted.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal object parent {
            [HideFromJava]
            get {
                return base.parent;
            }
            [HideFromJava]
            set {
                base.parent = (global::org.apache.jasper.compiler.Node)value;
            }
        }

        /// <summary>
        /// Exposes the base list that getNamedAttributeNodes returns, and presumably the one
        /// searched by getNamedAttributeNode.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal global::org.apache.jasper.compiler.NodeList namedAttributeNodes {
            [HideFromJava]
            get {
                return base.namedAttributeNodes;
            }
            [HideFromJava]
            set {
                base.namedAttributeNodes = value;
            }
        }

        /// <summary>
        /// qName and localName are the name fields the main constructor leaves null. Setting them
        /// here gives the node a name without changing its type.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal string qName {
            [HideFromJava]
            get {
                return base.qName;
            }
            [HideFromJava]
            set {
                base.qName = value;
            }
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal string localName {
            [HideFromJava]
            get {
                return base.localName;
            }
            [HideFromJava]
            set {
                base.localName = value;
            }
        }

        /// <summary>
        /// Backs getInnerClassName and setInnerClassName. The value is a free string, with no
        /// format enforced at this level.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal string innerClassName {
            [HideFromJava]
            get {
                return base.innerClassName;
            }
            [HideFromJava]
            set {
                base.innerClassName = value;
            }
        }

        /// <summary>
        /// NameSig binds this overload to the Java constructor signature taking a String, a Mark
        /// and a Node. b and c are cast before chaining, so wrong types throw InvalidCastException
        /// while nulls pass through to the typed constructor.
        /// </summary>
        [HideFromJava]
        [NameSig("<init>", "(Ljava.lang.String;Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
        public Comment(global::System.String a, object b, object c)
            : this(a, (global::org.apache.jasper.compiler.Mark)b, (global::org.apache.jasper.compiler.Node)c) {
        }

        /// <summary>
        /// Returns getParent widened to object. NameSig maps it to the Java getParent signature,
        /// for callers that cannot name the Node return type.
        /// </summary>
        [HideFromJava]
        [NameSig("getParent", "()Lorg.apache.jasper.compiler.Node;")]
        public object GetParentAsObject() {
            return (object)this.getParent();
        }

        /// <summary>
        /// Same widening for getStart. The Mark is returned unchanged as object, so callers cast it
        /// back before use.
        /// </summary>
        [HideFromJava]
        [NameSig("getStart", "()Lorg.apache.jasper.compiler.Mark;")]
        public object GetStartAsObject() {
            return (object)this.getStart();
        }

    }

}
