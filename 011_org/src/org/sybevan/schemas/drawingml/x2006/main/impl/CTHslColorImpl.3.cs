/*
 * Gives typed access to six repeated groups of percentage children (sat, satOff, satMod, lum,
 * lumOff, lumMod), each kept in the shared store and selected by its own key, pje through pjj in
 * that order. Every accessor takes the monitor lock, then calls check_orphaned, and only then
 * touches the store or a helper. Counts come from count_elements, indexed reads and writes from
 * find_element_user, snapshots from find_all_element_users, creation from insert_element_user or
 * add_element_user, deletion from remove_element, and whole-group replacement from
 * arraySetterHelper. Indexed getters and setters turn a null lookup into
 * IndexOutOfBoundsException, and list getters wrap this object in a per-group list class.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
public partial class CTHslColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {

    /// <summary>
    /// Counts the children stored under key pje by asking count_elements; an empty group gives 0
    /// rather than an error. Like every method here, it is marked NoInlining so it stays a separate
    /// call frame.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfSatArray() {
        // All accessors in this class lock the same monitor, so this count cannot interleave with
        // an add, insert or remove made through them on another thread.
        lock(this.monitor()) {
            // The orphan check always runs before the store is read, and the same order holds in
            // every method below; moving the store call above it would skip that check.
            this.check_orphaned();
            return this.store.count_elements(CTHslColorImpl.pje);
        }
    }

    /// <summary>
    /// Replaces the whole pje group with the given array by passing the array and the key to
    /// arraySetterHelper. How existing children are matched, added or dropped is decided there, not
    /// in this method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSatArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
        lock(this.monitor()) {
            this.check_orphaned();
            // The key decides which group is replaced, so passing pjf here would rewrite the
            // satOff children instead.
            this.arraySetterHelper(ctparr, CTHslColorImpl.pje);
        }
    }

    /// <summary>
    /// Calls set(ctp) on the pje child already at index i and leaves that element object in its
    /// place in the store. It never creates a child, so i must be between 0 and sizeOfSatArray() -
    /// 1.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSatArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
        lock(this.monitor()) {
            this.check_orphaned();
            // A null lookup is treated as no child at i. For example, with two sat children
            // (indexes 0 and 1), i = 2 reaches the throw below.
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pje, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // ctp is handed to set on the found element rather than stored in its place, so
            // references the caller already holds to that element stay valid.
            ctpercentage.set(ctp);
        }
    }

    /// <summary>
    /// Creates a new pje child at the caller-chosen position i through insert_element_user and
    /// returns it cast to CTPercentage, so the caller can fill it in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.insert_element_user(CTHslColorImpl.pje, i);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Creates a new pje child through add_element_user, which takes no position argument, and
    /// returns it cast to CTPercentage for the caller to populate.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSat() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.add_element_user(CTHslColorImpl.pje);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Deletes the pje child at index i. This method neither checks i nor looks the child up first,
    /// so out-of-range handling is left entirely to remove_element.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeSat(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.store.remove_element(CTHslColorImpl.pje, i);
        }
    }

    /// <summary>
    /// Builds a new SatOffList around this object on every call. The Signature attribute records
    /// List&lt;CTPercentage&gt;, the element type that the raw java.util.List return type cannot
    /// express.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
    public virtual global::java.util.List getSatOffList() {
        lock(this.monitor()) {
            this.check_orphaned();
            // Only the wrapper is created under the lock; nothing is read from the store at this
            // point.
            return new CTHslColorImpl.SatOffList(this);
        }
    }

    /// <summary>
    /// Returns a snapshot of all pjf children as an array. The store fills a temporary ArrayList,
    /// an array of exactly that size is allocated, and toArray copies the list into it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            // The list is local to this call, so each call returns a new array. Reassigning its
            // slots does not change which children the store holds.
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            this.store.find_all_element_users(CTHslColorImpl.pjf, (global::java.util.List) arraylist);
            // Because the array is sized to size(), toArray fills it with no spare slots. With no
            // pjf children the result is a zero-length array, never null, since the allocated
            // array itself is returned.
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] actpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) actpercentage);
            return actpercentage;
        }
    }

    /// <summary>
    /// Returns the pjf child the store finds at index i, cast to CTPercentage. Valid i runs from 0
    /// to sizeOfSatOffArray() - 1; anything else that yields a null lookup throws.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjf, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return ctpercentage;
        }
    }

    /// <summary>
    /// Returns the number of pjf children, which is the exclusive upper bound for the indexed
    /// getter, setter and remover of this group.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfSatOffArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            return this.store.count_elements(CTHslColorImpl.pjf);
        }
    }

    /// <summary>
    /// Whole-group replacement for pjf. It follows the same contract as setSatArray, and only the
    /// key differs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSatOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.arraySetterHelper(ctparr, CTHslColorImpl.pjf);
        }
    }

    /// <summary>
    /// Overwrites through set on an existing pjf child only. For example, i = 0 on an empty satOff
    /// group throws instead of adding a first child; use addNewSatOff for that.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSatOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjf, i);
            // A null check on the lookup is the only bounds test in this setter.
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            ctpercentage.set(ctp);
        }
    }

    /// <summary>
    /// Inserts a new pjf child at position i via insert_element_user. Only the new child is
    /// returned, so callers needing the updated count must call sizeOfSatOffArray.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.insert_element_user(CTHslColorImpl.pjf, i);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Creates a pjf child through add_element_user without a position and returns it typed as
    /// CTPercentage.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatOff() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.add_element_user(CTHslColorImpl.pjf);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Removes the pjf child at index i through remove_element; no lookup or null check comes
    /// first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeSatOff(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.store.remove_element(CTHslColorImpl.pjf, i);
        }
    }

    /// <summary>
    /// Returns a new SatModList wrapping this object; the Signature attribute carries the
    /// List&lt;CTPercentage&gt; element type for the raw return type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
    public virtual global::java.util.List getSatModList() {
        lock(this.monitor()) {
            this.check_orphaned();
            return new CTHslColorImpl.SatModList(this);
        }
    }

    /// <summary>
    /// Takes the same snapshot steps as getSatOffArray but on key pjg. Two calls return two
    /// distinct arrays even when the children are unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            this.store.find_all_element_users(CTHslColorImpl.pjg, (global::java.util.List) arraylist);
            // The array length equals the number of pjg children found, so three satMod children
            // give an array of length 3 filled by toArray.
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] actpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) actpercentage);
            return actpercentage;
        }
    }

    /// <summary>
    /// Indexed read of a pjg child. Valid indexes are 0 to sizeOfSatModArray() - 1, and a null
    /// lookup becomes IndexOutOfBoundsException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjg, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return ctpercentage;
        }
    }

    /// <summary>
    /// Counts pjg children via count_elements; it returns 0 when the group is empty.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfSatModArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            return this.store.count_elements(CTHslColorImpl.pjg);
        }
    }

    /// <summary>
    /// Hands the array and key pjg to arraySetterHelper to replace the whole satMod group in one
    /// call, all under the monitor lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSatModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.arraySetterHelper(ctparr, CTHslColorImpl.pjg);
        }
    }

    /// <summary>
    /// Calls set(ctp) on the pjg child at i, which must already exist; the store is not asked to
    /// create one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSatModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjg, i);
            // A missing child at i stops the method here, before set is reached, so nothing is
            // changed on a bad index.
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            ctpercentage.set(ctp);
        }
    }

    /// <summary>
    /// Creates a pjg child at index i with insert_element_user and returns it as CTPercentage.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.insert_element_user(CTHslColorImpl.pjg, i);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Creates a pjg child through add_element_user and returns it cast to CTPercentage for the
    /// caller to fill in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatMod() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.add_element_user(CTHslColorImpl.pjg);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Removes the pjg child at i. Range handling belongs to remove_element, since this method
    /// tests nothing itself.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeSatMod(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.store.remove_element(CTHslColorImpl.pjg, i);
        }
    }

    /// <summary>
    /// Wraps this object in a new LumList on each call. The Signature attribute gives the
    /// List&lt;CTPercentage&gt; element type that the raw return type cannot express.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
    public virtual global::java.util.List getLumList() {
        lock(this.monitor()) {
            this.check_orphaned();
            return new CTHslColorImpl.LumList(this);
        }
    }

    /// <summary>
    /// Returns an array snapshot of the pjh children, collected through find_all_element_users into
    /// a temporary list and then copied into an array of that list's exact size.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            this.store.find_all_element_users(CTHslColorImpl.pjh, (global::java.util.List) arraylist);
            // With no pjh children the size is 0, so the method returns an empty array rather than
            // null.
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] actpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) actpercentage);
            return actpercentage;
        }
    }

    /// <summary>
    /// Looks up the pjh child at i and throws IndexOutOfBoundsException when the lookup is null.
    /// For example, i = 1 with a single lum child throws.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjh, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return ctpercentage;
        }
    }

    /// <summary>
    /// Returns the pjh child count from count_elements, bounding the indexes accepted by the lum
    /// accessors.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfLumArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            return this.store.count_elements(CTHslColorImpl.pjh);
        }
    }

    /// <summary>
    /// Replaces all pjh children at once through arraySetterHelper, keyed by pjh.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLumArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.arraySetterHelper(ctparr, CTHslColorImpl.pjh);
        }
    }

    /// <summary>
    /// Applies set(ctp) to the existing pjh child at i. This method cannot grow the group; use
    /// insertNewLum or addNewLum for that.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLumArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjh, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // Only the found element receives ctp. ctp itself is not placed in the store by this
            // method.
            ctpercentage.set(ctp);
        }
    }

    /// <summary>
    /// Inserts a new pjh child at position i through insert_element_user and returns it cast to
    /// CTPercentage.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.insert_element_user(CTHslColorImpl.pjh, i);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Creates a pjh child with add_element_user and no position argument, then returns it typed as
    /// CTPercentage.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLum() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.add_element_user(CTHslColorImpl.pjh);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Deletes the pjh child at i through remove_element, with no bounds test in this method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeLum(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.store.remove_element(CTHslColorImpl.pjh, i);
        }
    }

    /// <summary>
    /// Returns a new LumOffList around this object. The Signature attribute supplies the
    /// List&lt;CTPercentage&gt; element type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
    public virtual global::java.util.List getLumOffList() {
        lock(this.monitor()) {
            this.check_orphaned();
            return new CTHslColorImpl.LumOffList(this);
        }
    }

    /// <summary>
    /// Takes an array snapshot of the pji children using the same collect, size and copy steps as
    /// the other array getters.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            this.store.find_all_element_users(CTHslColorImpl.pji, (global::java.util.List) arraylist);
            // The array is allocated to the found count before toArray runs, so its length always
            // matches that count.
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] actpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) actpercentage);
            return actpercentage;
        }
    }

    /// <summary>
    /// Returns the pji child at i, or throws IndexOutOfBoundsException for a null lookup; valid i
    /// is 0 to sizeOfLumOffArray() - 1.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pji, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return ctpercentage;
        }
    }

    /// <summary>
    /// Counts pji children via count_elements; the result is 0 when none exist.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfLumOffArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            return this.store.count_elements(CTHslColorImpl.pji);
        }
    }

    /// <summary>
    /// Replaces the whole lumOff group by passing the array and key pji to arraySetterHelper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLumOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.arraySetterHelper(ctparr, CTHslColorImpl.pji);
        }
    }

    /// <summary>
    /// Calls set(ctp) on the pji child that already sits at i, or throws if there is none. For
    /// example, i = 3 with three children (indexes 0 to 2) throws.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLumOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pji, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            ctpercentage.set(ctp);
        }
    }

    /// <summary>
    /// Inserts a new pji child at position i and returns it cast to CTPercentage.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.insert_element_user(CTHslColorImpl.pji, i);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Creates a pji child through add_element_user and returns it so the caller can set its value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumOff() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.add_element_user(CTHslColorImpl.pji);
            return ctpercentage;
        }
    }

    /// <summary>
    /// Removes the pji child at index i, leaving range handling to remove_element.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeLumOff(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            this.store.remove_element(CTHslColorImpl.pji, i);
        }
    }

    /// <summary>
    /// Returns a new LumModList wrapping this object. The Signature attribute records
    /// List&lt;CTPercentage&gt; for the raw java.util.List return type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
    public virtual global::java.util.List getLumModList() {
        lock(this.monitor()) {
            this.check_orphaned();
            return new CTHslColorImpl.LumModList(this);
        }
    }

    /// <summary>
    /// Returns an array snapshot of the pjj children, filled from a temporary ArrayList sized by
    /// the store's result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            // find_all_element_users fills the local list, and that list's size then fixes the
            // array length, so the two steps must stay in this order.
            this.store.find_all_element_users(CTHslColorImpl.pjj, (global::java.util.List) arraylist);
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] actpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) actpercentage);
            return actpercentage;
        }
    }

    /// <summary>
    /// Indexed read of a pjj child. It throws IndexOutOfBoundsException when the store returns null
    /// for i.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i) {
        lock(this.monitor()) {
            this.check_orphaned();
            global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctpercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage) this.store.find_element_user(CTHslColorImpl.pjj, i);
            if(ctpercentage == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return ctpercentage;
        }
    }

    /// <summary>
    /// Returns the pjj child count from count_elements, which is 0 for an empty group and is the
    /// bound for getLumModArray(int).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfLumModArray() {
        lock(this.monitor()) {
            this.check_orphaned();
            return this.store.count_elements(CTHslColorImpl.pjj);
        }
    }
}
}
