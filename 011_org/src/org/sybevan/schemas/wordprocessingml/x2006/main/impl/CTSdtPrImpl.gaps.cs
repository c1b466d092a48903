namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTSdtPrImpl
    {
        // Gap filled: the element names of the accessors below, each the accessor name (getRPrList
        // -> rPr, getDocPartObjList -> docPartObj) in the namespace all wordprocessingml siblings
        // use.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ALIAS_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BIBLIOGRAPHY_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CITATION_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMBOBOX_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DATABINDING_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DATE_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DOCPARTLIST_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DOCPARTOBJ_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DROPDOWNLIST_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EQUATION_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName GROUP_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ID_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LOCK_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PICTURE_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PLACEHOLDER_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RICHTEXT_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RPR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHOWINGPLCHDR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TAG_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TEMPORARY_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TEXT_QNAME;

        // Gap filled: the constructor the XMLBeans type system calls with the schema type, missing
        // from the part, in the shape of its siblings (CTRImpl).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSdtPrImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        static CTSdtPrImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            ALIAS_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "alias");
            BIBLIOGRAPHY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bibliography");
            CITATION_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "citation");
            COMBOBOX_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "comboBox");
            DATABINDING_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "dataBinding");
            DATE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "date");
            DOCPARTLIST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "docPartList");
            DOCPARTOBJ_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "docPartObj");
            DROPDOWNLIST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "dropDownList");
            EQUATION_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "equation");
            GROUP_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "group");
            ID_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "id");
            LOCK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "lock");
            PICTURE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "picture");
            PLACEHOLDER_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "placeholder");
            RICHTEXT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "richText");
            RPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rPr");
            SHOWINGPLCHDR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "showingPlcHdr");
            TAG_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "tag");
            TEMPORARY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "temporary");
            TEXT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "text");
        }

        // Gap filled: the live list behind getRPrList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRPr;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getRPrList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class RPrList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RPrList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getRPrArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr result = this.owner.getRPrArray(index);
                this.owner.setRPrArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewRPr(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr result = this.owner.getRPrArray(index);
                this.owner.removeRPr(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfRPrArray();
            }
        }

        // Gap filled: the live list behind getAliasList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTString;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getAliasList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class AliasList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AliasList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getAliasArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString result = this.owner.getAliasArray(index);
                this.owner.setAliasArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewAlias(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString result = this.owner.getAliasArray(index);
                this.owner.removeAlias(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfAliasArray();
            }
        }

        // Gap filled: the live list behind getLockList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getLockList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class LockList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal LockList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getLockArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getLockArray(index);
                this.owner.setLockArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewLock(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getLockArray(index);
                this.owner.removeLock(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfLockArray();
            }
        }

        // Gap filled: the live list behind getPlaceholderList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPlaceholderList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PlaceholderList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PlaceholderList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getPlaceholderArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getPlaceholderArray(index);
                this.owner.setPlaceholderArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewPlaceholder(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getPlaceholderArray(index);
                this.owner.removePlaceholder(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfPlaceholderArray();
            }
        }

        // Gap filled: the live list behind getShowingPlcHdrList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getShowingPlcHdrList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class ShowingPlcHdrList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ShowingPlcHdrList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getShowingPlcHdrArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = this.owner.getShowingPlcHdrArray(index);
                this.owner.setShowingPlcHdrArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewShowingPlcHdr(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = this.owner.getShowingPlcHdrArray(index);
                this.owner.removeShowingPlcHdr(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfShowingPlcHdrArray();
            }
        }

        // Gap filled: the live list behind getDataBindingList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDataBindingList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DataBindingList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DataBindingList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getDataBindingArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getDataBindingArray(index);
                this.owner.setDataBindingArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewDataBinding(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getDataBindingArray(index);
                this.owner.removeDataBinding(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfDataBindingArray();
            }
        }

        // Gap filled: the live list behind getTemporaryList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getTemporaryList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class TemporaryList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal TemporaryList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getTemporaryArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = this.owner.getTemporaryArray(index);
                this.owner.setTemporaryArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewTemporary(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = this.owner.getTemporaryArray(index);
                this.owner.removeTemporary(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfTemporaryArray();
            }
        }

        // Gap filled: the live list behind getIdList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTDecimalNumber;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getIdList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class IdList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal IdList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getIdArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber result = this.owner.getIdArray(index);
                this.owner.setIdArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewId(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber result = this.owner.getIdArray(index);
                this.owner.removeId(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfIdArray();
            }
        }

        // Gap filled: the live list behind getTagList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTString;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getTagList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class TagList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal TagList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getTagArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString result = this.owner.getTagArray(index);
                this.owner.setTagArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewTag(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString result = this.owner.getTagArray(index);
                this.owner.removeTag(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfTagArray();
            }
        }

        // Gap filled: the live list behind getEquationList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getEquationList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class EquationList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal EquationList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getEquationArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getEquationArray(index);
                this.owner.setEquationArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewEquation(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getEquationArray(index);
                this.owner.removeEquation(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfEquationArray();
            }
        }

        // Gap filled: the live list behind getComboBoxList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getComboBoxList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class ComboBoxList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ComboBoxList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getComboBoxArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getComboBoxArray(index);
                this.owner.setComboBoxArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewComboBox(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getComboBoxArray(index);
                this.owner.removeComboBox(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfComboBoxArray();
            }
        }

        // Gap filled: the live list behind getDateList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDateList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DateList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DateList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getDateArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getDateArray(index);
                this.owner.setDateArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewDate(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getDateArray(index);
                this.owner.removeDate(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfDateArray();
            }
        }

        // Gap filled: the live list behind getDocPartObjList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtDocPart;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDocPartObjList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DocPartObjList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DocPartObjList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getDocPartObjArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart result = this.owner.getDocPartObjArray(index);
                this.owner.setDocPartObjArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewDocPartObj(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart result = this.owner.getDocPartObjArray(index);
                this.owner.removeDocPartObj(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfDocPartObjArray();
            }
        }

        // Gap filled: the live list behind getDocPartListList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtDocPart;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDocPartListList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DocPartListList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DocPartListList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getDocPartListArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart result = this.owner.getDocPartListArray(index);
                this.owner.setDocPartListArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewDocPartList(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart result = this.owner.getDocPartListArray(index);
                this.owner.removeDocPartList(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfDocPartListArray();
            }
        }

        // Gap filled: the live list behind getDropDownListList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getDropDownListList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class DropDownListList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DropDownListList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getDropDownListArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getDropDownListArray(index);
                this.owner.setDropDownListArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewDropDownList(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getDropDownListArray(index);
                this.owner.removeDropDownList(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfDropDownListArray();
            }
        }

        // Gap filled: the live list behind getPictureList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getPictureList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class PictureList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PictureList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getPictureArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getPictureArray(index);
                this.owner.setPictureArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewPicture(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getPictureArray(index);
                this.owner.removePicture(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfPictureArray();
            }
        }

        // Gap filled: the live list behind getRichTextList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getRichTextList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class RichTextList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RichTextList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getRichTextArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getRichTextArray(index);
                this.owner.setRichTextArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewRichText(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getRichTextArray(index);
                this.owner.removeRichText(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfRichTextArray();
            }
        }

        // Gap filled: the live list behind getTextList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getTextList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class TextList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal TextList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getTextArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                object result = this.owner.getTextArray(index);
                this.owner.setTextArray(index, element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewText(index)).set((global::org.apache.xmlbeans.XmlObject) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                object result = this.owner.getTextArray(index);
                this.owner.removeText(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfTextArray();
            }
        }

        // Gap filled: the live list behind getCitationList(), missing from the part, in the shape
        // of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getCitationList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class CitationList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal CitationList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getCitationArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getCitationArray(index);
                this.owner.setCitationArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewCitation(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getCitationArray(index);
                this.owner.removeCitation(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfCitationArray();
            }
        }

        // Gap filled: the live list behind getGroupList(), missing from the part, in the shape of
        // its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getGroupList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class GroupList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal GroupList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getGroupArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getGroupArray(index);
                this.owner.setGroupArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewGroup(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getGroupArray(index);
                this.owner.removeGroup(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfGroupArray();
            }
        }

        // Gap filled: the live list behind getBibliographyList(), missing from the part, in the
        // shape of its siblings (CTPImpl.BookmarkStartList).
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getBibliographyList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class BibliographyList : global::java.util.AbstractList
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BibliographyList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtPrImpl owner)
            {
                this.owner = owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getBibliographyArray(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getBibliographyArray(index);
                this.owner.setBibliographyArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewBibliography(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty) element);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty result = this.owner.getBibliographyArray(index);
                this.owner.removeBibliography(index);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfBibliographyArray();
            }
        }

        // Gap filled: the accessors the interface declares for these elements (RPr, Alias, Lock,
        // Placeholder, ShowingPlcHdr, DataBinding, Temporary, Id, Tag, Equation, ComboBox, Date,
        // DocPartObj, DocPartList, DropDownList, Picture, RichText, Text, Citation, Group,
        // Bibliography) are missing from the shipped pieces; written in the generated shape of
        // their siblings (CTRImpl.2).

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getRPrList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new RPrList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr[] getRPrArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(RPR_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr getRPrArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr)store.find_element_user(RPR_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRPrArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(RPR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRPrArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, RPR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRPrArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr)store.find_element_user(RPR_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr insertNewRPr(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr)store.insert_element_user(RPR_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr)store.add_element_user(RPR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRPr(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(RPR_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getAliasList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new AliasList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[] getAliasArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(ALIAS_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString getAliasArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.find_element_user(ALIAS_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAliasArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(ALIAS_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAliasArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, ALIAS_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAliasArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.find_element_user(ALIAS_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString insertNewAlias(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.insert_element_user(ALIAS_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString addNewAlias()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.add_element_user(ALIAS_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAlias(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(ALIAS_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getLockList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new LockList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLockArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(LOCK_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLockArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(LOCK_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLockArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(LOCK_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, LOCK_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(LOCK_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewLock(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(LOCK_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewLock()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(LOCK_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLock(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(LOCK_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getPlaceholderList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new PlaceholderList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPlaceholderArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(PLACEHOLDER_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPlaceholderArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(PLACEHOLDER_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPlaceholderArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(PLACEHOLDER_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPlaceholderArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, PLACEHOLDER_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPlaceholderArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(PLACEHOLDER_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewPlaceholder(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(PLACEHOLDER_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewPlaceholder()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(PLACEHOLDER_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePlaceholder(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(PLACEHOLDER_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getShowingPlcHdrList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new ShowingPlcHdrList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[] getShowingPlcHdrArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(SHOWINGPLCHDR_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getShowingPlcHdrArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.find_element_user(SHOWINGPLCHDR_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfShowingPlcHdrArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(SHOWINGPLCHDR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowingPlcHdrArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, SHOWINGPLCHDR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowingPlcHdrArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.find_element_user(SHOWINGPLCHDR_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff insertNewShowingPlcHdr(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.insert_element_user(SHOWINGPLCHDR_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewShowingPlcHdr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.add_element_user(SHOWINGPLCHDR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeShowingPlcHdr(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(SHOWINGPLCHDR_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDataBindingList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new DataBindingList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDataBindingArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(DATABINDING_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDataBindingArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(DATABINDING_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDataBindingArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DATABINDING_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataBindingArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, DATABINDING_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataBindingArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(DATABINDING_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewDataBinding(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(DATABINDING_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDataBinding()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(DATABINDING_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDataBinding(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(DATABINDING_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getTemporaryList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new TemporaryList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[] getTemporaryArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(TEMPORARY_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getTemporaryArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.find_element_user(TEMPORARY_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTemporaryArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(TEMPORARY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTemporaryArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, TEMPORARY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTemporaryArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.find_element_user(TEMPORARY_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff insertNewTemporary(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.insert_element_user(TEMPORARY_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewTemporary()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)store.add_element_user(TEMPORARY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTemporary(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(TEMPORARY_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getIdList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new IdList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber[] getIdArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(ID_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getIdArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)store.find_element_user(ID_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfIdArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(ID_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIdArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, ID_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIdArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)store.find_element_user(ID_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber insertNewId(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)store.insert_element_user(ID_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewId()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)store.add_element_user(ID_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeId(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(ID_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getTagList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new TagList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[] getTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(TAG_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString getTagArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.find_element_user(TAG_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(TAG_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTagArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, TAG_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTagArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.find_element_user(TAG_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString insertNewTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.insert_element_user(TAG_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString addNewTag()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)store.add_element_user(TAG_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(TAG_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getEquationList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new EquationList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getEquationArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(EQUATION_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getEquationArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(EQUATION_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfEquationArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(EQUATION_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEquationArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, EQUATION_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEquationArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(EQUATION_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewEquation(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.insert_element_user(EQUATION_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewEquation()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.add_element_user(EQUATION_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeEquation(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(EQUATION_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getComboBoxList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new ComboBoxList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getComboBoxArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(COMBOBOX_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getComboBoxArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(COMBOBOX_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfComboBoxArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(COMBOBOX_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setComboBoxArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, COMBOBOX_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setComboBoxArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(COMBOBOX_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewComboBox(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(COMBOBOX_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewComboBox()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(COMBOBOX_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeComboBox(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(COMBOBOX_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDateList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new DateList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDateArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(DATE_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDateArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(DATE_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDateArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DATE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDateArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, DATE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDateArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(DATE_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewDate(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(DATE_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDate()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(DATE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDate(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(DATE_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDocPartObjList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new DocPartObjList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[] getDocPartObjArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(DOCPARTOBJ_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart getDocPartObjArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.find_element_user(DOCPARTOBJ_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDocPartObjArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DOCPARTOBJ_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDocPartObjArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, DOCPARTOBJ_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDocPartObjArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.find_element_user(DOCPARTOBJ_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart insertNewDocPartObj(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.insert_element_user(DOCPARTOBJ_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart addNewDocPartObj()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.add_element_user(DOCPARTOBJ_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDocPartObj(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(DOCPARTOBJ_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDocPartListList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new DocPartListList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[] getDocPartListArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(DOCPARTLIST_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart getDocPartListArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.find_element_user(DOCPARTLIST_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDocPartListArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DOCPARTLIST_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDocPartListArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, DOCPARTLIST_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDocPartListArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.find_element_user(DOCPARTLIST_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart insertNewDocPartList(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.insert_element_user(DOCPARTLIST_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart addNewDocPartList()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)store.add_element_user(DOCPARTLIST_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDocPartList(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(DOCPARTLIST_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDropDownListList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new DropDownListList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDropDownListArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(DROPDOWNLIST_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDropDownListArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(DROPDOWNLIST_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDropDownListArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DROPDOWNLIST_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDropDownListArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, DROPDOWNLIST_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDropDownListArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(DROPDOWNLIST_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewDropDownList(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(DROPDOWNLIST_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDropDownList()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(DROPDOWNLIST_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDropDownList(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(DROPDOWNLIST_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getPictureList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new PictureList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getPictureArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(PICTURE_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getPictureArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(PICTURE_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPictureArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(PICTURE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPictureArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, PICTURE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPictureArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(PICTURE_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewPicture(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.insert_element_user(PICTURE_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewPicture()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.add_element_user(PICTURE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePicture(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(PICTURE_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getRichTextList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new RichTextList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getRichTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(RICHTEXT_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getRichTextArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(RICHTEXT_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRichTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(RICHTEXT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRichTextArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, RICHTEXT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRichTextArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(RICHTEXT_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewRichText(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.insert_element_user(RICHTEXT_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewRichText()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.add_element_user(RICHTEXT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRichText(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(RICHTEXT_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getTextList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new TextList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(TEXT_QNAME, targetList);
                global::org.apache.xmlbeans.XmlObject[] result = new global::org.apache.xmlbeans.XmlObject[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getTextArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(TEXT_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(TEXT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextArray(object arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, TEXT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextArray(int i, object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(TEXT_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewText(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.insert_element_user(TEXT_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewText()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(TEXT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeText(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(TEXT_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCitationList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new CitationList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getCitationArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(CITATION_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getCitationArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(CITATION_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCitationArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CITATION_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCitationArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, CITATION_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCitationArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(CITATION_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewCitation(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.insert_element_user(CITATION_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewCitation()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.add_element_user(CITATION_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCitation(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(CITATION_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getGroupList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new GroupList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getGroupArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(GROUP_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getGroupArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(GROUP_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGroupArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(GROUP_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGroupArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, GROUP_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGroupArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(GROUP_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewGroup(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.insert_element_user(GROUP_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewGroup()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.add_element_user(GROUP_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGroup(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(GROUP_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getBibliographyList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new BibliographyList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getBibliographyArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(BIBLIOGRAPHY_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getBibliographyArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(BIBLIOGRAPHY_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBibliographyArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(BIBLIOGRAPHY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBibliographyArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] arr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])arr, BIBLIOGRAPHY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBibliographyArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.find_element_user(BIBLIOGRAPHY_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewBibliography(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.insert_element_user(BIBLIOGRAPHY_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewBibliography()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)store.add_element_user(BIBLIOGRAPHY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBibliography(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(BIBLIOGRAPHY_QNAME, i);
            }
        }
    }
}
