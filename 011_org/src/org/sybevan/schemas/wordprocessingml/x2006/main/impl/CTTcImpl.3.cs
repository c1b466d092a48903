/*
 * Gives typed, lock-protected access to five repeated child element sequences of one XML element
 * held in an XmlBeans TypeStore, each picked out by a QName constant: MOVETORANGESTART_QNAME holds
 * CTMoveBookmark, MOVETORANGEEND_QNAME, COMMENTRANGESTART_QNAME and COMMENTRANGEEND_QNAME hold
 * CTMarkupRange, and CUSTOMXMLINSRANGESTART_QNAME holds CTTrackChange. Each sequence gets the same
 * set of calls: a List getter built from static helpers, an array snapshot, an indexed getter, a
 * count, whole-array and indexed setters, and insert-at-index and append calls, plus
 * remove-by-index for the first four. Every method enters the lock object from monitor(), calls
 * check_orphaned before touching anything, and releases the lock in a finally block. Indices count
 * only elements of the one QName, so each sequence is numbered from 0 on its own, whatever other
 * children sit between its elements.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTTc, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		/// <summary>
		/// Returns every element named by MOVETORANGESTART_QNAME as a CTMoveBookmark array, taken
		/// while the lock is held so no other accessor on this object can change the sequence
		/// partway through the copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray()
		{
			// monitor() supplies the lock object that every accessor in this class enters. Enter
			// is called before the try, so the finally block's Exit only runs once the lock is
			// actually held.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// The store is fetched first but used only after check_orphaned has passed, so an
				// object that no longer belongs to a store fails before any read.
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// All elements named by MOVETORANGESTART_QNAME are gathered in document order into a fresh list, so
				// the returned array is a snapshot. Later inserts or removes do not change it, but
				// its entries are the live element objects.
				store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME, (global::java.util.List)arrayList);
				// The array is sized from the list, so toArray fills it in place with no spare
				// slots: with 2 matches it has length 2, and with no matches it has length 0
				// rather than being null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				// Returning from inside the try still runs the finally block, so the lock is
				// released after the array has been filled.
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Fetches the single MOVETORANGESTART_QNAME element at position i, counted among elements
		/// of that name only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// find_element_user counts only elements of this name; with 2 present, i = 1
				// yields the second one and i = 2 yields null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME, i));
				bool flag = cTMoveBookmark == null;
				bool flag2 = flag;
				// A null lookup means there is no element at i. It is turned into
				// IndexOutOfBoundsException instead of being returned, so callers that may pass a
				// high index should check sizeOfMoveToRangeStartArray first.
				if (flag2)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The object returned is the live element in the store, so changes made through it
				// change the document directly.
				return cTMoveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reports how many MOVETORANGESTART_QNAME children the element has; valid indices for the
		/// indexed calls run from 0 to this count minus 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			// result is declared outside the try so the count can be returned after the finally
			// block has released the lock.
			int result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// count_elements counts only elements named by MOVETORANGESTART_QNAME, so markers of the other kinds
				// in this cell do not affect this count.
				result = store.count_elements((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces the whole MOVETORANGESTART_QNAME sequence from an array in one call, under a
		/// single hold of the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				// The store reference is not used after this point; the replacement is done
				// through arraySetterHelper on this object.
				this.check_orphaned();
				// arraySetterHelper replaces the whole MOVETORANGESTART_QNAME sequence with the array's contents.
				// Elements past the new length are dropped, and an empty array leaves no such
				// markers.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmbarr, (global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the content of an existing MOVETORANGESTART_QNAME element at index i; it
		/// never creates a new element, unlike insertNewMoveToRangeStart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The same lookup as the indexed getter, so an index at or past the count leads to
				// the exception below rather than to an append.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME, i));
				bool flag = cTMoveBookmark == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// XmlObject.set copies ctmb's content into the element already at i. The element
				// keeps its position among its siblings, references to it stay attached, and ctmb
				// itself is not placed into the document.
				cTMoveBookmark.@set((global::org.apache.xmlbeans.XmlObject)ctmb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an empty CTMoveBookmark at position i among the MOVETORANGESTART_QNAME elements
		/// and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// insert_element_user creates a new empty element at position i among the MOVETORANGESTART_QNAME
				// elements. Later elements shift up by one; with 3 present, inserting at 1 makes
				// the old index 1 become index 2.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.insert_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME, i));
				// The new element is already attached when it is returned, so filling it in after
				// the lock is released still edits the document.
				result = cTMoveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends an empty CTMoveBookmark as the last MOVETORANGESTART_QNAME element and returns
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// add_element_user appends after the last MOVETORANGESTART_QNAME element, so the new marker takes
				// index equal to the old count.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.add_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME));
				// With 2 elements present before the call, the returned element answers to index 2
				// and sizeOfMoveToRangeStartArray now gives 3.
				result = cTMoveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Deletes the MOVETORANGESTART_QNAME element at index i from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				// Objects obtained earlier for the removed element should not be used afterwards;
				// check_orphaned in these accessors is the check that rejects objects no longer
				// attached to a store.
				this.check_orphaned();
				// After removal, later MOVETORANGESTART_QNAME elements shift down by one. Callers that remove
				// several indices in a loop should go from the highest index down.
				store.remove_element((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// The Signature attribute records for IKVM that the list holds CTMarkupRange items, though
		/// the C# return type is the plain java.util.List.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getMoveToRangeEndList()
		{
			// The lock covers only the check and the helper calls below; the type test on the
			// result happens after it is released.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj2;
			try
			{
				// Unlike the array accessors, this path never calls get_store; after the
				// attachment check it relies wholly on the static helpers athb and atik.
				this.check_orphaned();
				// DynamicNewCheckOnly is given athb() before atik(this) is called, and only atik's
				// result becomes the returned list.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.athb());
				obj2 = global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.atik(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// A non-null result that is not a java.util.List raises IncompatibleClassChangeError,
			// so callers get either null or a real List.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List lst = obj3 as global::java.util.List;
				bool flag = lst == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = lst;
			}
			else
			{
				// A null from atik is passed back unchanged, so callers must allow for a null
				// list.
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Snapshot of every MOVETORANGEEND_QNAME element as a CTMarkupRange array, built under the
		/// lock like the start-marker version.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The MOVETORANGEEND_QNAME elements are collected into a fresh list, so the array does not follow
				// later edits to the cell, though its entries are the live elements.
				store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME, (global::java.util.List)arrayList);
				// An exactly sized array: 3 matches give length 3, and none gives an empty array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Fetches the MOVETORANGEEND_QNAME element at index i, counting only end markers of that
		/// name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// If fewer than i + 1 such elements exist, find_element_user yields null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME, i));
				bool flag = cTMarkupRange == null;
				bool flag2 = flag;
				// That null becomes IndexOutOfBoundsException, so this getter never returns null.
				if (flag2)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The live element is returned, not a copy.
				return cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Count of MOVETORANGEEND_QNAME children; it can differ from the start-marker count,
		/// because nothing here pairs starts with ends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			// Declared before the try so the value survives to the return after the lock is
			// released.
			int result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Only elements named by MOVETORANGEEND_QNAME are counted, separately from the start markers under
				// MOVETORANGESTART_QNAME.
				result = store.count_elements((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces every MOVETORANGEEND_QNAME child with the given CTMarkupRange array under one
		/// lock hold.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The full MOVETORANGEEND_QNAME sequence is replaced by the array's contents. Passing an empty
				// array clears all these end markers.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, (global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites an existing MOVETORANGEEND_QNAME element at index i in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Only elements that already exist can be targeted; with a count of 2, i = 2 fails
				// instead of appending.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME, i));
				bool flag = cTMarkupRange == null;
				bool flag2 = flag;
				if (flag2)
				{
					// No element at i raises IndexOutOfBoundsException before any content is
					// touched.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies ctmr's content into the found element, so ctmr stays separate from
				// the document and the element keeps its place.
				cTMarkupRange.@set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates and returns an empty MOVETORANGEEND_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The new empty element goes in at i, and MOVETORANGEEND_QNAME elements from i onward shift up by
				// one index.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.insert_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME, i));
				// The returned element is attached and empty; the caller fills in its content
				// afterwards.
				result = cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends an empty MOVETORANGEEND_QNAME element after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The new element goes after the last MOVETORANGEEND_QNAME element and takes index equal to the
				// old count.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.add_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME));
				// With no end markers before the call, the new one is at index 0 and the count
				// becomes 1.
				result = cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the MOVETORANGEEND_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Later MOVETORANGEEND_QNAME elements shift down by one after this call.
				store.remove_element((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.MOVETORANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same shape as getMoveToRangeEndList, but for COMMENTRANGESTART_QNAME, using the helpers
		/// athc and atil.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getCommentRangeStartList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj2;
			try
			{
				// As in the other List getters, get_store is not called here; only the attachment
				// check runs before the helpers.
				this.check_orphaned();
				// athc() is passed to DynamicNewCheckOnly first, then atil(this) produces the
				// value returned below.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.athc());
				obj2 = global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.atil(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// This test runs outside the lock: null passes through, a List is returned, and
			// anything else raises IncompatibleClassChangeError.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List lst = obj3 as global::java.util.List;
				bool flag = lst == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = lst;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Array snapshot of the COMMENTRANGESTART_QNAME elements, taken under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// A fresh list per call, so separate calls never share state through it.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The COMMENTRANGESTART_QNAME elements are copied into an exactly sized array in document order. An
				// empty result is a zero-length array.
				store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Fetches the COMMENTRANGESTART_QNAME element at index i, or throws if there is none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The index counts only elements of this name; other children in between do not
				// shift it.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME, i));
				bool flag = cTMarkupRange == null;
				bool flag2 = flag;
				if (flag2)
				{
					// Raised when i is at or past the current count, so the method never returns
					// null.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Count of COMMENTRANGESTART_QNAME children, which bounds the indices the indexed calls
		/// accept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Only COMMENTRANGESTART_QNAME elements are counted.
				result = store.count_elements((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces the whole COMMENTRANGESTART_QNAME sequence from the array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				// The store reference fetched above goes unused; arraySetterHelper on this object
				// performs the replacement.
				this.check_orphaned();
				// Replaces every COMMENTRANGESTART_QNAME element with the array's contents, in order.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, (global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the existing COMMENTRANGESTART_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The element must already exist; use insertNewCommentRangeStart or
				// addNewCommentRangeStart to create one.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME, i));
				bool flag = cTMarkupRange == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Content is copied into the found element rather than ctmr being inserted, so
				// later edits to ctmr do not reach the document.
				cTMarkupRange.@set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an empty COMMENTRANGESTART_QNAME element at index i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Inserting at i shifts the COMMENTRANGESTART_QNAME elements at i and after up by one.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.insert_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME, i));
				// With 2 present, inserting at 0 gives the new element index 0 and moves the old
				// ones to 1 and 2.
				result = cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends an empty COMMENTRANGESTART_QNAME element and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Appends after the last COMMENTRANGESTART_QNAME element.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.add_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME));
				// Its index equals the count from before the call.
				result = cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the COMMENTRANGESTART_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Removing shifts later COMMENTRANGESTART_QNAME elements down, so stored indices past i become off by
				// one.
				store.remove_element((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// List getter for COMMENTRANGEEND_QNAME, following the same helper pattern, with athd and
		/// atim.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getCommentRangeEndList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj2;
			try
			{
				// The attachment check runs under the lock before either helper is used.
				this.check_orphaned();
				// athd() goes to DynamicNewCheckOnly first; atim(this) then supplies the result.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.athd());
				obj2 = global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.atim(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// After the lock is released the result is type-checked: null is returned as null, and
			// a non-List value raises IncompatibleClassChangeError.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List lst = obj3 as global::java.util.List;
				bool flag = lst == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = lst;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Array snapshot of the COMMENTRANGEEND_QNAME elements; an empty sequence gives a
		/// zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Filled by find_all_element_users and then copied, so later changes to the
				// document do not change the returned array.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The COMMENTRANGEEND_QNAME elements are snapshotted into an exactly sized array in document order.
				store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Fetches the COMMENTRANGEEND_QNAME element at index i, counting end markers of this name
		/// only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// With 1 element present, i = 0 finds it and i = 1 yields null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME, i));
				bool flag = cTMarkupRange == null;
				bool flag2 = flag;
				if (flag2)
				{
					// The null case becomes IndexOutOfBoundsException.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Count of COMMENTRANGEEND_QNAME children; valid indices run from 0 to this count minus 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Counts only COMMENTRANGEEND_QNAME elements, independent of the start markers.
				result = store.count_elements((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces every COMMENTRANGEEND_QNAME child with the given array, in array order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The whole COMMENTRANGEEND_QNAME sequence is replaced; an empty array removes every end marker.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, (global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the existing COMMENTRANGEEND_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// An index with no element leads to the exception below, so this never appends.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME, i));
				bool flag = cTMarkupRange == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Content is copied in; the element at i keeps its identity and position.
				cTMarkupRange.@set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an empty COMMENTRANGEEND_QNAME element at index i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The COMMENTRANGEEND_QNAME elements at i and after move up one index.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.insert_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME, i));
				// The element is attached before it is returned; the caller sets its content
				// afterwards.
				result = cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends an empty COMMENTRANGEEND_QNAME element after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// add_element_user places it last among this name, so its index equals the count
				// from before the call.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.add_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME));
				result = cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the COMMENTRANGEEND_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Later COMMENTRANGEEND_QNAME elements shift down by one.
				store.remove_element((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.COMMENTRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// List getter for CUSTOMXMLINSRANGESTART_QNAME, whose items the Signature attribute gives
		/// as CTTrackChange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeStartList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj2;
			try
			{
				// Only the attachment check runs before the helpers; get_store is not used in this
				// method.
				this.check_orphaned();
				// athe() is passed to DynamicNewCheckOnly, and then atin(this) supplies the list.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.athe());
				obj2 = global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.atin(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The same result handling as the other List getters: null stays null, and a value
			// that is not a List raises IncompatibleClassChangeError.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List lst = obj3 as global::java.util.List;
				bool flag = lst == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = lst;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Snapshot of every CUSTOMXMLINSRANGESTART_QNAME element as a CTTrackChange array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The CUSTOMXMLINSRANGESTART_QNAME elements are collected in document order into a fresh list and copied
				// into an exactly sized array.
				store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME, (global::java.util.List)arrayList);
				// The length matches the number found, so 0 matches yield an empty array, not
				// null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Fetches the CUSTOMXMLINSRANGESTART_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The lookup counts only elements of this name, independent of the other four
				// sequences.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME, i));
				bool flag = cTTrackChange == null;
				bool flag2 = flag;
				if (flag2)
				{
					// Thrown when nothing sits at i, so callers get either a live element or an
					// exception.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Count of CUSTOMXMLINSRANGESTART_QNAME children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Only CUSTOMXMLINSRANGESTART_QNAME elements are counted.
				result = store.count_elements((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces the CUSTOMXMLINSRANGESTART_QNAME sequence with the given CTTrackChange array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Every CUSTOMXMLINSRANGESTART_QNAME element is replaced by the array's contents, in order.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, (global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the existing CUSTOMXMLINSRANGESTART_QNAME element at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// The element must already exist; an index equal to the count fails rather than
				// adding one.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.find_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME, i));
				bool flag = cTTrackChange == null;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// cttc's content is copied into the found element, which keeps its place in the
				// sequence.
				cTTrackChange.@set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an empty CUSTOMXMLINSRANGESTART_QNAME element at index i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Elements of this name from i onward move up by one; with 3 present, inserting at
				// 3 puts the new one after them.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.insert_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME, i));
				result = cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends an empty CUSTOMXMLINSRANGESTART_QNAME element and returns it for the caller to
		/// fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				global::org.apache.xmlbeans.impl.values.TypeStore store = this.get_store();
				this.check_orphaned();
				// Appends after the last CUSTOMXMLINSRANGESTART_QNAME element, at index equal to the old count.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)store.add_element_user((global::javax.xml.@namespace.QName)global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CUSTOMXMLINSRANGESTART_QNAME));
				// The element is already attached when it is returned, so later changes made
				// through it land in the document.
				result = cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
	}
}
