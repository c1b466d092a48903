/*
 * Reads and edits five repeating child-element groups of this content element through the shared
 * `store`, each group selected by its own name field (`aiza` to `aize`). Every accessor locks on
 * `monitor()` and calls `check_orphaned()` before it touches `store`, so reads and edits of the
 * same element are serialized. Whole-group reads copy the current children into a fresh array,
 * while indexed reads and writes act on the live child at that position. Adding, inserting and
 * removing change the positions of later children in the same group, so an index is only valid
 * until the next change to that group.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl{
public partial class CTSdtContentCellImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSdtContentCell, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{

	/// <summary>
	/// Collects every child in the `aiza` group, in document order, into a new `CTMarkup` array; an
	/// empty group gives a zero-length array rather than null.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
	{
		// Holding the lock for the whole read keeps the count and the copied elements consistent
		// with each other if another thread edits the same element.
		lock(monitor())
		{

			check_orphaned();
			// `find_all_element_users` fills this list, so its size is only known after the call;
			// the array is sized from it afterwards.
			global::java.util.ArrayList found = new global::java.util.ArrayList();
			store.find_all_element_users(aiza, (global::java.util.List) found);
			// Because the array length equals the list size, `toArray` fills this exact array
			// instead of allocating another; with three children, `result` has length 3 and all
			// three slots are filled.
			CTMarkup[] result = new CTMarkup[((global::java.util.List) found).size()];
			((global::java.util.List) found).toArray(result);
			return result;
		}
	}

	/// <summary>
	/// Returns the live child at a zero-based position within the `aiza` group, not a copy, so
	/// edits to it change the document.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			// `find_element_user` reports a position past the end by returning null rather than
			// throwing.
			CTMarkup target = (CTMarkup) store.find_element_user(aiza, index);
			// The null result is turned into an exception here, e.g. with two children index 2
			// yields null and then `IndexOutOfBoundsException`.
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return target;
		}
	}

	/// <summary>
	/// Counts only the `aiza` children, so the valid indexes for the indexed accessors in this
	/// group are 0 through this count minus one.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfCustomXmlMoveToRangeEndArray()
	{
		lock(monitor())
		{

			check_orphaned();
			return store.count_elements(aiza);
		}
	}

	/// <summary>
	/// Replaces the whole `aiza` group with the elements of the given array, in array order.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] markupArray)
	{
		lock(monitor())
		{

			check_orphaned();
			// The cast to `XmlObject[]` lets one shared helper serve every element type; the name
			// field decides which group is replaced.
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) markupArray, aiza);
		}
	}

	/// <summary>
	/// Overwrites the contents of an existing child in place; it never adds one, so the index must
	/// already exist.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setCustomXmlMoveToRangeEndArray(int index, CTMarkup markup)
	{
		lock(monitor())
		{

			check_orphaned();
			// The target is looked up first so that a missing position fails before anything is
			// written.
			CTMarkup target = (CTMarkup) store.find_element_user(aiza, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) markup);
		}
	}

	/// <summary>
	/// Creates an empty child at the given position in the `aiza` group and returns it for the
	/// caller to fill in; children at or after that position move one place later.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			// With children at 0 and 1, inserting at 1 puts the new child at 1 and the old second
			// child at 2.
			CTMarkup target = (CTMarkup) store.insert_element_user(aiza, index);
			return target;
		}
	}

	/// <summary>
	/// Appends an empty child after the last `aiza` child, so its index equals the size before the
	/// call.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
	{
		lock(monitor())
		{

			check_orphaned();
			// The returned object is the stored element itself, so setting values on it edits the
			// document directly.
			CTMarkup target = (CTMarkup) store.add_element_user(aiza);
			return target;
		}
	}

	/// <summary>
	/// Deletes the child at this position; later children move one place earlier, so a loop that
	/// removes several children should go from the highest index down.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeCustomXmlMoveToRangeEnd(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			store.remove_element(aiza, index);
		}
	}

	/// <summary>
	/// Returns a `java.util.List` view built by `ason` for this object; the `Signature` attribute
	/// records its element type as `CTRunTrackChange`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCha" +
		"nge;>;")]
	public virtual global::java.util.List getInsList()
	{
		lock(monitor())
		{

			check_orphaned();
			// The value from `asni()` is only passed to `DynamicNewCheckOnly` and is not otherwise
			// kept; the returned list comes from `ason(this)`.
			global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asni());
			return (global::java.util.List) ason(this);
		}
	}

	/// <summary>
	/// Same copy-out read as the `aiza` array getter, but over the `aizb` group and typed as
	/// `CTRunTrackChange`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange[] getInsArray()
	{
		lock(monitor())
		{

			check_orphaned();
			global::java.util.ArrayList found = new global::java.util.ArrayList();
			store.find_all_element_users(aizb, (global::java.util.List) found);
			CTRunTrackChange[] result = new CTRunTrackChange[((global::java.util.List) found).size()];
			((global::java.util.List) found).toArray(result);
			return result;
		}
	}

	/// <summary>
	/// Indexed read of the `aizb` group; a negative or too-large index ends in
	/// `IndexOutOfBoundsException` via the null check below.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange getInsArray(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aizb, index);
			// With an empty `aizb` group, any index, including 0, reaches this throw.
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return target;
		}
	}

	/// <summary>
	/// The count changes after `addNewIns`, `insertNewIns` and `removeIns`, so re-read it after any
	/// of them before using an index.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfInsArray()
	{
		lock(monitor())
		{

			check_orphaned();
			return store.count_elements(aizb);
		}
	}

	/// <summary>
	/// Replaces all `aizb` children with those in `changeArray`; the other groups are left
	/// untouched.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setInsArray(CTRunTrackChange[] changeArray)
	{
		lock(monitor())
		{

			check_orphaned();
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) changeArray, aizb);
		}
	}

	/// <summary>
	/// Writes `change` over the existing `aizb` child at `index`; the child keeps its position in
	/// the group.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setInsArray(int index, CTRunTrackChange change)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aizb, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) change);
		}
	}

	/// <summary>
	/// Inserts an empty `aizb` child at `index` and shifts the later ones; the returned object is
	/// the new stored child.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange insertNewIns(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.insert_element_user(aizb, index);
			return target;
		}
	}

	/// <summary>
	/// Appends to the end of the `aizb` group; on an empty group the new child is at index 0.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange addNewIns()
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.add_element_user(aizb);
			return target;
		}
	}

	/// <summary>
	/// Removes one `aizb` child; with children 0, 1 and 2, removing 0 leaves the old 1 and 2 at 0
	/// and 1.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeIns(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			store.remove_element(aizb, index);
		}
	}

	/// <summary>
	/// List view over the `aizc` group, obtained the same way as the other list getters but through
	/// `asnj()` and `asoo(this)`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCha" +
		"nge;>;")]
	public virtual global::java.util.List getDelList()
	{
		lock(monitor())
		{

			check_orphaned();
			// `asnj()` feeds only this check; its result is discarded before `asoo(this)` is
			// returned.
			global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asnj());
			return (global::java.util.List) asoo(this);
		}
	}

	/// <summary>
	/// Copies the current `aizc` children into a new array; later changes to the group do not
	/// resize this array.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange[] getDelArray()
	{
		lock(monitor())
		{

			check_orphaned();
			global::java.util.ArrayList found = new global::java.util.ArrayList();
			store.find_all_element_users(aizc, (global::java.util.List) found);
			CTRunTrackChange[] result = new CTRunTrackChange[((global::java.util.List) found).size()];
			((global::java.util.List) found).toArray(result);
			return result;
		}
	}

	/// <summary>
	/// Indexed read of the `aizc` group, returning the stored child rather than a copy.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange getDelArray(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aizc, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return target;
		}
	}

	/// <summary>
	/// Gives the number of `aizc` children, which bounds the indexes accepted by the indexed
	/// methods of this group.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfDelArray()
	{
		lock(monitor())
		{

			check_orphaned();
			return store.count_elements(aizc);
		}
	}

	/// <summary>
	/// Whole-group replacement for `aizc`, delegated to `arraySetterHelper` with this group's name.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setDelArray(CTRunTrackChange[] changeArray)
	{
		lock(monitor())
		{

			check_orphaned();
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) changeArray, aizc);
		}
	}

	/// <summary>
	/// In-place overwrite of one `aizc` child; an out-of-range index throws before anything is
	/// written.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setDelArray(int index, CTRunTrackChange change)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aizc, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) change);
		}
	}

	/// <summary>
	/// Inserts a new empty `aizc` child at `index`, pushing later children one place on.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange insertNewDel(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.insert_element_user(aizc, index);
			return target;
		}
	}

	/// <summary>
	/// Appends a new empty `aizc` child; its index is the previous value of `sizeOfDelArray`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange addNewDel()
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.add_element_user(aizc);
			return target;
		}
	}

	/// <summary>
	/// Removes the `aizc` child at `index` and closes the gap.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeDel(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			store.remove_element(aizc, index);
		}
	}

	/// <summary>
	/// List view over the `aizd` group, built by `asop(this)` after the check on `asnk()`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCha" +
		"nge;>;")]
	public virtual global::java.util.List getMoveFromList()
	{
		lock(monitor())
		{

			check_orphaned();
			// As in the other list getters, the result of `asnk()` is used only for this call.
			global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asnk());
			return (global::java.util.List) asop(this);
		}
	}

	/// <summary>
	/// Snapshot of the `aizd` children as a new array, empty when the group has none.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange[] getMoveFromArray()
	{
		lock(monitor())
		{

			check_orphaned();
			global::java.util.ArrayList found = new global::java.util.ArrayList();
			store.find_all_element_users(aizd, (global::java.util.List) found);
			CTRunTrackChange[] result = new CTRunTrackChange[((global::java.util.List) found).size()];
			((global::java.util.List) found).toArray(result);
			return result;
		}
	}

	/// <summary>
	/// Returns the live `aizd` child at `index`, or throws when the store finds none there.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange getMoveFromArray(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aizd, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return target;
		}
	}

	/// <summary>
	/// Number of `aizd` children only; children of other groups are not counted.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfMoveFromArray()
	{
		lock(monitor())
		{

			check_orphaned();
			return store.count_elements(aizd);
		}
	}

	/// <summary>
	/// Replaces the whole `aizd` group in array order via the shared helper.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setMoveFromArray(CTRunTrackChange[] changeArray)
	{
		lock(monitor())
		{

			check_orphaned();
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) changeArray, aizd);
		}
	}

	/// <summary>
	/// Overwrites the existing `aizd` child at `index` with the contents of `change`; the group
	/// size stays the same.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setMoveFromArray(int index, CTRunTrackChange change)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aizd, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) change);
		}
	}

	/// <summary>
	/// Creates an empty `aizd` child at `index` and returns it; the following children move up by
	/// one.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange insertNewMoveFrom(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.insert_element_user(aizd, index);
			return target;
		}
	}

	/// <summary>
	/// Adds an empty `aizd` child after the last one and returns it for filling in.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange addNewMoveFrom()
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.add_element_user(aizd);
			return target;
		}
	}

	/// <summary>
	/// Deletes the `aizd` child at `index`; indexes read before this call may now point at a
	/// different child.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeMoveFrom(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			store.remove_element(aizd, index);
		}
	}

	/// <summary>
	/// List view over the `aize` group, returned from `asoq(this)` after the check on `asnl()`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCha" +
		"nge;>;")]
	public virtual global::java.util.List getMoveToList()
	{
		lock(monitor())
		{

			check_orphaned();
			// The value of `asnl()` is not stored or returned.
			global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asnl());
			return (global::java.util.List) asoq(this);
		}
	}

	/// <summary>
	/// Copies all `aize` children into a fresh array sized from the found list.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange[] getMoveToArray()
	{
		lock(monitor())
		{

			check_orphaned();
			global::java.util.ArrayList found = new global::java.util.ArrayList();
			store.find_all_element_users(aize, (global::java.util.List) found);
			CTRunTrackChange[] result = new CTRunTrackChange[((global::java.util.List) found).size()];
			((global::java.util.List) found).toArray(result);
			return result;
		}
	}

	/// <summary>
	/// Indexed read of the `aize` group; with four children, indexes 0 to 3 succeed and 4 throws.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange getMoveToArray(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aize, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return target;
		}
	}

	/// <summary>
	/// Counts the `aize` children; this is the upper bound, exclusive, for indexes in this group.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfMoveToArray()
	{
		lock(monitor())
		{

			check_orphaned();
			return store.count_elements(aize);
		}
	}

	/// <summary>
	/// Replaces every `aize` child with the array's elements through `arraySetterHelper`.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setMoveToArray(CTRunTrackChange[] changeArray)
	{
		lock(monitor())
		{

			check_orphaned();
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) changeArray, aize);
		}
	}

	/// <summary>
	/// Overwrites one existing `aize` child in place; it cannot be used to append.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setMoveToArray(int index, CTRunTrackChange change)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.find_element_user(aize, index);
			if(target == null){
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) change);
		}
	}

	/// <summary>
	/// Inserts an empty `aize` child at `index`; inserting at the current size puts it last.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange insertNewMoveTo(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.insert_element_user(aize, index);
			return target;
		}
	}

	/// <summary>
	/// Appends an empty `aize` child at the end of the group.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual CTRunTrackChange addNewMoveTo()
	{
		lock(monitor())
		{

			check_orphaned();
			CTRunTrackChange target = (CTRunTrackChange) store.add_element_user(aize);
			return target;
		}
	}

	/// <summary>
	/// Removes the `aize` child at `index`; the remaining children shift down to fill the gap.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeMoveTo(int index)
	{
		lock(monitor())
		{

			check_orphaned();
			// Like every other edit here, the removal runs while the lock is held, after the
			// orphan check.
			store.remove_element(aize, index);
		}
	}
}

}
