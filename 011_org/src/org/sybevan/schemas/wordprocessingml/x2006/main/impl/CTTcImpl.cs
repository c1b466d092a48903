/*
 * Gives typed access to the repeating child elements of one XML bean: paragraphs (P), tables
 * (Tbl), ProofErr entries, and PermStart and PermEnd entries. Each kind is stored in this.store
 * under its own QName constant. Every accessor takes the monitor() lock, calls check_orphaned(),
 * and only then reads or edits the store. The element kinds share one pattern of operations: list
 * view, whole array, indexed get, count, whole-array and indexed set, insert, append and remove.
 * The PermStart and PermEnd members pass values as object and check their types at run time
 * through IKVM helpers rather than through static casts.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTTcImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTc, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTP[] getPArray() {
            // Collecting and copying run inside one lock, so the returned array reflects a single
            // state of the children even if other threads use the same bean.
            lock (this.monitor()) {
                // check_orphaned runs before any store access, so a bean that has lost its store
                // fails here instead of reading from it.
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // find_all_element_users fills targetList with each P child in turn; with no P
                // children the list stays empty and a zero-length array is returned.
                this.store.find_all_element_users(P_QNAME, targetList);
                CTP[] result = new CTP[targetList.size()];
                // Because result already has exactly targetList.size() slots, toArray fills it in
                // place; for example, three P children give a length-3 array holding those three
                // beans.
                targetList.toArray(result);
                return result;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTP getPArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Indexes count only P children, so i = 0 is the first paragraph even if a table
                // comes before it; a null from the store becomes IndexOutOfBoundsException below,
                // so this getter never returns null.
                CTP target = ((CTP)(CTP)(object)this.store.find_element_user(P_QNAME, i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual int sizeOfPArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(P_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setPArray(CTP[] ctparr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The whole array and P_QNAME go to the inherited arraySetterHelper, so the run of
                // P children is rewritten as one step under the lock rather than through repeated
                // indexed sets.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctparr), P_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setPArray(int i, CTP ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The child at index i must already exist; the null check makes an index at or
                // past the count throw rather than append.
                CTP target = ((CTP)(CTP)(object)this.store.find_element_user(P_QNAME, i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set() is called on the existing child found at i, so target keeps its position
                // among its siblings.
                target.set(ctp);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTP insertNewP(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Unlike the indexed getter and setter, no null check follows, so whatever
                // insert_element_user returns for i is handed back as is.
                CTP target = ((CTP)(CTP)(object)this.store.insert_element_user(P_QNAME, i));
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTP addNewP() {
            lock (this.monitor()) {
                this.check_orphaned();
                // add_element_user appends a new P child; callers fill in the returned bean
                // directly.
                CTP target = ((CTP)(CTP)(object)this.store.add_element_user(P_QNAME));
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void removeP(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // No bounds check is made here; an out-of-range i is left to remove_element.
                this.store.remove_element(P_QNAME, i);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
[SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTbl;" +
    ">;")]
public virtual global::java.util.List getTblList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // The DynamicNewCheckOnly check on atgo() runs before atib(this) is called, so if
                // that check fails no list is produced.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atgo());
                // The value from atib(this) is cast to java.util.List and returned; the
                // SignatureAttribute above records CTTbl as its element type for Java callers.
                return ((global::java.util.List)atib(this));
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTTbl[] getTblArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Same collection steps as getPArray, keyed by TBL_QNAME, so the result holds only
                // tables, in the order the store reports them.
                this.store.find_all_element_users(TBL_QNAME, targetList);
                CTTbl[] result = new CTTbl[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTTbl getTblArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // i counts Tbl children only; an element with two paragraphs and one table accepts
                // only i = 0 here.
                CTTbl target = ((CTTbl)(CTTbl)(object)this.store.find_element_user(TBL_QNAME, i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual int sizeOfTblArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                // The count covers TBL_QNAME children alone, so valid indexes for getTblArray(i)
                // and setTblArray(i, ...) run from 0 to this value minus 1.
                return this.store.count_elements(TBL_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setTblArray(CTTbl[] cttarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Replaces the table run through arraySetterHelper, leaving P and other children
                // to their own QNames.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])cttarr), TBL_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setTblArray(int i, CTTbl ctt) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTbl target = ((CTTbl)(CTTbl)(object)this.store.find_element_user(TBL_QNAME, i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // As with setPArray(int, CTP), the value goes into an existing child, and a
                // missing index has already thrown.
                target.set(ctt);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTTbl insertNewTbl(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // No null check follows, matching insertNewP.
                CTTbl target = ((CTTbl)(CTTbl)(object)this.store.insert_element_user(TBL_QNAME, i));
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTTbl addNewTbl() {
            lock (this.monitor()) {
                this.check_orphaned();
                CTTbl target = ((CTTbl)(CTTbl)(object)this.store.add_element_user(TBL_QNAME));
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void removeTbl(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Removal is keyed by TBL_QNAME, so i counts tables only.
                this.store.remove_element(TBL_QNAME, i);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
[SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr" +
    ";>;")]
public virtual global::java.util.List getProofErrList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Same sequence as getTblList, with atgp() checked before atic(this) supplies the
                // list.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atgp());
                return ((global::java.util.List)atic(this));
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTProofErr[] getProofErrArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Only PROOFERR_QNAME children are gathered; an element holding two P and one
                // ProofErr yields a length-1 array here.
                this.store.find_all_element_users(PROOFERR_QNAME, targetList);
                CTProofErr[] result = new CTProofErr[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTProofErr getProofErrArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // A null from the store at index i is reported as IndexOutOfBoundsException, never
                // returned.
                CTProofErr target = ((CTProofErr)(CTProofErr)(object)this.store.find_element_user(PROOFERR_QNAME, i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual int sizeOfProofErrArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(PROOFERR_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setProofErrArray(CTProofErr[] ctpearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Rewrites the whole ProofErr run in one locked call to arraySetterHelper.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctpearr), PROOFERR_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setProofErrArray(int i, CTProofErr ctpe) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTProofErr target = ((CTProofErr)(CTProofErr)(object)this.store.find_element_user(PROOFERR_QNAME, i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The found child at i receives the value; nothing is appended.
                target.set(ctpe);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTProofErr insertNewProofErr(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                CTProofErr target = ((CTProofErr)(CTProofErr)(object)this.store.insert_element_user(PROOFERR_QNAME, i));
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual CTProofErr addNewProofErr() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Appends a new ProofErr child and returns it for the caller to fill in.
                CTProofErr target = ((CTProofErr)(CTProofErr)(object)this.store.add_element_user(PROOFERR_QNAME));
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void removeProofErr(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // No bounds check here; handling of a bad i rests with remove_element.
                this.store.remove_element(PROOFERR_QNAME, i);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
[SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermSta" +
    "rt;>;")]
public virtual global::java.util.List getPermStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Checks atgq() with DynamicNewCheckOnly, then returns atid(this) as a
                // java.util.List.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atgq());
                return ((global::java.util.List)atid(this));
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual object getPermStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(PERMSTART_QNAME, targetList);
                // The element type comes from atgr() at run time, so DynamicNewarray builds an
                // array of length targetList.size(), which is viewed as object[] for toArray; with
                // no PermStart children the array has length 0.
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), atgr());
                targetList.toArray(((object[])(object[])result));
                return result;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual object getPermStartArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.store.find_element_user(PERMSTART_QNAME, i);
                if (target != null) {
                    // The cast to the atgr() type is attempted only on a non-null result, so a
                    // missing index still reaches the IndexOutOfBoundsException below rather than
                    // failing in the cast.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atgr());
                }
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual int sizeOfPermStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(PERMSTART_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setPermStartArray(object ctpsarr) {
            // The cast against atgs() runs before the lock is taken and its result is discarded,
            // so a wrongly typed array fails without touching the store; a null array skips the
            // check.
            if (ctpsarr != null) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, atgs());
            }
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctpsarr), PERMSTART_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setPermStartArray(int i, object ctps) {
            if (ctps != null) {
                // The argument is checked against atgr(), the same type the getters cast to,
                // before locking; null skips the check.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, atgr());
            }
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.store.find_element_user(PERMSTART_QNAME, i);
                if (target != null) {
                    // The found child gets the same runtime cast as in getPermStartArray(int), and
                    // a missing one throws before atjc is reached.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atgr());
                }
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // atjc is called only after both the argument and the existing child at i have
                // passed their checks.
                atjc(target, ((org.apache.xmlbeans.XmlObject)ctps));
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual object insertNewPermStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.store.insert_element_user(PERMSTART_QNAME, i);
                if (target != null) {
                    // A non-null result is cast to the atgr() type but returned as object, so
                    // callers cast it themselves.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atgr());
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual object addNewPermStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.store.add_element_user(PERMSTART_QNAME);
                if (target != null) {
                    // Same cast as insertNewPermStart, applied to the appended child.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atgr());
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void removePermStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Removal is keyed by PERMSTART_QNAME, so i counts PermStart children only.
                this.store.remove_element(PERMSTART_QNAME, i);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
[SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;" +
    "")]
public virtual global::java.util.List getPermEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Checks atgt() with DynamicNewCheckOnly, then returns atie(this) as a
                // java.util.List.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atgt());
                return ((global::java.util.List)atie(this));
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual object getPermEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(PERMEND_QNAME, targetList);
                // Built like getPermStartArray, but the element type comes from atgu(); no PermEnd
                // children gives a zero-length array.
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), atgu());
                targetList.toArray(((object[])(object[])result));
                return result;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual object getPermEndArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = this.store.find_element_user(PERMEND_QNAME, i);
                if (target != null) {
                    // The cast happens only for a non-null result, so an absent index is still
                    // reported as IndexOutOfBoundsException.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atgu());
                }
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual int sizeOfPermEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Counts PERMEND_QNAME children only; PermStart entries are counted separately.
                return this.store.count_elements(PERMEND_QNAME);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public virtual void setPermEndArray(object ctparr) {
            if (ctparr != null) {
                // The array is checked against atgv() while single values use atgu(), just as
                // PermStart pairs atgs() with atgr(); a null argument skips the check.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, atgv());
            }
            lock (this.monitor()) {
                this.check_orphaned();
                // Once the argument has passed the type check, the PermEnd run is rewritten under
                // the lock through arraySetterHelper.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctparr), PERMEND_QNAME);
            }
        }
    }

}
