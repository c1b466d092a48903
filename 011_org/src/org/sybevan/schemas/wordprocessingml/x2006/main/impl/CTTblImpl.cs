/*
 * Gives typed access to the repeated child elements of one XmlBeans-backed XML element, for three
 * child kinds: bookmark starts (CTBookmark), bookmark ends (CTMarkupRange) and move-from range
 * starts (CTMoveBookmark). Each kind has the same set of operations: a list wrapper, an array
 * snapshot, indexed get, count, whole-array set, indexed set, insert at a position, append and
 * remove. Every method first takes the lock from monitor(), then calls check_orphaned, then works
 * on the inherited store, naming the child kind by one of the static QName fields. Those QName
 * fields are the only link between a group of methods and the element name it reads or writes.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Records for the IKVM runtime the Java interface CTTbl this class implements, and ties the
    // per-child-kind list helper classes to it by their Java names.
    [global::IKVM.Attributes.Implements(new string[]
    {
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl"
    }), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1BookmarkStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1BookmarkEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1MoveFromRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1MoveFromRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1MoveToRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1MoveToRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CommentRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CommentRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlInsRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlInsRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlDelRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlDelRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlMoveFromRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlMoveFromRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlMoveToRangeStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlMoveToRangeEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1TrList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1CustomXmlList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1SdtList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1ProofErrList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1PermStartList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1PermEndList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1InsList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1DelList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1MoveFromList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1MoveToList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1OMathParaList"), global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTblImpl$1OMathList")]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public partial class CTTblImpl : XmlComplexContentImpl, CTTbl
    {
        // Each QName below names one child element kind, and every accessor passes its QName to
        // the store to find, count, add or remove children with that name. The numeric suffixes
        // are part of the names; keep the field for each group of methods unchanged or that group
        // will reach the wrong children.
        private static readonly global::javax.xml.@namespace.QName BOOKMARKSTART_0;
        private static readonly global::javax.xml.@namespace.QName BOOKMARKEND_2;
        private static readonly global::javax.xml.@namespace.QName MOVEFROMRANGESTART_4;
        private static readonly global::javax.xml.@namespace.QName MOVEFROMRANGEEND_6;
        private static readonly global::javax.xml.@namespace.QName MOVETORANGESTART_8;
        private static readonly global::javax.xml.@namespace.QName MOVETORANGEEND_10;
        private static readonly global::javax.xml.@namespace.QName COMMENTRANGESTART_12;
        private static readonly global::javax.xml.@namespace.QName COMMENTRANGEEND_14;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLINSRANGESTART_16;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLINSRANGEEND_18;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLDELRANGESTART_20;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLDELRANGEEND_22;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLMOVEFROMRANGESTART_24;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLMOVEFROMRANGEEND_26;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLMOVETORANGESTART_28;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXMLMOVETORANGEEND_30;
        private static readonly global::javax.xml.@namespace.QName TBLPR_32;
        private static readonly global::javax.xml.@namespace.QName TBLGRID_34;
        private static readonly global::javax.xml.@namespace.QName TR_36;
        private static readonly global::javax.xml.@namespace.QName CUSTOMXML_38;
        private static readonly global::javax.xml.@namespace.QName SDT_40;
        private static readonly global::javax.xml.@namespace.QName PROOFERR_42;
        private static readonly global::javax.xml.@namespace.QName PERMSTART_44;
        private static readonly global::javax.xml.@namespace.QName PERMEND_46;
        private static readonly global::javax.xml.@namespace.QName INS_48;
        private static readonly global::javax.xml.@namespace.QName DEL_50;
        private static readonly global::javax.xml.@namespace.QName MOVEFROM_52;
        private static readonly global::javax.xml.@namespace.QName MOVETO_54;
        private static readonly global::javax.xml.@namespace.QName OMATHPARA_56;
        private static readonly global::javax.xml.@namespace.QName OMATH_58;

        // The schema type is handed straight to the XmlBeans base class, which keeps it as this
        // instance's type; no child elements are created here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTblImpl(SchemaType sType) : base(sType)
        {
        }

        // Hands back a BookmarkStartList built around this instance, so that object's behaviour
        // decides how the list relates to the underlying children, while getBookmarkStartArray
        // copies the matches into a fresh array.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getBookmarkStartList()
        {
            // All accessors lock the same monitor object, so a count followed by an indexed read
            // on another thread cannot see a store half-way through an insert or remove from these
            // methods.
            lock (monitor())
            {
                // Runs before any store access so the call fails on an object no longer attached
                // to its store rather than working on stale data.
                check_orphaned();
                return (global::java.util.List)new BookmarkStartList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark[] getBookmarkStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users appends every bookmarkStart child, in document order, to
                // targetList, and other sibling kinds are skipped. With three such children the
                // result has length 3; with none it is an empty array, not null.
                store.find_all_element_users(BOOKMARKSTART_0, targetList);
                CTBookmark[] result = new CTBookmark[targetList.size()];
                // toArray fills the already sized array, so the returned array is the caller's
                // own; adding or removing children later does not change its length.
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark getBookmarkStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark target = null;
                // find_element_user yields null when fewer than i+1 bookmarkStart children exist,
                // and the null check turns that into an exception. For example, with two children,
                // i = 2 gives null and throws.
                target = (CTBookmark)store.find_element_user(BOOKMARKSTART_0, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts only children named BOOKMARKSTART_0, so with 2 bookmark starts and 5
                // bookmark ends this returns 2. Use it as the upper bound for the indexed methods.
                return store.count_elements(BOOKMARKSTART_0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole run of bookmarkStart children is set from the array through the
                // inherited arraySetterHelper. Children of other names are not passed to it.
                arraySetterHelper(ctbarr, BOOKMARKSTART_0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark target = null;
                // The same lookup as the indexed getter, so the same range rule holds: i must be
                // below sizeOfBookmarkStartArray or the call throws before anything is written.
                target = (CTBookmark)store.find_element_user(BOOKMARKSTART_0, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Writes ctb's content into the child already found at index i, so that child
                // keeps its place among its siblings; no node is added or removed.
                target.set(ctb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark insertNewBookmarkStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark target = null;
                // Creates a new, empty bookmarkStart child at position i among children of this
                // name and returns it for the caller to fill. Unlike get and set, this method does
                // no null check of its own.
                target = (CTBookmark)store.insert_element_user(BOOKMARKSTART_0, i);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBookmark addNewBookmarkStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark target = null;
                // Appends a new empty bookmarkStart child after the existing ones of this name.
                // After the call, sizeOfBookmarkStartArray is one larger and the new child has the
                // highest index.
                target = (CTBookmark)store.add_element_user(BOOKMARKSTART_0);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th bookmarkStart child; later ones move down by one. With three
                // children, removing index 0 makes the former index 1 become index 0, so loops
                // removing by index should run from the end.
                store.remove_element(BOOKMARKSTART_0, i);
            }
        }

        // Same pattern as getBookmarkStartList, but the element type is CTMarkupRange. Bookmark
        // ends use a different type than bookmark starts, so the two lists cannot be swapped.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getBookmarkEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::java.util.List)new BookmarkEndList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getBookmarkEndArray()
        {
            // Takes the shared lock for the same reason as the bookmark-start methods; each call
            // locks on its own, so a sequence of calls is not atomic as a whole.
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects only the children named BOOKMARKEND_2, in document order, and sizes the
                // array from that count. No matches gives a zero-length array.
                store.find_all_element_users(BOOKMARKEND_2, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getBookmarkEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = null;
                // Returns null when there is no i-th bookmarkEnd child; the check below throws
                // instead, so callers never see a null from this getter.
                target = (CTMarkupRange)store.find_element_user(BOOKMARKEND_2, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Gives the number of bookmarkEnd children only; it need not equal
                // sizeOfBookmarkStartArray, since nothing here keeps starts and ends paired.
                return store.count_elements(BOOKMARKEND_2);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Sets the full run of bookmarkEnd children from the array through
                // arraySetterHelper with the bookmark-end name. Bookmark-start children are not
                // passed to it.
                arraySetterHelper(ctmrarr, BOOKMARKEND_2);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = null;
                // Finds the existing child first, so an index at or past the current count fails
                // before any content is written.
                target = (CTMarkupRange)store.find_element_user(BOOKMARKEND_2, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Overwrites the found child's content with ctmr instead of putting a new node in
                // its place, so index i still refers to it afterwards.
                target.set(ctmr);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewBookmarkEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = null;
                // Adds a blank CTMarkupRange at position i among bookmarkEnd children; the child
                // that was at i and those after it each move up one index.
                target = (CTMarkupRange)store.insert_element_user(BOOKMARKEND_2, i);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewBookmarkEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = null;
                // Adds a blank bookmarkEnd after the existing ones. With 4 present, the new child
                // is reachable at index 4.
                target = (CTMarkupRange)store.add_element_user(BOOKMARKEND_2);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Deletes the i-th bookmarkEnd child; indices of later bookmarkEnd children drop
                // by one. Other child kinds keep their indices, since each kind is indexed on its
                // own.
                store.remove_element(BOOKMARKEND_2, i);
            }
        }

        // Same list pattern for move-from range starts. The element type is CTMoveBookmark, which
        // is not the type used by the bookmark methods above.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getMoveFromRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::java.util.List)new MoveFromRangeStartList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
        {
            // Uses the same monitor as every other accessor, so these calls are serialized with
            // the bookmark methods on the same instance.
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Gathers every moveFromRangeStart child in document order into targetList. The
                // array is then sized from that list, so its length always equals the number
                // found.
                store.find_all_element_users(MOVEFROMRANGESTART_4, targetList);
                CTMoveBookmark[] result = new CTMoveBookmark[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark target = null;
                // The cast matches the element type declared for this group. The null check below
                // turns a missing i-th child into IndexOutOfBoundsException.
                target = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_4, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts moveFromRangeStart children only. With none present it returns 0, and any
                // indexed get or set then throws.
                return store.count_elements(MOVEFROMRANGESTART_4);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Sets the moveFromRangeStart children from ctmbarr using the inherited
                // arraySetterHelper, keyed by the move-from-range-start name.
                arraySetterHelper(ctmbarr, MOVEFROMRANGESTART_4);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark target = null;
                // Looks up the current child at i, so setting past the end throws rather than
                // appending; use addNewMoveFromRangeStart or insertNewMoveFromRangeStart to grow
                // the run.
                target = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_4, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies ctmb's content into the existing child, so its position in the run is
                // unchanged.
                target.set(ctmb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark target = null;
                // Inserts an empty CTMoveBookmark at position i among children of this name and
                // returns it to be filled in.
                target = (CTMoveBookmark)store.insert_element_user(MOVEFROMRANGESTART_4, i);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark addNewMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark target = null;
                // Appends a new empty child after the last existing moveFromRangeStart and returns
                // it.
                target = (CTMoveBookmark)store.add_element_user(MOVEFROMRANGESTART_4);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th moveFromRangeStart child; later ones shift down. With two
                // children, removing index 1 leaves one child at index 0.
                store.remove_element(MOVEFROMRANGESTART_4, i);
            }
        }
    }
}
