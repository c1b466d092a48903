namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHdrFtrImpl
    {
        // Gap filled: the part names the element and attribute names of this type only under
        // obfuscated identifiers and ships neither their declarations nor an initialiser; each is
        // joined to the accessor group using it (its local name is the accessor name: getRList ->
        // r, getInstr -> instr) in the namespace all wordprocessingml siblings use
        // (oMath/oMathPara: office math).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ALTCHUNK_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOKMARKEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOKMARKSTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENTRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENTRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXML_QNAME;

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
        private static global::javax.xml.@namespace.QName MOVEFROMRANGESTART_QNAME;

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
        private static global::javax.xml.@namespace.QName P_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMSTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROOFERR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SDT_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TBL_QNAME;

        // Gap filled: the constructor the XMLBeans type system calls with the schema type, missing
        // from the part, in the shape of its siblings (CTRImpl).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTHdrFtrImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        static CTHdrFtrImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            ALTCHUNK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "altChunk");
            BOOKMARKEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkEnd");
            BOOKMARKSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkStart");
            COMMENTRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeEnd");
            COMMENTRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeStart");
            CUSTOMXML_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXml");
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
            MOVEFROMRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeStart");
            MOVETO_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveTo");
            MOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            MOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
            OMATH_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMath");
            OMATHPARA_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMathPara");
            P_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "p");
            PERMEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permEnd");
            PERMSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permStart");
            PROOFERR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "proofErr");
            SDT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdt");
            TBL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "tbl");
        }

        // Gap filled: the caches of the shipped dynamic-binding helpers, declared with the types
        // those helpers assign, and the caller identity they pass (an instance of the nested
        // CallerID class).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agyw;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agyx;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agyy;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agyz;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agza;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzb;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzc;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzd;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agze;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzf;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzg;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzh;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzi;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzj;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzk;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzl;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzm;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzn;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzo;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzp;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzq;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzr;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzs;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzt;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzu;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzv;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzw;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> agzx;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class agzy;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object> agzz;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahaa;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahab;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject , global::org.apache.xmlbeans.XmlObject> ahac;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahad;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl , object> ahae;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahaf;

        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class ahag;

        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject , global::org.apache.xmlbeans.XmlObject> ahah;

        [global::IKVM.Attributes.HideFromJava]
        private static global::ikvm.@internal.CallerID callerID;

        [global::IKVM.Attributes.HideFromJava]
        private static global::ikvm.@internal.CallerID ahak()
        {
            if (callerID == null)
            {
                callerID = new dgf();
            }
            return callerID;
        }

        // Gap filled: the class literal of the Tbl list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class tblListClass;

        internal global::java.lang.Class arlp()
        {
            if (tblListClass == null)
            {
                tblListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1TblList", ahak());
            }
            return tblListClass;
        }

        // Gap filled: the constructor handle of the Tbl list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> tblListConstructor;

        internal object arnc(CTHdrFtrImpl b)
        {
            if (tblListConstructor == null)
            {
                tblListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1TblList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return tblListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the ProofErr list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class proofErrListClass;

        internal global::java.lang.Class arlq()
        {
            if (proofErrListClass == null)
            {
                proofErrListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1ProofErrList", ahak());
            }
            return proofErrListClass;
        }

        // Gap filled: the constructor handle of the ProofErr list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> proofErrListConstructor;

        internal object arnd(CTHdrFtrImpl b)
        {
            if (proofErrListConstructor == null)
            {
                proofErrListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1ProofErrList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return proofErrListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the PermStart list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartListClass;

        internal global::java.lang.Class arlr()
        {
            if (permStartListClass == null)
            {
                permStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1PermStartList", ahak());
            }
            return permStartListClass;
        }

        // Gap filled: the constructor handle of the PermStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> permStartListConstructor;

        internal object arne(CTHdrFtrImpl b)
        {
            if (permStartListConstructor == null)
            {
                permStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1PermStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return permStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTPermStart, the element type of the PermStart
        // accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartElementClass;

        internal global::java.lang.Class arls()
        {
            if (permStartElementClass == null)
            {
                permStartElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", ahak());
            }
            return permStartElementClass;
        }

        // Gap filled: the class literal of CTPermStart[], the argument type of setPermStartArray.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartElementArrayClass;

        internal global::java.lang.Class arlt()
        {
            if (permStartElementArrayClass == null)
            {
                permStartElementArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart;", ahak());
            }
            return permStartElementArrayClass;
        }

        // Gap filled: the handle of CTPermStart.set, used by setPermStartArray(int, ...).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> permStartElementSet;

        internal global::org.apache.xmlbeans.XmlObject arod(object b, global::org.apache.xmlbeans.XmlObject c)
        {
            if (permStartElementSet == null)
            {
                permStartElementSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ahak());
            }
            return permStartElementSet.Invoke(b, c);
        }

        // Gap filled: the class literal of the PermEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndListClass;

        internal global::java.lang.Class arlu()
        {
            if (permEndListClass == null)
            {
                permEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1PermEndList", ahak());
            }
            return permEndListClass;
        }

        // Gap filled: the constructor handle of the PermEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> permEndListConstructor;

        internal object arnf(CTHdrFtrImpl b)
        {
            if (permEndListConstructor == null)
            {
                permEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1PermEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return permEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTPerm, the element type of the PermEnd accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndElementClass;

        internal global::java.lang.Class arlv()
        {
            if (permEndElementClass == null)
            {
                permEndElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", ahak());
            }
            return permEndElementClass;
        }

        // Gap filled: the class literal of CTPerm[], the argument type of setPermEndArray.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndElementArrayClass;

        internal global::java.lang.Class arlw()
        {
            if (permEndElementArrayClass == null)
            {
                permEndElementArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPerm;", ahak());
            }
            return permEndElementArrayClass;
        }

        // Gap filled: the handle of CTPerm.set, used by setPermEndArray(int, ...).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> permEndElementSet;

        internal global::org.apache.xmlbeans.XmlObject aroe(object b, global::org.apache.xmlbeans.XmlObject c)
        {
            if (permEndElementSet == null)
            {
                permEndElementSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ahak());
            }
            return permEndElementSet.Invoke(b, c);
        }

        // Gap filled: the class literal of the BookmarkStart list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class bookmarkStartListClass;

        internal static global::java.lang.Class arlx()
        {
            if (bookmarkStartListClass == null)
            {
                bookmarkStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1BookmarkStartList", ahak());
            }
            return bookmarkStartListClass;
        }

        // Gap filled: the constructor handle of the BookmarkStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> bookmarkStartListConstructor;

        internal static object arng(CTHdrFtrImpl b)
        {
            if (bookmarkStartListConstructor == null)
            {
                bookmarkStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1BookmarkStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return bookmarkStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the BookmarkEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class bookmarkEndListClass;

        internal static global::java.lang.Class arly()
        {
            if (bookmarkEndListClass == null)
            {
                bookmarkEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1BookmarkEndList", ahak());
            }
            return bookmarkEndListClass;
        }

        // Gap filled: the constructor handle of the BookmarkEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> bookmarkEndListConstructor;

        internal static object arnh(CTHdrFtrImpl b)
        {
            if (bookmarkEndListConstructor == null)
            {
                bookmarkEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1BookmarkEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return bookmarkEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the MoveFromRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveFromRangeStartListClass;

        internal static global::java.lang.Class arlz()
        {
            if (moveFromRangeStartListClass == null)
            {
                moveFromRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveFromRangeStartList", ahak());
            }
            return moveFromRangeStartListClass;
        }

        // Gap filled: the constructor handle of the MoveFromRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> moveFromRangeStartListConstructor;

        internal static object arni(CTHdrFtrImpl b)
        {
            if (moveFromRangeStartListConstructor == null)
            {
                moveFromRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return moveFromRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the MoveFromRangeEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveFromRangeEndListClass;

        internal static global::java.lang.Class arma()
        {
            if (moveFromRangeEndListClass == null)
            {
                moveFromRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveFromRangeEndList", ahak());
            }
            return moveFromRangeEndListClass;
        }

        // Gap filled: the constructor handle of the MoveFromRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> moveFromRangeEndListConstructor;

        internal static object arnj(CTHdrFtrImpl b)
        {
            if (moveFromRangeEndListConstructor == null)
            {
                moveFromRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return moveFromRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the MoveToRangeStart list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveToRangeStartListClass;

        internal static global::java.lang.Class armb()
        {
            if (moveToRangeStartListClass == null)
            {
                moveToRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveToRangeStartList", ahak());
            }
            return moveToRangeStartListClass;
        }

        // Gap filled: the constructor handle of the MoveToRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> moveToRangeStartListConstructor;

        internal static object arnk(CTHdrFtrImpl b)
        {
            if (moveToRangeStartListConstructor == null)
            {
                moveToRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return moveToRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the MoveToRangeEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveToRangeEndListClass;

        internal static global::java.lang.Class armc()
        {
            if (moveToRangeEndListClass == null)
            {
                moveToRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveToRangeEndList", ahak());
            }
            return moveToRangeEndListClass;
        }

        // Gap filled: the constructor handle of the MoveToRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> moveToRangeEndListConstructor;

        internal static object arnl(CTHdrFtrImpl b)
        {
            if (moveToRangeEndListConstructor == null)
            {
                moveToRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return moveToRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CommentRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class commentRangeStartListClass;

        internal static global::java.lang.Class armd()
        {
            if (commentRangeStartListClass == null)
            {
                commentRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CommentRangeStartList", ahak());
            }
            return commentRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CommentRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> commentRangeStartListConstructor;

        internal static object arnm(CTHdrFtrImpl b)
        {
            if (commentRangeStartListConstructor == null)
            {
                commentRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CommentRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return commentRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CommentRangeEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class commentRangeEndListClass;

        internal static global::java.lang.Class arme()
        {
            if (commentRangeEndListClass == null)
            {
                commentRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CommentRangeEndList", ahak());
            }
            return commentRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CommentRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTHdrFtrImpl, object> commentRangeEndListConstructor;

        internal static object arnn(CTHdrFtrImpl b)
        {
            if (commentRangeEndListConstructor == null)
            {
                commentRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CommentRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V", ahak());
            }
            return commentRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlInsRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlInsRangeStartListClass;

        internal static global::java.lang.Class armf()
        {
            if (customXmlInsRangeStartListClass == null)
            {
                customXmlInsRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlInsRangeStartList", ahak());
            }
            return customXmlInsRangeStartListClass;
        }

        // Gap filled: the factory of the CustomXmlDelRangeStartList.
        internal static global::java.util.List createCustomXmlDelRangeStartList(CTHdrFtrImpl owner)
        {
            return new CustomXmlDelRangeStartList(owner);
        }

        // Gap filled: the factory of the CustomXmlDelRangeEndList.
        internal static global::java.util.List createCustomXmlDelRangeEndList(CTHdrFtrImpl owner)
        {
            return new CustomXmlDelRangeEndList(owner);
        }

        // Gap filled: the factory of the CustomXmlMoveFromRangeStartList.
        internal static global::java.util.List createCustomXmlMoveFromRangeStartList(CTHdrFtrImpl owner)
        {
            return new CustomXmlMoveFromRangeStartList(owner);
        }

        // Gap filled: the factory of the CustomXmlMoveFromRangeEndList.
        internal static global::java.util.List createCustomXmlMoveFromRangeEndList(CTHdrFtrImpl owner)
        {
            return new CustomXmlMoveFromRangeEndList(owner);
        }

        // Gap filled: the live list behind getAltChunkList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getAltChunkList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class AltChunkList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AltChunkList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getAltChunkArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getAltChunkArray(index);
                this.owner.setAltChunkArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewAltChunk(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getAltChunkArray(index);
                this.owner.removeAltChunk(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfAltChunkArray();
            }
        }

        // Gap filled: the live list behind getBookmarkEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getBookmarkEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class BookmarkEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BookmarkEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getBookmarkEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getBookmarkEndArray(index);
                this.owner.setBookmarkEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewBookmarkEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getBookmarkEndArray(index);
                this.owner.removeBookmarkEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfBookmarkEndArray();
            }
        }

        // Gap filled: the live list behind getBookmarkStartList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getBookmarkStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class BookmarkStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BookmarkStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getBookmarkStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark result = this.owner.getBookmarkStartArray(index);
                this.owner.setBookmarkStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewBookmarkStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark result = this.owner.getBookmarkStartArray(index);
                this.owner.removeBookmarkStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfBookmarkStartArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCommentRangeStartList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCommentRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CommentRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCustomXmlArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getCustomXmlArray(index);
                this.owner.setCustomXmlArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCustomXml(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getCustomXmlArray(index);
                this.owner.removeCustomXml(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCustomXmlArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlDelRangeStartList(), missing from the part,
        // in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlDelRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlDelRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlInsRangeEndList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlInsRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlInsRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlInsRangeStartList(), missing from the part,
        // in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlInsRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlInsRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlMoveFromRangeEndList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveFromRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlMoveFromRangeStartList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveFromRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlMoveToRangeEndList(), missing from the part,
        // in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveToRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveToRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getCustomXmlMoveToRangeStartList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveToRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveToRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getDelList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDelList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DelList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DelList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getInsList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getInsList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class InsList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal InsList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getMoveFromList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveFromList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getMoveFromRangeEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveFromRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveFromRangeEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getMoveFromRangeEndArray(index);
                this.owner.setMoveFromRangeEndArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewMoveFromRangeEnd(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = this.owner.getMoveFromRangeEndArray(index);
                this.owner.removeMoveFromRangeEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfMoveFromRangeEndArray();
            }
        }

        // Gap filled: the live list behind getMoveFromRangeStartList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveFromRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveFromRangeStartArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = this.owner.getMoveFromRangeStartArray(index);
                this.owner.setMoveFromRangeStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewMoveFromRangeStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = this.owner.getMoveFromRangeStartArray(index);
                this.owner.removeMoveFromRangeStart(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfMoveFromRangeStartArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getMoveToRangeEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getMoveToRangeStartList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getOMathList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getOMathList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class OMathList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal OMathList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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
                object result = this.owner.getOMathArray(index);
                this.owner.setOMathArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewOMath(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getOMathArray(index);
                this.owner.removeOMath(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfOMathArray();
            }
        }

        // Gap filled: the live list behind getOMathParaList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getOMathParaList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class OMathParaList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal OMathParaList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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
                object result = this.owner.getOMathParaArray(index);
                this.owner.setOMathParaArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewOMathPara(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getOMathParaArray(index);
                this.owner.removeOMathPara(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfOMathParaArray();
            }
        }

        // Gap filled: the live list behind getPList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getPArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP result = this.owner.getPArray(index);
                this.owner.setPArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewP(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP result = this.owner.getPArray(index);
                this.owner.removeP(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfPArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getPermEndArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getPermEndArray(index);
                this.owner.setPermEndArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewPermEnd(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getPermEndArray(index);
                this.owner.removePermEnd(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfPermEndArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getProofErrList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getProofErrList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class ProofErrList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ProofErrList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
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

        // Gap filled: the live list behind getSdtList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getSdtList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class SdtList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SdtList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getSdtArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock result = this.owner.getSdtArray(index);
                this.owner.setSdtArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewSdt(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock result = this.owner.getSdtArray(index);
                this.owner.removeSdt(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfSdtArray();
            }
        }

        // Gap filled: the live list behind getTblList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getTblList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class TblList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal TblList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getTblArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl result = this.owner.getTblArray(index);
                this.owner.setTblArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewTbl(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl result = this.owner.getTblArray(index);
                this.owner.removeTbl(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfTblArray();
            }
        }

        // Gap filled: the accessors the interface declares for these elements (P, Sdt, CustomXml,
        // AltChunk) are missing from the shipped pieces; written in the generated shape of their
        // siblings (CTRImpl.2).

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getPList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new PList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] getPArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(P_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP getPArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP)store.find_element_user(P_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(P_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, P_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getSdtList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new SdtList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(SDT_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)store.find_element_user(SDT_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(SDT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, SDT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)store.find_element_user(SDT_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)store.insert_element_user(SDT_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)store.add_element_user(SDT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(SDT_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new CustomXmlList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXML_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCustomXmlArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock)store.find_element_user(CUSTOMXML_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXML_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, CUSTOMXML_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock)store.find_element_user(CUSTOMXML_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock)store.insert_element_user(CUSTOMXML_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock)store.add_element_user(CUSTOMXML_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(CUSTOMXML_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAltChunkArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk)store.find_element_user(ALTCHUNK_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewAltChunk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk)store.insert_element_user(ALTCHUNK_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewAltChunk()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk)store.add_element_user(ALTCHUNK_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAltChunk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(ALTCHUNK_QNAME, i);
            }
        }
    }
}
