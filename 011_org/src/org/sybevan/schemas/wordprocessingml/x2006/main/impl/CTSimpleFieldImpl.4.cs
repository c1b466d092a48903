/*
 * Gives typed access to five repeating child-element kinds of a simple-field XML object, each
 * stored under its own qualified-name constant. For most kinds there is a list view, an array
 * copy, an indexed get, a count, whole-array and indexed setters, insert, append and remove; the
 * move-from kind has the list, array, indexed get, count and whole-array setter. Every accessor
 * takes the lock from monitor(), calls check_orphaned(), and only then touches store, which holds
 * the children by name. An index i counts only among children of one name, so the same i can refer
 * to different elements in different kinds.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSimpleFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSimpleField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Builds the list object through aszk(this) while the lock is held, then checks its type
		/// after the lock is released. A null from aszk comes back as null. A non-null object that
		/// is not a java.util.List raises IncompatibleClassChangeError instead of an
		/// InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
";>;")]
		public virtual global::java.util.List getCustomXmlInsRangeStartList()
		{
			// ret is declared outside the lock so that the type check below runs without holding
			// the monitor.
			object ret;
			lock (monitor())
			{
				// check_orphaned() comes before any use of store in every accessor here; keep that
				// order when adding accessors.
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyb());
				// aszk receives this object, and its result is kept as a plain object until the
				// check below.
				ret = aszk(this);
			}
			// list stays null when aszk returned null, so callers of this getter must be ready for
			// a null result.
			global::java.util.List list = null;
			if (ret != null)
			{
				list = ret as global::java.util.List;
				// The as-cast gives null for a non-List, and that is how a type mismatch is told
				// apart from the null case handled above.
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			// Returns null or the very object aszk produced; nothing is copied here.
			return list;
		}
		
		/// <summary>
		/// Collects the current children under CUSTOMXMLINSRANGESTART_QNAME into a new array, in
		/// the order find_all_element_users adds them to targetList. The array is created on each
		/// call, so later adds or removes do not change its length. With no such children the
		/// result is an empty array, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, targetList);
				// Sizing the array exactly to targetList.size() makes toArray fill this array
				// rather than allocate another; for three children, result has length 3 with
				// indexes 0 to 2.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Looks up the child at position i among CUSTOMXMLINSRANGESTART_QNAME children only. A
		/// null lookup result is turned into IndexOutOfBoundsException, so this method never
		/// returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				// This null test is the only bounds check in the method; i goes to
				// find_element_user unchanged, so a negative i is not rejected here.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// The count covers only children under the CUSTOMXMLINSRANGESTART_QNAME name, so it bounds i for the indexed
		/// methods on this marker kind.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLINSRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces every insertion-start marker with the given array; arraySetterHelper sets the
		/// children under the CUSTOMXMLINSRANGESTART_QNAME name to match the array's length and order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] customXmlInsRangeStartArray)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(customXmlInsRangeStartArray, CUSTOMXMLINSRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Writes the argument onto the child already at position i through XmlObject.set. No child
		/// is created, so i must address an existing one; to grow the sequence use
		/// insertNewCustomXmlInsRangeStart or addNewCustomXmlInsRangeStart instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange customXmlInsRangeStart)
		{
			lock (monitor())
			{
				check_orphaned();
				// The same lookup as the indexed getter, so both methods accept exactly the same
				// range of i.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)customXmlInsRangeStart);
			}
		}
		
		/// <summary>
		/// Asks store to insert a new child under CUSTOMXMLINSRANGESTART_QNAME at position i and
		/// returns the object for the caller to fill in. Unlike the indexed getter and setter, this
		/// method does no null check of its own, so any handling of a bad i rests with
		/// insert_element_user.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Adds a new child under CUSTOMXMLINSRANGESTART_QNAME through add_element_user without an
		/// index and returns it, so the caller needs no prior count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the child at position i under CUSTOMXMLINSRANGESTART_QNAME only. Indexes that a
		/// caller read before this call may no longer match. There is no null check here, so any
		/// range handling is left to store.remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Same live-list pattern as the insertion-start list, for insertion-end markers under the
		/// CUSTOMXMLINSRANGEEND_QNAME name, created through aszl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeEndList()
		{
			object ret;
			lock (monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyc());
				ret = aszl(this);
			}
			// The null and type rules are the same as for the insertion-start list: null passes
			// through and a non-List throws.
			global::java.util.List list = null;
			if (ret != null)
			{
				list = ret as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			return list;
		}
		
		/// <summary>
		/// Uses the same copy steps as the insertion-start array, but typed CTMarkup: end markers
		/// are read as CTMarkup while start markers are read as CTTrackChange. Passing the wrong
		/// element type to a setter fails at the cast, not in store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Bounded by sizeOfCustomXmlInsRangeEndArray(). For example, with two end children, i of 0
		/// or 1 returns a child, and a null lookup for any other i throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only CUSTOMXMLINSRANGEEND_QNAME children. None of these accessors compares this
		/// count with the insertion-start count, so keeping starts and ends paired is up to the
		/// caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Passes the array and the end-marker name to arraySetterHelper, so children under other
		/// names, including the start markers, are not passed to this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] customXmlInsRangeEndArray)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(customXmlInsRangeEndArray, CUSTOMXMLINSRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the end child at i in place through set; the null lookup guard matches the
		/// indexed getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup customXmlInsRangeEnd)
		{
			lock (monitor())
			{
				check_orphaned();
				// The result of find_element_user is cast to CTMarkup before the null test, as in
				// the getter above.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)customXmlInsRangeEnd);
			}
		}
		
		/// <summary>
		/// Inserts a new end child at position i through insert_element_user and returns it, with
		/// no index check of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Adds a new end child without an index and returns it for the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the end child at i. No check is made that a matching start child remains.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Live list of deletion-start markers under the CUSTOMXMLDELRANGESTART_QNAME name, checked and built as the
		/// insertion lists are, through asyd and aszm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
";>;")]
		public virtual global::java.util.List getCustomXmlDelRangeStartList()
		{
			object ret;
			// The lock covers check_orphaned, the asyd() check and the aszm call, but not the type
			// check that follows.
			lock (monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyd());
				ret = aszm(this);
			}
			global::java.util.List list = null;
			if (ret != null)
			{
				list = ret as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			return list;
		}
		
		/// <summary>
		/// Copies the deletion-start children into a new CTTrackChange array sized to the count
		/// found. For zero children it returns a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed read over CUSTOMXMLDELRANGESTART_QNAME children; a null lookup becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Gives the bound for i in the indexed deletion-start methods. For example, a count of 4
		/// means valid indexes 0 to 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Hands the whole deletion-start array to arraySetterHelper under the monitor lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] customXmlDelRangeStartArray)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(customXmlDelRangeStartArray, CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the content of an existing deletion-start child at i. An index with no child
		/// throws before set is reached, so nothing is written in that case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange customXmlDelRangeStart)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)customXmlDelRangeStart);
			}
		}
		
		/// <summary>
		/// Inserts at position i among deletion-start children; the returned object is the new
		/// child the store created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a deletion-start child and returns it for the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the deletion-start child at i, with no null guard, unlike the indexed getter and
		/// setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Live list of deletion-end markers under the CUSTOMXMLDELRANGEEND_QNAME name, using asye and aszn.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeEndList()
		{
			object ret;
			lock (monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asye());
				ret = aszn(this);
			}
			// Starting from null means a null result from aszn is returned as is; only a non-null,
			// non-List result throws.
			global::java.util.List list = null;
			if (ret != null)
			{
				list = ret as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			return list;
		}
		
		/// <summary>
		/// Snapshot array of deletion-end children, typed CTMarkup like the insertion-end array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed deletion-end read; it throws IndexOutOfBoundsException instead of returning
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts deletion-end children only. The insertion-end and deletion-end counts are kept
		/// separately under their own names.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Sets all deletion-end children from the array through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] customXmlDelRangeEndArray)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(customXmlDelRangeEndArray, CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Writes onto the existing deletion-end child at i. A missing child raises
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup customXmlDelRangeEnd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)customXmlDelRangeEnd);
			}
		}
		
		/// <summary>
		/// Inserts a new deletion-end child at i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new deletion-end child; no index is needed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the deletion-end child at i under CUSTOMXMLDELRANGEEND_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Live list of move-source start markers under the CUSTOMXMLMOVEFROMRANGESTART_QNAME name, using asyf and aszo,
		/// following the same null and type rules as the other lists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
";>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeStartList()
		{
			object ret;
			lock (monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyf());
				ret = aszo(this);
			}
			// Same steps as the other list getters: aszo's result is null or must be a
			// java.util.List.
			global::java.util.List list = null;
			if (ret != null)
			{
				list = ret as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			return list;
		}
		
		/// <summary>
		/// Copies move-from start children into a new CTTrackChange array in the order store
		/// reports them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed read over CUSTOMXMLMOVEFROMRANGESTART_QNAME children, with the usual
		/// null-to-IndexOutOfBoundsException guard.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts move-from start children, which gives the bound for i in the indexed getter
		/// above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the move-from start children with the given array through arraySetterHelper.
		/// For this kind it is the only setter in this class, so changing a single element means
		/// reading the array, editing it and passing it back here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] customXmlMoveFromRangeStartArray)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(customXmlMoveFromRangeStartArray, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}
	}
}
