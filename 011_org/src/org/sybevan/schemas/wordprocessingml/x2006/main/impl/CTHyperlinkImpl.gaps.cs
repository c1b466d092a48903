namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHyperlinkImpl
    {
        // Gap filled: the part names the element names of this type only under obfuscated
        // identifiers and ships neither their declarations nor an initialiser; each is joined to
        // the accessor group using it (its local name is the accessor name: getRList -> r,
        // getInsArray -> ins) in the namespace all wordprocessingml siblings use (oMath/oMathPara:
        // office math).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENTRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENTRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLDELRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLDELRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLINSRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLINSRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLMOVEFROMRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLMOVEFROMRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLMOVETORANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLMOVETORANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DEL_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName INS_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVEFROM_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVEFROMRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETO_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName OMATH_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName OMATHPARA_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMSTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROOFERR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName R_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SDT_QNAME;

        // Gap filled: the constructor the XMLBeans type system calls with the schema type, missing
        // from the part, in the shape of its siblings (CTRImpl).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTHyperlinkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        static CTHyperlinkImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            COMMENTRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeEnd");
            COMMENTRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeStart");
            CUSTOMXMLDELRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            CUSTOMXMLDELRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            CUSTOMXMLINSRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            CUSTOMXMLINSRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            CUSTOMXMLMOVEFROMRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            CUSTOMXMLMOVEFROMRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            CUSTOMXMLMOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            CUSTOMXMLMOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            DEL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "del");
            INS_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "ins");
            MOVEFROM_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFrom");
            MOVEFROMRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            MOVETO_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveTo");
            MOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            MOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
            OMATH_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMath");
            OMATHPARA_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMathPara");
            PERMEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permEnd");
            PERMSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permStart");
            PROOFERR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "proofErr");
            R_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "r");
            SDT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdt");
        }

        // Gap filled: the caches of the dynamic-binding helpers of CTHyperlinkImpl.5 (arqx,
        // arpp...), declared with the types those helpers assign, and the caller identity they pass
        // (ahfr, an instance of the nested dgh).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> ahfa;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfb;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfc;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ahfd;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfe;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> ahff;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfg;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfh;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ahfi;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfj;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> ahfk;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfl;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> ahfm;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahfn;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> ahfo;

        [global::IKVM.Attributes.HideFromJava]
        private static global::ikvm.@internal.CallerID callerID;

        [global::IKVM.Attributes.HideFromJava]
        private static global::ikvm.@internal.CallerID ahfr()
        {
            if (callerID == null)
            {
                callerID = new dgh();
            }
            return callerID;
        }

        // Gap filled: the class literal of the run list, resolved by name at run time like the
        // siblings in CTHyperlinkImpl.5 (arpr).
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class rListClass;

        internal static global::java.lang.Class arom()
        {
            if (rListClass == null)
            {
                rListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1RList", ahfr());
            }
            return rListClass;
        }

        // Gap filled: the constructor handle of the run list (like arqy).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> rListConstructor;

        internal static object arpz(CTHyperlinkImpl b)
        {
            if (rListConstructor == null)
            {
                rListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1RList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
            }
            return rListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the proofing-error list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class proofErrListClass;

        internal static global::java.lang.Class aron()
        {
            if (proofErrListClass == null)
            {
                proofErrListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1ProofErrList", ahfr());
            }
            return proofErrListClass;
        }

        // Gap filled: the constructor handle of the proofing-error list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> proofErrListConstructor;

        internal static object arqa(CTHyperlinkImpl b)
        {
            if (proofErrListConstructor == null)
            {
                proofErrListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1ProofErrList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
            }
            return proofErrListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the permission-start list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartListClass;

        internal static global::java.lang.Class aroo()
        {
            if (permStartListClass == null)
            {
                permStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermStartList", ahfr());
            }
            return permStartListClass;
        }

        // Gap filled: the constructor handle of the permission-start list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> permStartListConstructor;

        internal static object arqb(CTHyperlinkImpl b)
        {
            if (permStartListConstructor == null)
            {
                permStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
            }
            return permStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTPermStart, the element type of the permStart
        // accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartClass;

        internal static global::java.lang.Class arop()
        {
            if (permStartClass == null)
            {
                permStartClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", ahfr());
            }
            return permStartClass;
        }

        // Gap filled: the class literal of CTPermStart[], the argument type of setPermStartArray.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartArrayClass;

        internal static global::java.lang.Class aroq()
        {
            if (permStartArrayClass == null)
            {
                permStartArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart;", ahfr());
            }
            return permStartArrayClass;
        }

        // Gap filled: the handle of CTPermStart.set (like arre), used by setPermStartArray(int,
        // ...).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> permStartSet;

        internal static global::org.apache.xmlbeans.XmlObject arrc(object b, global::org.apache.xmlbeans.XmlObject c)
        {
            if (permStartSet == null)
            {
                permStartSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ahfr());
            }
            return permStartSet.Invoke(b, c);
        }

        // Gap filled: the class literal of the permission-end list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndListClass;

        internal static global::java.lang.Class aror()
        {
            if (permEndListClass == null)
            {
                permEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermEndList", ahfr());
            }
            return permEndListClass;
        }

        // Gap filled: the constructor handle of the permission-end list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> permEndListConstructor;

        internal static object arqc(CTHyperlinkImpl b)
        {
            if (permEndListConstructor == null)
            {
                permEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1PermEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
            }
            return permEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTPerm, the element type of the permEnd accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permClass;

        internal static global::java.lang.Class aros()
        {
            if (permClass == null)
            {
                permClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", ahfr());
            }
            return permClass;
        }

        // Gap filled: the constructor handle of the move-from list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> moveFromListConstructor;

        internal static object arqv(CTHyperlinkImpl b)
        {
            if (moveFromListConstructor == null)
            {
                moveFromListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveFromList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
            }
            return moveFromListConstructor.Invoke(b);
        }

        // Gap filled: the constructor handle of the move-to list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHyperlinkImpl, object> moveToListConstructor;

        internal static object arqw(CTHyperlinkImpl b)
        {
            if (moveToListConstructor == null)
            {
                moveToListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1MoveToList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
            }
            return moveToListConstructor.Invoke(b);
        }

        // Gap filled: the factory of the custom-XML insert range end list.
        internal static object newCustomXmlInsRangeEndList(CTHyperlinkImpl owner)
        {
            return new CustomXmlInsRangeEndList(owner);
        }

        // Gap filled: the factory of the custom-XML delete range start list.
        internal static object newCustomXmlDelRangeStartList(CTHyperlinkImpl owner)
        {
            return new CustomXmlDelRangeStartList(owner);
        }

        // Gap filled: the factory of the custom-XML delete range end list.
        internal static object newCustomXmlDelRangeEndList(CTHyperlinkImpl owner)
        {
            return new CustomXmlDelRangeEndList(owner);
        }

        // Gap filled: the factory of the custom-XML move-from range start list.
        internal static object newCustomXmlMoveFromRangeStartList(CTHyperlinkImpl owner)
        {
            return new CustomXmlMoveFromRangeStartList(owner);
        }

        // Gap filled: the live list behind getRList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTR;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getRList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class RList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getRArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR result = this.owner.getRArray(index);
                this.owner.setRArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewR(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR result = this.owner.getRArray(index);
                this.owner.removeR(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfRArray();
            }
        }

        // Gap filled: the live list behind getProofErrList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getProofErrList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class ProofErrList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ProofErrList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getProofErrArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr result = this.owner.getProofErrArray(index);
                this.owner.setProofErrArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewProofErr(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr result = this.owner.getProofErrArray(index);
                this.owner.removeProofErr(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfProofErrArray();
            }
        }

        // Gap filled: the live list behind getPermStartList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPermStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PermStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getPermStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getPermStartArray(index);
                this.owner.setPermStartArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewPermStart(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getPermStartArray(index);
                this.owner.removePermStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfPermStartArray();
            }
        }

        // Gap filled: the live list behind getPermEndList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPermEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PermEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getPermEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfPermEndArray();
            }
        }

        // Gap filled: the live list behind getMoveFromList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveFromList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveFromArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getMoveFromArray(index);
                this.owner.setMoveFromArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewMoveFrom(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getMoveFromArray(index);
                this.owner.removeMoveFrom(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfMoveFromArray();
            }
        }

        // Gap filled: the live list behind getMoveToList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveToArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getMoveToArray(index);
                this.owner.setMoveToArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewMoveTo(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getMoveToArray(index);
                this.owner.removeMoveTo(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfMoveToArray();
            }
        }

        // Gap filled: the live list behind getOMathParaList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getOMathParaList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class OMathParaList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal OMathParaList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getOMathParaArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara result = this.owner.getOMathParaArray(index);
                this.owner.setOMathParaArray(index, (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewOMathPara(index)).set((global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara result = this.owner.getOMathParaArray(index);
                this.owner.removeOMathPara(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfOMathParaArray();
            }
        }

        // Gap filled: the live list behind getOMathList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getOMathList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class OMathList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal OMathList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getOMathArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath result = this.owner.getOMathArray(index);
                this.owner.setOMathArray(index, (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfOMathArray();
            }
        }

        // Gap filled: the live list behind getMoveToRangeStartList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveToRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = this.owner.getMoveToRangeStartArray(index);
                this.owner.setMoveToRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewMoveToRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = this.owner.getMoveToRangeStartArray(index);
                this.owner.removeMoveToRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfMoveToRangeStartArray();
            }
        }

        // Gap filled: the live list behind getMoveToRangeEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveToRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getMoveToRangeEndArray(index);
                this.owner.setMoveToRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewMoveToRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getMoveToRangeEndArray(index);
                this.owner.removeMoveToRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfMoveToRangeEndArray();
            }
        }

        // Gap filled: the live list behind getCommentRangeStartList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCommentRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CommentRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCommentRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getCommentRangeStartArray(index);
                this.owner.setCommentRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCommentRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getCommentRangeStartArray(index);
                this.owner.removeCommentRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCommentRangeStartArray();
            }
        }

        // Gap filled: the live list behind getCommentRangeEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCommentRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CommentRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCommentRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getCommentRangeEndArray(index);
                this.owner.setCommentRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCommentRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getCommentRangeEndArray(index);
                this.owner.removeCommentRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCommentRangeEndArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlInsRangeStartList(), missing from the part,
        // in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlInsRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlInsRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlInsRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlInsRangeStartArray(index);
                this.owner.setCustomXmlInsRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlInsRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlInsRangeStartArray(index);
                this.owner.removeCustomXmlInsRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlInsRangeStartArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlInsRangeEndList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlInsRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlInsRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlInsRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlInsRangeEndArray(index);
                this.owner.setCustomXmlInsRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlInsRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlInsRangeEndArray(index);
                this.owner.removeCustomXmlInsRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlInsRangeEndArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlDelRangeStartList(), missing from the part,
        // in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlDelRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlDelRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlDelRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlDelRangeStartArray(index);
                this.owner.setCustomXmlDelRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlDelRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlDelRangeStartArray(index);
                this.owner.removeCustomXmlDelRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlDelRangeStartArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlDelRangeEndList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlDelRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlDelRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlDelRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlDelRangeEndArray(index);
                this.owner.setCustomXmlDelRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlDelRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlDelRangeEndArray(index);
                this.owner.removeCustomXmlDelRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlDelRangeEndArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlMoveFromRangeStartList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveFromRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlMoveFromRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlMoveFromRangeStartArray(index);
                this.owner.setCustomXmlMoveFromRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlMoveFromRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlMoveFromRangeStartArray(index);
                this.owner.removeCustomXmlMoveFromRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlMoveFromRangeStartArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlMoveFromRangeEndList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveFromRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlMoveFromRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlMoveFromRangeEndArray(index);
                this.owner.setCustomXmlMoveFromRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlMoveFromRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlMoveFromRangeEndArray(index);
                this.owner.removeCustomXmlMoveFromRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlMoveFromRangeEndArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlMoveToRangeStartList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveToRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveToRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlMoveToRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlMoveToRangeStartArray(index);
                this.owner.setCustomXmlMoveToRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlMoveToRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = this.owner.getCustomXmlMoveToRangeStartArray(index);
                this.owner.removeCustomXmlMoveToRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlMoveToRangeStartArray();
            }
        }

        // Gap filled: the live list behind getCustomXmlMoveToRangeEndList(), missing from the part,
        // in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveToRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveToRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlMoveToRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlMoveToRangeEndArray(index);
                this.owner.setCustomXmlMoveToRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXmlMoveToRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = this.owner.getCustomXmlMoveToRangeEndArray(index);
                this.owner.removeCustomXmlMoveToRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlMoveToRangeEndArray();
            }
        }

        // Gap filled: the live list behind getInsList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getInsList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class InsList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal InsList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getInsArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getInsArray(index);
                this.owner.setInsArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewIns(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getInsArray(index);
                this.owner.removeIns(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfInsArray();
            }
        }

        // Gap filled: the live list behind getDelList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDelList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DelList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DelList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getDelArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getDelArray(index);
                this.owner.setDelArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewDel(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = this.owner.getDelArray(index);
                this.owner.removeDel(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfDelArray();
            }
        }
    }
}
