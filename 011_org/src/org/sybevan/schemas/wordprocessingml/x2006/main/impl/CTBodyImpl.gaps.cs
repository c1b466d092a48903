namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTBodyImpl
    {
        // Gap filled: the part names the element and attribute names of this type only under
        // obfuscated identifiers and ships neither their declarations nor an initialiser; each is
        // joined to the accessor group using it (its local name is the accessor name: getRList ->
        // r, getInstr -> instr) in the namespace all wordprocessingml siblings use
        // (oMath/oMathPara: office math).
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
        private static global::javax.xml.@namespace.QName MOVETORANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName P_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMSTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROOFERR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TBL_QNAME;

        static CTBodyImpl()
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
            MOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            MOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
            P_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "p");
            PERMEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permEnd");
            PERMSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permStart");
            PROOFERR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "proofErr");
            TBL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "tbl");
            CustomXmlQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXml");
            SdtQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdt");
            PQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "p");
            TblQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "tbl");
            ProofErrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "proofErr");
            PermStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permStart");
            PermEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permEnd");
            MoveToRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
            MoveToRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            CommentRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeStart");
            CommentRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeEnd");
            CustomXmlInsRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            CustomXmlInsRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            CustomXmlDelRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            CustomXmlDelRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            CustomXmlMoveFromRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            CustomXmlMoveFromRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            CustomXmlMoveToRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            CustomXmlMoveToRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            InsQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "ins");
            DelQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "del");
            MoveFromQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFrom");
        }

        // Gap filled: the caller identity the dynamic-binding helpers below pass, in the shape of
        // its siblings (CTHyperlinkImpl.dgh).
        [global::IKVM.Attributes.SourceFile(null)]
        private sealed class CallerIdentity : global::ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        private static global::ikvm.@internal.CallerID callerID;

        [global::IKVM.Attributes.HideFromJava]
        private static global::ikvm.@internal.CallerID callerIdentity()
        {
            if (callerID == null)
            {
                callerID = new CallerIdentity();
            }
            return callerID;
        }

        // Gap filled: the class literal of the CustomXml list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlListClass;

        internal static global::java.lang.Class agfq()
        {
            if (customXmlListClass == null)
            {
                customXmlListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlList", callerIdentity());
            }
            return customXmlListClass;
        }

        // Gap filled: the constructor handle of the CustomXml list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlListConstructor;

        internal static object agfs(CTBodyImpl b)
        {
            if (customXmlListConstructor == null)
            {
                customXmlListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTCustomXmlBlock, the element type of the CustomXml
        // accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlElementClass;

        internal static global::java.lang.Class arbg()
        {
            if (customXmlElementClass == null)
            {
                customXmlElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock", callerIdentity());
            }
            return customXmlElementClass;
        }

        // Gap filled: the class literal of CTCustomXmlBlock[], the argument type of
        // setCustomXmlArray.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlElementArrayClass;

        internal static global::java.lang.Class arbh()
        {
            if (customXmlElementArrayClass == null)
            {
                customXmlElementArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;", callerIdentity());
            }
            return customXmlElementArrayClass;
        }

        // Gap filled: the handle of CTCustomXmlBlock.set, used by setCustomXmlArray(int, ...).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> customXmlElementSet;

        internal static global::org.apache.xmlbeans.XmlObject agfs(object b, global::org.apache.xmlbeans.XmlObject c)
        {
            if (customXmlElementSet == null)
            {
                customXmlElementSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerIdentity());
            }
            return customXmlElementSet.Invoke(b, c);
        }

        // Gap filled: the class literal of the Sdt list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class sdtListClass;

        internal static global::java.lang.Class arbi()
        {
            if (sdtListClass == null)
            {
                sdtListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1SdtList", callerIdentity());
            }
            return sdtListClass;
        }

        // Gap filled: the constructor handle of the Sdt list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> sdtListConstructor;

        internal static object arcv(CTBodyImpl b)
        {
            if (sdtListConstructor == null)
            {
                sdtListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1SdtList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return sdtListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the P list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class pListClass;

        internal static global::java.lang.Class arbj()
        {
            if (pListClass == null)
            {
                pListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PList", callerIdentity());
            }
            return pListClass;
        }

        // Gap filled: the constructor handle of the P list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> pListConstructor;

        internal static object arcw(CTBodyImpl b)
        {
            if (pListConstructor == null)
            {
                pListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return pListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the Tbl list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class tblListClass;

        internal global::java.lang.Class arbk()
        {
            if (tblListClass == null)
            {
                tblListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1TblList", callerIdentity());
            }
            return tblListClass;
        }

        // Gap filled: the constructor handle of the Tbl list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> tblListConstructor;

        internal object arcx(CTBodyImpl b)
        {
            if (tblListConstructor == null)
            {
                tblListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1TblList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return tblListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the ProofErr list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class proofErrListClass;

        internal global::java.lang.Class arbl()
        {
            if (proofErrListClass == null)
            {
                proofErrListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1ProofErrList", callerIdentity());
            }
            return proofErrListClass;
        }

        // Gap filled: the constructor handle of the ProofErr list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> proofErrListConstructor;

        internal object arcy(CTBodyImpl b)
        {
            if (proofErrListConstructor == null)
            {
                proofErrListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1ProofErrList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return proofErrListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the PermStart list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartListClass;

        internal global::java.lang.Class arbm()
        {
            if (permStartListClass == null)
            {
                permStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PermStartList", callerIdentity());
            }
            return permStartListClass;
        }

        // Gap filled: the constructor handle of the PermStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> permStartListConstructor;

        internal object arcz(CTBodyImpl b)
        {
            if (permStartListConstructor == null)
            {
                permStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PermStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return permStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTPermStart, the element type of the PermStart
        // accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartElementClass;

        internal global::java.lang.Class arbn()
        {
            if (permStartElementClass == null)
            {
                permStartElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", callerIdentity());
            }
            return permStartElementClass;
        }

        // Gap filled: the class literal of CTPermStart[], the argument type of setPermStartArray.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permStartElementArrayClass;

        internal global::java.lang.Class arbo()
        {
            if (permStartElementArrayClass == null)
            {
                permStartElementArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart;", callerIdentity());
            }
            return permStartElementArrayClass;
        }

        // Gap filled: the handle of CTPermStart.set, used by setPermStartArray(int, ...).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> permStartElementSet;

        internal global::org.apache.xmlbeans.XmlObject ardy(object b, global::org.apache.xmlbeans.XmlObject c)
        {
            if (permStartElementSet == null)
            {
                permStartElementSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerIdentity());
            }
            return permStartElementSet.Invoke(b, c);
        }

        // Gap filled: the class literal of the PermEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndListClass;

        internal global::java.lang.Class arbp()
        {
            if (permEndListClass == null)
            {
                permEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PermEndList", callerIdentity());
            }
            return permEndListClass;
        }

        // Gap filled: the constructor handle of the PermEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> permEndListConstructor;

        internal object arda(CTBodyImpl b)
        {
            if (permEndListConstructor == null)
            {
                permEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PermEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return permEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTPerm, the element type of the PermEnd accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndElementClass;

        internal global::java.lang.Class arbq()
        {
            if (permEndElementClass == null)
            {
                permEndElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", callerIdentity());
            }
            return permEndElementClass;
        }

        // Gap filled: the class literal of CTPerm[], the argument type of setPermEndArray.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class permEndElementArrayClass;

        internal global::java.lang.Class arbr()
        {
            if (permEndElementArrayClass == null)
            {
                permEndElementArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPerm;", callerIdentity());
            }
            return permEndElementArrayClass;
        }

        // Gap filled: the handle of CTPerm.set, used by setPermEndArray(int, ...).
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> permEndElementSet;

        internal global::org.apache.xmlbeans.XmlObject ardz(object b, global::org.apache.xmlbeans.XmlObject c)
        {
            if (permEndElementSet == null)
            {
                permEndElementSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerIdentity());
            }
            return permEndElementSet.Invoke(b, c);
        }

        // Gap filled: the class literal of the MoveToRangeEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveToRangeEndListClass;

        internal static global::java.lang.Class arbx()
        {
            if (moveToRangeEndListClass == null)
            {
                moveToRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveToRangeEndList", callerIdentity());
            }
            return moveToRangeEndListClass;
        }

        // Gap filled: the constructor handle of the MoveToRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> moveToRangeEndListConstructor;

        internal static object ardg(CTBodyImpl b)
        {
            if (moveToRangeEndListConstructor == null)
            {
                moveToRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return moveToRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CommentRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class commentRangeStartListClass;

        internal static global::java.lang.Class arby()
        {
            if (commentRangeStartListClass == null)
            {
                commentRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CommentRangeStartList", callerIdentity());
            }
            return commentRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CommentRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> commentRangeStartListConstructor;

        internal static object ardh(CTBodyImpl b)
        {
            if (commentRangeStartListConstructor == null)
            {
                commentRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CommentRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return commentRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CommentRangeEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class commentRangeEndListClass;

        internal static global::java.lang.Class arbz()
        {
            if (commentRangeEndListClass == null)
            {
                commentRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CommentRangeEndList", callerIdentity());
            }
            return commentRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CommentRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> commentRangeEndListConstructor;

        internal static object ardi(CTBodyImpl b)
        {
            if (commentRangeEndListConstructor == null)
            {
                commentRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CommentRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return commentRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlInsRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlInsRangeStartListClass;

        internal static global::java.lang.Class arca()
        {
            if (customXmlInsRangeStartListClass == null)
            {
                customXmlInsRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlInsRangeStartList", callerIdentity());
            }
            return customXmlInsRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlInsRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlInsRangeStartListConstructor;

        internal static object ardj(CTBodyImpl b)
        {
            if (customXmlInsRangeStartListConstructor == null)
            {
                customXmlInsRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlInsRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlInsRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlInsRangeEnd list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlInsRangeEndListClass;

        internal static global::java.lang.Class arcb()
        {
            if (customXmlInsRangeEndListClass == null)
            {
                customXmlInsRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlInsRangeEndList", callerIdentity());
            }
            return customXmlInsRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlInsRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlInsRangeEndListConstructor;

        internal static object ardk(CTBodyImpl b)
        {
            if (customXmlInsRangeEndListConstructor == null)
            {
                customXmlInsRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlInsRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlInsRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlDelRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlDelRangeStartListClass;

        internal static global::java.lang.Class arcc()
        {
            if (customXmlDelRangeStartListClass == null)
            {
                customXmlDelRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlDelRangeStartList", callerIdentity());
            }
            return customXmlDelRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlDelRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlDelRangeStartListConstructor;

        internal static object ardl(CTBodyImpl b)
        {
            if (customXmlDelRangeStartListConstructor == null)
            {
                customXmlDelRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlDelRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlDelRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlDelRangeEnd list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlDelRangeEndListClass;

        internal static global::java.lang.Class arcd()
        {
            if (customXmlDelRangeEndListClass == null)
            {
                customXmlDelRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlDelRangeEndList", callerIdentity());
            }
            return customXmlDelRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlDelRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlDelRangeEndListConstructor;

        internal static object ardm(CTBodyImpl b)
        {
            if (customXmlDelRangeEndListConstructor == null)
            {
                customXmlDelRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlDelRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlDelRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlMoveFromRangeStart list, resolved by name
        // at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveFromRangeStartListClass;

        internal static global::java.lang.Class arce()
        {
            if (customXmlMoveFromRangeStartListClass == null)
            {
                customXmlMoveFromRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveFromRangeStartList", callerIdentity());
            }
            return customXmlMoveFromRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveFromRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlMoveFromRangeStartListConstructor;

        internal static object ardn(CTBodyImpl b)
        {
            if (customXmlMoveFromRangeStartListConstructor == null)
            {
                customXmlMoveFromRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlMoveFromRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlMoveFromRangeEnd list, resolved by name at
        // run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveFromRangeEndListClass;

        internal static global::java.lang.Class arcf()
        {
            if (customXmlMoveFromRangeEndListClass == null)
            {
                customXmlMoveFromRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveFromRangeEndList", callerIdentity());
            }
            return customXmlMoveFromRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveFromRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlMoveFromRangeEndListConstructor;

        internal static object ardo(CTBodyImpl b)
        {
            if (customXmlMoveFromRangeEndListConstructor == null)
            {
                customXmlMoveFromRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlMoveFromRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlMoveToRangeStart list, resolved by name at
        // run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveToRangeStartListClass;

        internal static global::java.lang.Class arcg()
        {
            if (customXmlMoveToRangeStartListClass == null)
            {
                customXmlMoveToRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveToRangeStartList", callerIdentity());
            }
            return customXmlMoveToRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveToRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlMoveToRangeStartListConstructor;

        internal static object ardp(CTBodyImpl b)
        {
            if (customXmlMoveToRangeStartListConstructor == null)
            {
                customXmlMoveToRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlMoveToRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlMoveToRangeEnd list, resolved by name at
        // run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveToRangeEndListClass;

        internal static global::java.lang.Class arch()
        {
            if (customXmlMoveToRangeEndListClass == null)
            {
                customXmlMoveToRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveToRangeEndList", callerIdentity());
            }
            return customXmlMoveToRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveToRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> customXmlMoveToRangeEndListConstructor;

        internal static object ardq(CTBodyImpl b)
        {
            if (customXmlMoveToRangeEndListConstructor == null)
            {
                customXmlMoveToRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return customXmlMoveToRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the Ins list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class insListClass;

        internal static global::java.lang.Class arci()
        {
            if (insListClass == null)
            {
                insListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1InsList", callerIdentity());
            }
            return insListClass;
        }

        // Gap filled: the constructor handle of the Ins list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> insListConstructor;

        internal static object ardr(CTBodyImpl b)
        {
            if (insListConstructor == null)
            {
                insListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1InsList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return insListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the Del list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class delListClass;

        internal static global::java.lang.Class arcj()
        {
            if (delListClass == null)
            {
                delListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1DelList", callerIdentity());
            }
            return delListClass;
        }

        // Gap filled: the constructor handle of the Del list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> delListConstructor;

        internal static object ards(CTBodyImpl b)
        {
            if (delListConstructor == null)
            {
                delListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1DelList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return delListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the MoveFrom list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveFromListClass;

        internal static global::java.lang.Class arck()
        {
            if (moveFromListClass == null)
            {
                moveFromListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveFromList", callerIdentity());
            }
            return moveFromListClass;
        }

        // Gap filled: the constructor handle of the MoveFrom list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTBodyImpl, object> moveFromListConstructor;

        internal static object ardt(CTBodyImpl b)
        {
            if (moveFromListConstructor == null)
            {
                moveFromListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTBodyImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveFromList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl;)V", callerIdentity());
            }
            return moveFromListConstructor.Invoke(b);
        }

        // Gap filled: the live list behind getCommentRangeEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCommentRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CommentRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DelList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal InsList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            public override int size()
            {
                return this.owner.sizeOfMoveFromArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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

        // Gap filled: the live list behind getPList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ProofErrList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SdtList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal TblList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl owner)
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
    }
}
