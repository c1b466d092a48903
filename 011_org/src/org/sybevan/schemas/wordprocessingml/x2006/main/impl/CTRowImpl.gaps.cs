namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRowImpl
    {
        // Gap filled: the part names the element and attribute names of this type only under
        // obfuscated identifiers and ships neither their declarations nor an initialiser; each is
        // joined to the accessor group using it (its local name is the accessor name: getRList ->
        // r, getInstr -> instr) in the namespace all wordprocessingml siblings use
        // (oMath/oMathPara: office math).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOKMARKEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOKMARKSTART_QNAME;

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
        private static global::javax.xml.@namespace.QName MOVEFROMRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETO_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGESTART_QNAME;

        // Gap filled: the constructor the XMLBeans type system calls with the schema type, missing
        // from the part, in the shape of its siblings (CTRImpl).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTRowImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        static CTRowImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            BOOKMARKEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkEnd");
            BOOKMARKSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkStart");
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
            MOVEFROMRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeStart");
            MOVETO_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveTo");
            MOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            MOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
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

        // Gap filled: the constructor handle of the CustomXmlDelRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> customXmlDelRangeStartListConstructor;

        internal static object asac(CTRowImpl b)
        {
            if (customXmlDelRangeStartListConstructor == null)
            {
                customXmlDelRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlDelRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return customXmlDelRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the constructor handle of the CustomXmlDelRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> customXmlDelRangeEndListConstructor;

        internal static object asad(CTRowImpl b)
        {
            if (customXmlDelRangeEndListConstructor == null)
            {
                customXmlDelRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlDelRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return customXmlDelRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the constructor handle of the CustomXmlMoveFromRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> customXmlMoveFromRangeStartListConstructor;

        internal static object asae(CTRowImpl b)
        {
            if (customXmlMoveFromRangeStartListConstructor == null)
            {
                customXmlMoveFromRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return customXmlMoveFromRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the constructor handle of the CustomXmlMoveFromRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> customXmlMoveFromRangeEndListConstructor;

        internal static object asaf(CTRowImpl b)
        {
            if (customXmlMoveFromRangeEndListConstructor == null)
            {
                customXmlMoveFromRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return customXmlMoveFromRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the constructor handle of the CustomXmlMoveToRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> customXmlMoveToRangeStartListConstructor;

        internal static object asag(CTRowImpl b)
        {
            if (customXmlMoveToRangeStartListConstructor == null)
            {
                customXmlMoveToRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return customXmlMoveToRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTMarkup, the element type of the
        // CustomXmlMoveToRangeEnd accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveToRangeEndElementClass;

        internal global::java.lang.Class arzc()
        {
            if (customXmlMoveToRangeEndElementClass == null)
            {
                customXmlMoveToRangeEndElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup", callerIdentity());
            }
            return customXmlMoveToRangeEndElementClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveToRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> customXmlMoveToRangeEndListConstructor;

        internal object asah(CTRowImpl b)
        {
            if (customXmlMoveToRangeEndListConstructor == null)
            {
                customXmlMoveToRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return customXmlMoveToRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTRunTrackChange, the element type of the Ins accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class insElementClass;

        internal global::java.lang.Class arzd()
        {
            if (insElementClass == null)
            {
                insElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange", callerIdentity());
            }
            return insElementClass;
        }

        // Gap filled: the constructor handle of the Ins list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> insListConstructor;

        internal object asai(CTRowImpl b)
        {
            if (insListConstructor == null)
            {
                insListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1InsList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return insListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTRunTrackChange, the element type of the Del accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class delElementClass;

        internal global::java.lang.Class arze()
        {
            if (delElementClass == null)
            {
                delElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange", callerIdentity());
            }
            return delElementClass;
        }

        // Gap filled: the constructor handle of the Del list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> delListConstructor;

        internal object asaj(CTRowImpl b)
        {
            if (delListConstructor == null)
            {
                delListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1DelList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return delListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTRunTrackChange, the element type of the MoveFrom
        // accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveFromElementClass;

        internal global::java.lang.Class arzf()
        {
            if (moveFromElementClass == null)
            {
                moveFromElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange", callerIdentity());
            }
            return moveFromElementClass;
        }

        // Gap filled: the constructor handle of the MoveFrom list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> moveFromListConstructor;

        internal object asak(CTRowImpl b)
        {
            if (moveFromListConstructor == null)
            {
                moveFromListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveFromList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return moveFromListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of CTRunTrackChange, the element type of the MoveTo
        // accessors.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveToElementClass;

        internal global::java.lang.Class arzg()
        {
            if (moveToElementClass == null)
            {
                moveToElementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange", callerIdentity());
            }
            return moveToElementClass;
        }

        // Gap filled: the constructor handle of the MoveTo list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTRowImpl, object> moveToListConstructor;

        internal object asal(CTRowImpl b)
        {
            if (moveToListConstructor == null)
            {
                moveToListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTRowImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveToList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", callerIdentity());
            }
            return moveToListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the BookmarkStart list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class bookmarkStartListClass;

        internal global::java.lang.Class bookmarkStartListType()
        {
            if (bookmarkStartListClass == null)
            {
                bookmarkStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1BookmarkStartList", callerIdentity());
            }
            return bookmarkStartListClass;
        }

        // Gap filled: the class literal of the BookmarkEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class bookmarkEndListClass;

        internal global::java.lang.Class bookmarkEndListType()
        {
            if (bookmarkEndListClass == null)
            {
                bookmarkEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1BookmarkEndList", callerIdentity());
            }
            return bookmarkEndListClass;
        }

        // Gap filled: the class literal of the MoveFromRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveFromRangeStartListClass;

        internal global::java.lang.Class moveFromRangeStartListType()
        {
            if (moveFromRangeStartListClass == null)
            {
                moveFromRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveFromRangeStartList", callerIdentity());
            }
            return moveFromRangeStartListClass;
        }

        // Gap filled: the class literal of the MoveFromRangeEnd list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveFromRangeEndListClass;

        internal global::java.lang.Class moveFromRangeEndListType()
        {
            if (moveFromRangeEndListClass == null)
            {
                moveFromRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveFromRangeEndList", callerIdentity());
            }
            return moveFromRangeEndListClass;
        }

        // Gap filled: the class literal of the MoveToRangeStart list, resolved by name at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class moveToRangeStartListClass;

        internal global::java.lang.Class moveToRangeStartListType()
        {
            if (moveToRangeStartListClass == null)
            {
                moveToRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveToRangeStartList", callerIdentity());
            }
            return moveToRangeStartListClass;
        }

        // Gap filled: the factory of the BookmarkStartList.
        internal global::java.util.List newBookmarkStartList(CTRowImpl owner)
        {
            return new BookmarkStartList(owner);
        }

        // Gap filled: the factory of the BookmarkEndList.
        internal global::java.util.List newBookmarkEndList(CTRowImpl owner)
        {
            return new BookmarkEndList(owner);
        }

        // Gap filled: the factory of the MoveFromRangeStartList.
        internal global::java.util.List newMoveFromRangeStartList(CTRowImpl owner)
        {
            return new MoveFromRangeStartList(owner);
        }

        // Gap filled: the factory of the MoveFromRangeEndList.
        internal global::java.util.List newMoveFromRangeEndList(CTRowImpl owner)
        {
            return new MoveFromRangeEndList(owner);
        }

        // Gap filled: the factory of the MoveToRangeStartList.
        internal global::java.util.List newMoveToRangeStartList(CTRowImpl owner)
        {
            return new MoveToRangeStartList(owner);
        }

        // Gap filled: the live list behind getBookmarkEndList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getBookmarkEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class BookmarkEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BookmarkEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BookmarkStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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

        // Gap filled: the live list behind getCustomXmlDelRangeEndList(), missing from the part, in
        // the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlDelRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlDelRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DelList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal InsList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getMoveToArray()[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.getMoveToArray().Length;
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl owner)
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
    }
}
