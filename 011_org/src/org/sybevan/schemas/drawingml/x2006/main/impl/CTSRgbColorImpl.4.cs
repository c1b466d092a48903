/*
 * Gives indexed, array and list access to the repeated CTPercentage child elements of an sRGB
 * colour XML object, one family of accessors per element kind, each kind keyed by one field (qbt
 * for LumMod, qbu for Red, qbv for RedOff, qbw for RedMod, qbx for Green, qby for GreenOff). Every
 * accessor takes the lock from monitor() and calls check_orphaned() before it reads or changes the
 * underlying store. It then does one store call: find, count, insert, add or remove an element, or
 * replace the whole set through arraySetterHelper. Indexed reads and writes go through
 * find_element_user and turn a missing element into IndexOutOfBoundsException, so valid indexes
 * run from 0 to the matching sizeOf count minus one.
 */
using IKVM.Attributes;

using Runtime = IKVM.Runtime;

#pragma warning disable 1717

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// An XML sRGBColor(@http://schemas.sybevan.org/drawingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSRgbColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces every LumMod child with the given array in one step; the lock keeps other
		/// accessors on this object from seeing a half-updated element set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(CTPercentage[] ctparr)
		{
			lock(this.monitor())
			{
				// Runs before any store access, so an object no longer attached to its document
				// fails here rather than in the store.
				this.check_orphaned();
				// arraySetterHelper gets the array and the qbt key, so only elements under that
				// key are replaced and the other colour children stay as they are.
				this.arraySetterHelper(ctparr, qbt);
			}
		}
		
		/// <summary>
		/// Writes into an existing LumMod element in place; it never creates a new element, so the
		/// index must already exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(int i, CTPercentage ctp)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// find_element_user returns null for an index with no element: with two LumMod
				// children, index 2 gives null.
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbt, (int)i);
				// The null is turned into IndexOutOfBoundsException before set runs, so a bad
				// index leaves the document unchanged.
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctp's content into the element already in the store rather than putting
				// the ctp object itself into the tree.
				xobj.set(ctp);
			}
		}
		
		/// <summary>
		/// Creates an empty LumMod element at position i and returns it so the caller can fill it;
		/// elements from i onward move one place later.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewLumMod(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.insert_element_user(qbt, (int)i);
				return xobj;
			}
		}
		
		/// <summary>
		/// Appends an empty LumMod element after the existing ones and returns it for the caller to
		/// fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewLumMod()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.add_element_user(qbt);
				return xobj;
			}
		}
		
		/// <summary>
		/// Deletes the LumMod element at index i; elements after it move one place earlier, so
		/// indexes held from before the call no longer match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(qbt, (int)i);
			}
		}
		
		/// <summary>
		/// The signature attribute records the element type as List of CTPercentage, which the
		/// plain java.util.List return type does not show.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
			">;")]
		public virtual global::java.util.List getRedList()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                // The type returned by redListType() is checked before newRedList builds the list.
                Runtime.ByteCodeHelper.DynamicNewCheckOnly(redListType());
                // The list is built from this object, so it reads the Red elements through this
                // object rather than holding its own copy of them.
                return (global::java.util.List)newRedList(this);
            }
		}
		
		/// <summary>
		/// Returns all Red children in document order as a new array sized to the count found.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getRedArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arr = new global::java.util.ArrayList();
				// find_all_element_users adds every element under the qbu key to arr; with no Red
				// children the result is an empty array, not null.
				this.store.find_all_element_users(qbu, (global::java.util.List)arr);
				// The array is sized exactly to the list, so toArray fills it and hands back this
				// same array; replacing its slots later does not change the store.
				CTPercentage[] result = new CTPercentage[((global::java.util.List)arr).size()];
				((global::java.util.List)arr).toArray((object[])result);
				return (CTPercentage[])result;
			}
		}
		
		/// <summary>
		/// Reads one Red child by zero-based index and throws IndexOutOfBoundsException when no
		/// element is at that index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedArray(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbu, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (CTPercentage)xobj;
			}
		}
		
		/// <summary>
		/// Counts the Red elements under the qbu key, which is one more than the highest index the
		/// indexed accessors accept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(qbu);
			}
		}
		
		/// <summary>
		/// Replaces the whole set of Red children with ctparr, leaving children under other keys
		/// untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(CTPercentage[] ctparr)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qbu);
			}
		}
		
		/// <summary>
		/// Overwrites the Red element at index i with ctp's content; a missing index throws before
		/// anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(int i, CTPercentage ctp)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbu, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				xobj.set(ctp);
			}
		}
		
		/// <summary>
		/// Inserts a new empty Red element at index i and returns it, moving the element that was
		/// at i and the ones after it one place later.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRed(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.insert_element_user(qbu, (int)i);
				return xobj;
			}
		}
		
		/// <summary>
		/// Appends a new empty Red element at the end of the Red elements and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRed()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.add_element_user(qbu);
				return xobj;
			}
		}
		
		/// <summary>
		/// Removes the Red element at index i from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(qbu, (int)i);
			}
		}
		
		/// <summary>
		/// Same list-view pattern as getRedList, here for RedOff elements under qbv, with
		/// redOffListType() checked first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
			">;")]
		public virtual global::java.util.List getRedOffList()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                Runtime.ByteCodeHelper.DynamicNewCheckOnly(redOffListType());
                return (global::java.util.List)newRedOffList(this);
            }
		}
		
		/// <summary>
		/// Gathers every RedOff element under qbv into a new array of exactly that length, empty
		/// when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getRedOffArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arr = new global::java.util.ArrayList();
				this.store.find_all_element_users(qbv, (global::java.util.List)arr);
				CTPercentage[] result = new CTPercentage[((global::java.util.List)arr).size()];
				((global::java.util.List)arr).toArray((object[])result);
				return (CTPercentage[])result;
			}
		}
		
		/// <summary>
		/// Indexed read of a RedOff element; a null result from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedOffArray(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbv, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (CTPercentage)xobj;
			}
		}
		
		/// <summary>
		/// Number of RedOff elements; valid indexes for the indexed RedOff accessors run from 0 to
		/// this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(qbv);
			}
		}
		
		/// <summary>
		/// Replaces all RedOff children with the given array through arraySetterHelper under qbv.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(CTPercentage[] ctparr)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qbv);
			}
		}
		
		/// <summary>
		/// Copies ctp into the RedOff element at index i, throwing when that index has no element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(int i, CTPercentage ctp)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbv, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				xobj.set(ctp);
			}
		}
		
		/// <summary>
		/// Inserts an empty RedOff element at index i and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRedOff(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.insert_element_user(qbv, (int)i);
				return xobj;
			}
		}
		
		/// <summary>
		/// Appends an empty RedOff element and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRedOff()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.add_element_user(qbv);
				return xobj;
			}
		}
		
		/// <summary>
		/// Removes the RedOff element at index i; later RedOff indexes move down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(qbv, (int)i);
			}
		}
		
		/// <summary>
		/// List view over the RedMod elements, built by newRedMod List after its type is checked,
		/// typed in the signature attribute as a list of CTPercentage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
			">;")]
		public virtual global::java.util.List getRedModList()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                Runtime.ByteCodeHelper.DynamicNewCheckOnly(redModListType());
                return (global::java.util.List)newRedModList(this);
            }
		}
		
		/// <summary>
		/// Snapshot array of every RedMod element under qbw, in document order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getRedModArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arr = new global::java.util.ArrayList();
				this.store.find_all_element_users(qbw, (global::java.util.List)arr);
				CTPercentage[] result = new CTPercentage[((global::java.util.List)arr).size()];
				((global::java.util.List)arr).toArray((object[])result);
				return (CTPercentage[])result;
			}
		}
		
		/// <summary>
		/// Indexed RedMod read that throws IndexOutOfBoundsException instead of returning null for
		/// a missing index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedModArray(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbw, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (CTPercentage)xobj;
			}
		}
		
		/// <summary>
		/// Counts RedMod elements under qbw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(qbw);
			}
		}
		
		/// <summary>
		/// Replaces the whole RedMod set in one locked call through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(CTPercentage[] ctparr)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qbw);
			}
		}
		
		/// <summary>
		/// In-place overwrite of the RedMod element at index i; it fails before writing if the
		/// index has no element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(int i, CTPercentage ctp)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbw, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				xobj.set(ctp);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty RedMod element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRedMod(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.insert_element_user(qbw, (int)i);
				return xobj;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty RedMod element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRedMod()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.add_element_user(qbw);
				return xobj;
			}
		}
		
		/// <summary>
		/// Removes the RedMod element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(qbw, (int)i);
			}
		}
		
		/// <summary>
		/// List view over the Green elements under qbx, built by newGreenList after greenListType()
		/// is checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
			">;")]
		public virtual global::java.util.List getGreenList()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                Runtime.ByteCodeHelper.DynamicNewCheckOnly(greenListType());
                return (global::java.util.List)newGreenList(this);
            }
		}
		
		/// <summary>
		/// Snapshot array of the Green elements; an object with no Green children gives a
		/// zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getGreenArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arr = new global::java.util.ArrayList();
				this.store.find_all_element_users(qbx, (global::java.util.List)arr);
				CTPercentage[] result = new CTPercentage[((global::java.util.List)arr).size()];
				((global::java.util.List)arr).toArray((object[])result);
				return (CTPercentage[])result;
			}
		}
		
		/// <summary>
		/// Indexed Green read; for example, with three Green children index 3 throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getGreenArray(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbx, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (CTPercentage)xobj;
			}
		}
		
		/// <summary>
		/// Counts Green elements under qbx.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(qbx);
			}
		}
		
		/// <summary>
		/// Replaces all Green children with ctparr, keyed by qbx.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(CTPercentage[] ctparr)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qbx);
			}
		}
		
		/// <summary>
		/// Copies ctp's content into the existing Green element at index i, throwing when that
		/// index has no element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(int i, CTPercentage ctp)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qbx, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				xobj.set(ctp);
			}
		}
		
		/// <summary>
		/// Inserts a new empty Green element at index i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewGreen(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.insert_element_user(qbx, (int)i);
				return xobj;
			}
		}
		
		/// <summary>
		/// Appends a new empty Green element and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewGreen()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = null;
				xobj = (CTPercentage)this.store.add_element_user(qbx);
				return xobj;
			}
		}
		
		/// <summary>
		/// Removes the Green element at index i; any Green index kept from before the call may now
		/// point at a different element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(qbx, (int)i);
			}
		}
		
		/// <summary>
		/// List view over the GreenOff elements under qby, built by newGreenOffList after
		/// greenOffListType() is checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
			">;")]
		public virtual global::java.util.List getGreenOffList()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                Runtime.ByteCodeHelper.DynamicNewCheckOnly(greenOffListType());
                return (global::java.util.List)newGreenOffList(this);
            }
		}
		
		/// <summary>
		/// Snapshot array of every GreenOff element, sized from the collected list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getGreenOffArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arr = new global::java.util.ArrayList();
				this.store.find_all_element_users(qby, (global::java.util.List)arr);
				CTPercentage[] result = new CTPercentage[((global::java.util.List)arr).size()];
				((global::java.util.List)arr).toArray((object[])result);
				return (CTPercentage[])result;
			}
		}
		
		/// <summary>
		/// Indexed GreenOff read that throws IndexOutOfBoundsException when no element is at index
		/// i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getGreenOffArray(int i)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				CTPercentage xobj = (CTPercentage)this.store.find_element_user(qby, (int)i);
				if (xobj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (CTPercentage)xobj;
			}
		}
		
		/// <summary>
		/// Counts GreenOff elements under qby.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(qby);
			}
		}
		
		/// <summary>
		/// Replaces the whole GreenOff set under qby with ctparr in one locked call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(CTPercentage[] ctparr)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qby);
			}
		}
	}
}
