namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTCommentImpl
    {
        // Gap filled: the part names the element and attribute names of this type only under
        // obfuscated identifiers and ships neither their declarations nor an initialiser; each is
        // joined to the accessor group using it (its local name is the accessor name: getRList ->
        // r, getInstr -> instr) in the namespace all wordprocessingml siblings use (oMath,
        // oMathPara and the other math elements: office math).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ALTCHUNK_QNAME;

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
        private static global::javax.xml.@namespace.QName MOVEFROM_QNAME;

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

        // Gap filled: the constructor the XMLBeans type system calls with the schema type, missing
        // from the part, in the shape of its siblings (CTRImpl).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTCommentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        static CTCommentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            ALTCHUNK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "altChunk");
            COMMENTRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeEnd");
            COMMENTRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeStart");
            CUSTOMXMLDELRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            CUSTOMXMLDELRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            CUSTOMXMLINSRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            CUSTOMXMLINSRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            CUSTOMXMLMOVEFROMRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            CUSTOMXMLMOVEFROMRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            MOVEFROM_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFrom");
            MOVETO_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveTo");
            MOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            MOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
            OMATH_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMath");
            OMATHPARA_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMathPara");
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

        // Gap filled: the class literal of the CustomXmlDelRangeStart list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlDelRangeStartListClass;

        internal static global::java.lang.Class arfd()
        {
            if (customXmlDelRangeStartListClass == null)
            {
                customXmlDelRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlDelRangeStartList", callerIdentity());
            }
            return customXmlDelRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlDelRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTCommentImpl, object> customXmlDelRangeStartListConstructor;

        internal static object argm(CTCommentImpl b)
        {
            if (customXmlDelRangeStartListConstructor == null)
            {
                customXmlDelRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTCommentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlDelRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl;)V", callerIdentity());
            }
            return customXmlDelRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlDelRangeEnd list, resolved by name at run
        // time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlDelRangeEndListClass;

        internal static global::java.lang.Class arfe()
        {
            if (customXmlDelRangeEndListClass == null)
            {
                customXmlDelRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlDelRangeEndList", callerIdentity());
            }
            return customXmlDelRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlDelRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTCommentImpl, object> customXmlDelRangeEndListConstructor;

        internal static object argn(CTCommentImpl b)
        {
            if (customXmlDelRangeEndListConstructor == null)
            {
                customXmlDelRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTCommentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlDelRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl;)V", callerIdentity());
            }
            return customXmlDelRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlMoveFromRangeStart list, resolved by name
        // at run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveFromRangeStartListClass;

        internal static global::java.lang.Class arff()
        {
            if (customXmlMoveFromRangeStartListClass == null)
            {
                customXmlMoveFromRangeStartListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlMoveFromRangeStartList", callerIdentity());
            }
            return customXmlMoveFromRangeStartListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveFromRangeStart list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTCommentImpl, object> customXmlMoveFromRangeStartListConstructor;

        internal static object argo(CTCommentImpl b)
        {
            if (customXmlMoveFromRangeStartListConstructor == null)
            {
                customXmlMoveFromRangeStartListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTCommentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlMoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl;)V", callerIdentity());
            }
            return customXmlMoveFromRangeStartListConstructor.Invoke(b);
        }

        // Gap filled: the class literal of the CustomXmlMoveFromRangeEnd list, resolved by name at
        // run time.
        [global::IKVM.Attributes.HideFromJava]
        private static global::java.lang.Class customXmlMoveFromRangeEndListClass;

        internal static global::java.lang.Class arfg()
        {
            if (customXmlMoveFromRangeEndListClass == null)
            {
                customXmlMoveFromRangeEndListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlMoveFromRangeEndList", callerIdentity());
            }
            return customXmlMoveFromRangeEndListClass;
        }

        // Gap filled: the constructor handle of the CustomXmlMoveFromRangeEnd list.
        [global::IKVM.Attributes.HideFromJava]
        private static global::IKVM.Runtime.MH<CTCommentImpl, object> customXmlMoveFromRangeEndListConstructor;

        internal static object argp(CTCommentImpl b)
        {
            if (customXmlMoveFromRangeEndListConstructor == null)
            {
                customXmlMoveFromRangeEndListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTCommentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlMoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl;)V", callerIdentity());
            }
            return customXmlMoveFromRangeEndListConstructor.Invoke(b);
        }

        // Gap filled: the live list behind getAltChunkList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getAltChunkList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class AltChunkList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AltChunkList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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
            public override int size()
            {
                return this.owner.sizeOfAltChunkArray();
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlDelRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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

        // Gap filled: the live list behind getCustomXmlMoveFromRangeEndList(), missing from the
        // part, in the shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlMoveFromRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlMoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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

        // Gap filled: the live list behind getMoveToList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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

        // Gap filled: the live list behind getOMathList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getOMathList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class OMathList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal OMathList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal OMathParaList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl owner)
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
    }
}
