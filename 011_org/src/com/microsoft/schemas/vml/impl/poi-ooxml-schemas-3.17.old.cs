/*
 * Gives typed, thread-guarded access to the child elements of an XMLBeans-backed XML element, with
 * one group of methods per child element name. Every accessor shown follows the same order: take
 * the lock from monitor(), call check_orphaned(), then read or change the children in store that
 * match one of the static QName fields. Each group offers a List view, an array snapshot, indexed
 * get and set, a count, a whole-array replace and insertion, and the Path group also has add and
 * remove. An index that the store cannot resolve becomes an IndexOutOfBoundsException instead of a
 * null result. The only state these methods share is the QName fields, the inherited store and the
 * monitor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
    // Extends XmlComplexContentImpl, so the store, monitor(), check_orphaned() and
    // arraySetterHelper used by every accessor below come from that base class. The
    // NonNestedInnerClass attributes list one helper list class for each child element name.
    [Serializable]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1PathList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1FormulasList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1HandlesList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1FillList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1StrokeList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ShadowList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextboxList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextpathList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ImagedataList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1SkewList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ExtrusionList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1CalloutList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1LockList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClippathList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1SignaturelineList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1WrapList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1AnchorlockList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BordertopList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderbottomList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderleftList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderrightList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClientDataList")]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextdataList")]
    [Implements(new string[] {
  "com.microsoft.schemas.vml.CTShapetype"
})]
    [SourceFile(null)]
    public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype, XmlObject, XmlTokenSource
    {
        #region Static fields

        // Every Path accessor passes this name to the store to pick its children. If it held a
        // different name, all the Path methods would count, read and change a different set of
        // elements.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PathQName;

        // The name the Formulas accessors use to select their children. It plays the same role for
        // Formulas as PathQName does for Path.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FormulasQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName HandlesQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FillQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName StrokeQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ShadowQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TextboxQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TextpathQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ImagedataQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SkewQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ExtrusionQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CalloutQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName LockQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ClippathQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SignaturelineQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName WrapQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AnchorlockQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BordertopQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BorderbottomQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BorderleftQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BorderrightQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ClientDataQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TextdataQName;

        // These fields are declared the same way as the element names above, but none of the
        // accessors shown here uses them.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName1;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName2;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName3;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName4;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName5;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName6;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName7;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName8;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName9;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName10;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName11;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName12;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName13;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName14;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName15;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName16;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName17;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName18;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName19;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName20;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName21;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName22;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName23;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName24;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName25;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName26;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName27;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName28;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName29;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName30;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName31;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName32;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName33;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName34;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName35;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName36;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName37;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName38;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName39;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName40;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName41;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName42;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName43;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName44;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName45;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName46;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName47;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName48;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName49;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName50;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName51;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName52;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName53;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName54;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName55;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName56;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AttributeQName57;
        #endregion

        // Constructors:
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTShapetypeImpl(SchemaType st)
            : base(st) {
        }

        // Properties:
        [Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTPath;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getPathList() {
            // Each accessor holds monitor() for its whole body, so its find, count and change
            // steps run as one unit. Another thread locking the same monitor cannot change the
            // children in between.
            object _monitor;
            lock (_monitor = monitor()) {
                // Runs before any use of store, so an object that is no longer attached to its
                // store fails here. It then never reads or changes stale data.
                check_orphaned();
                // The check on the type that hfi() returns runs before hfk(this) builds the
                // result. Any failure from that check is therefore raised before a list object
                // exists.
                ByteCodeHelper.DynamicNewCheckOnly(CTShapetypeImpl.hfi());
                // The cast checks only that hfk returned a java.util.List. Its element type, given
                // by the Signature attribute, is not checked at runtime.
                return (java.util.List) CTShapetypeImpl.hfk(this);
            }
        }

        // Returns a new array of the Path children in the order the store gives them. For example,
        // three path children give an array of length 3, and an element with none gives an empty
        // array rather than null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath[] getPathArray() {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                // A plain ArrayList is filled first because find_all_element_users writes into a
                // java.util.List, not into a typed array.
                java.util.ArrayList object_types = new java.util.ArrayList();
                store.find_all_element_users(CTShapetypeImpl.PathQName, (java.util.List) object_types);
                // The array is sized to the exact count. toArray then fills this same array
                // instead of allocating another, so result is what comes back.
                CTPath[] result = new CTPath[object_types.size()];
                object_types.toArray(result);
                return result;
            }
        }

        // Returns the single Path child at position i, counting from zero among Path children
        // only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath getPathArray(int i) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                CTPath target = (CTPath) store.find_element_user(CTShapetypeImpl.PathQName, i);
                // The store returns null when no Path child exists at i. For example, i = 2 with
                // only two paths returns null, and this line turns that into an
                // IndexOutOfBoundsException.
                if (target == null) {
                    throw new IndexOutOfBoundsException();
                }

                return target;
            }
        }

        // Counts only the children that match PathQName, so the result is the upper bound for the
        // indexed methods. For example, a count of 3 allows indexes 0 to 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPathArray() {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                return store.count_elements(CTShapetypeImpl.PathQName);
            }
        }

        // The whole sequence of Path children is replaced by the contents of ctparr through
        // arraySetterHelper. This is the bulk counterpart of the indexed setter below it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPathArray(CTPath[] ctparr) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                arraySetterHelper(ctparr, CTShapetypeImpl.PathQName);
            }
        }

        // Overwrites an existing Path child and cannot grow the sequence. To create a new
        // position, use insertNewPath or addNewPath first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPathArray(int i, CTPath ctp) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                // The child at i is located first so that set() can copy ctp's contents into it.
                // The element stays in place, and ctp itself is not linked into the document.
                CTPath target = (CTPath) store.find_element_user(CTShapetypeImpl.PathQName, i);
                // An index past the end fails here before anything is changed, so the document is
                // left as it was.
                if (target == null) {
                    throw new IndexOutOfBoundsException();
                }

                ((XmlObject) target).set((XmlObject) ctp);
            }
        }

        // Creates a new, empty Path child at position i and returns it for the caller to fill.
        // Children that were at i or beyond move one place later. For example, inserting at 0 into
        // [a, b] gives [new, a, b].
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath insertNewPath(int i) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                return (CTPath) store.insert_element_user(CTShapetypeImpl.PathQName, i);
            }
        }

        // Appends a new, empty Path child after the existing ones and returns it. With two paths,
        // the new one gets index 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath addNewPath() {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                return (CTPath) store.add_element_user(CTShapetypeImpl.PathQName);
            }
        }

        // Removes the Path child at i, and later Path children move one place down. Indexes held
        // from earlier calls can then point to a different element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePath(int i) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                store.remove_element(CTShapetypeImpl.PathQName, i);
            }
        }

        // Works like getPathList, but for Formulas children. It uses its own type check (anwy) and
        // list builder (anyu).
        [Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFormulas;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getFormulasList() {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                // As in getPathList, the type check runs before anyu(this) builds the list, so a
                // failed check creates no list.
                ByteCodeHelper.DynamicNewCheckOnly(CTShapetypeImpl.anwy());
                return (java.util.List) CTShapetypeImpl.anyu(this);
            }
        }

        // Works like getPathArray, with FormulasQName as the key. It returns a new array on each
        // call, and the array is empty when there are no Formulas children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFormulas[] getFormulasArray() {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                java.util.ArrayList object_types = new java.util.ArrayList();
                // Only children named by FormulasQName are collected. Path and other children of
                // this element are left out, and the order the store gives is kept.
                store.find_all_element_users(CTShapetypeImpl.FormulasQName, (java.util.List) object_types);
                CTFormulas[] result = new CTFormulas[object_types.size()];
                object_types.toArray(result);
                return result;
            }
        }

        // Returns the Formulas child at position i. The index counts only Formulas children, so
        // Path children before them do not shift it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFormulas getFormulasArray(int i) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                CTFormulas target = (CTFormulas) store.find_element_user(CTShapetypeImpl.FormulasQName, i);
                // A null from the store means no Formulas child exists at i. It is reported as
                // IndexOutOfBoundsException, as in the Path getter.
                if (target == null) {
                    throw new IndexOutOfBoundsException();
                }

                return target;
            }
        }

        // The count is taken under the same lock as the other calls. A later indexed call made
        // while still holding this object's monitor therefore sees the same number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfFormulasArray() {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                return store.count_elements(CTShapetypeImpl.FormulasQName);
            }
        }

        // Replaces every Formulas child with the contents of ctfarr through arraySetterHelper,
        // keyed by FormulasQName. Children under other names are not part of this call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormulasArray(CTFormulas[] ctfarr) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                arraySetterHelper(ctfarr, CTShapetypeImpl.FormulasQName);
            }
        }

        // Overwrites an existing Formulas child in place, using the same lookup-then-copy steps as
        // the Path setter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormulasArray(int i, CTFormulas ctf) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                // The child must already exist, and an index that is out of range throws before
                // set() runs. If it is found, ctf's contents are copied into it, and ctf itself is
                // not inserted.
                CTFormulas target = (CTFormulas) store.find_element_user(CTShapetypeImpl.FormulasQName, i);
                if (target == null) {
                    throw new IndexOutOfBoundsException();
                }

                ((XmlObject) target).set((XmlObject) ctf);
            }
        }

        // Inserts a new, empty Formulas child at position i and returns it. Formulas children that
        // were at i or beyond move one place later.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFormulas insertNewFormulas(int i) {
            object _monitor;
            lock (_monitor = monitor()) {
                check_orphaned();
                // The cast to CTFormulas depends on the store creating an object of that type for
                // FormulasQName.
                return (CTFormulas) store.insert_element_user(CTShapetypeImpl.FormulasQName, i);
            }
        }
    }
}
