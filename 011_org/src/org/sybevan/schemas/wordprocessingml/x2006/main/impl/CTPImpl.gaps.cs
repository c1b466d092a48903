namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTPImpl
    {
        // Gap filled: the part names the element and attribute names of this type only under
        // obfuscated identifiers and ships neither their declarations nor an initialiser; each is
        // joined to the accessor group using it (its local name is the accessor name: getRList -> r,
        // getRsidR -> rsidR) in the namespace all wordprocessingml siblings use.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SMARTTAG_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SDT_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName R_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROOFERR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMSTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PERMEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOKMARKSTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BOOKMARKEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVEFROMRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVEFROMRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MOVETORANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENTRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENTRANGEEND_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOMXMLINSRANGESTART_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FLDSIMPLE_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HYPERLINK_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SUBDOC_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RSIDRPR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RSIDR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RSIDDEL_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RSIDP_QNAME;

        // Gap filled: the constructor the XMLBeans type system calls with the schema type, missing
        // from the part, in the shape of its siblings (CTRImpl).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        static CTPImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            SMARTTAG_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "smartTag");
            SDT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdt");
            R_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "r");
            PROOFERR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "proofErr");
            PERMSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permStart");
            PERMEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permEnd");
            BOOKMARKSTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkStart");
            BOOKMARKEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkEnd");
            MOVEFROMRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeStart");
            MOVEFROMRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            MOVETORANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
            MOVETORANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
            COMMENTRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeStart");
            COMMENTRANGEEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeEnd");
            CUSTOMXMLINSRANGESTART_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            FLDSIMPLE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "fldSimple");
            HYPERLINK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hyperlink");
            SUBDOC_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "subDoc");
            RSIDRPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rsidRPr");
            RSIDR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rsidR");
            RSIDDEL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rsidDel");
            RSIDP_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rsidP");
        }

        // Gap filled: the BookmarkStart accessors the live list calls, missing from the part, in the shape of
        // their siblings.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(BOOKMARKSTART_QNAME);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)store.find_element_user(BOOKMARKSTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)store.find_element_user(BOOKMARKSTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(value);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)store.insert_element_user(BOOKMARKSTART_QNAME, i);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(BOOKMARKSTART_QNAME, i);
            }
        }

        // Gap filled: the CustomXmlInsRangeStart accessors the live list calls, missing from the part, in the shape of
        // their siblings.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
            }
        }

        // Gap filled: the live list behind getBookmarkEndList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getBookmarkEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class BookmarkEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BookmarkEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getCommentRangeEndList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCommentRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CommentRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getCommentRangeStartList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCommentRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CommentRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CommentRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getCustomXmlInsRangeStartList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlInsRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CustomXmlInsRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CustomXmlInsRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getHyperlinkList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTHyperlink;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getHyperlinkList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class HyperlinkList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal HyperlinkList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getHyperlinkArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHyperlink result = this.owner.getHyperlinkArray(index);
                this.owner.setHyperlinkArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHyperlink) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewHyperlink(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHyperlink) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHyperlink result = this.owner.getHyperlinkArray(index);
                this.owner.removeHyperlink(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfHyperlinkArray();
            }
        }

        // Gap filled: the live list behind getMoveFromRangeEndList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveFromRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getMoveFromRangeStartList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveFromRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveFromRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getMoveToRangeEndList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToRangeEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getMoveToRangeStartList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class MoveToRangeStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal MoveToRangeStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getPermEndList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPermEndList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PermEndList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermEndList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getPermStartList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPermStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PermStartList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PermStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getProofErrList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getProofErrList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class ProofErrList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ProofErrList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getRList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTR;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getRList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class RList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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

        // Gap filled: the live list behind getSdtList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtRun;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getSdtList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class SdtList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SdtList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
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
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun result = this.owner.getSdtArray(index);
                this.owner.setSdtArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewSdt(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun result = this.owner.getSdtArray(index);
                this.owner.removeSdt(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfSdtArray();
            }
        }

        // Gap filled: the live list behind getSubDocList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRel;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getSubDocList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class SubDocList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SubDocList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getSubDocArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRel result = this.owner.getSubDocArray(index);
                this.owner.setSubDocArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRel) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewSubDoc(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRel) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRel result = this.owner.getSubDocArray(index);
                this.owner.removeSubDoc(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfSubDocArray();
            }
        }
    }
}
