namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	
	/// <summary>XML Type Name: CT_RunTrackChange</summary>
	/// <remarks>
	/// XML Type Name: CT_RunTrackChange
	/// </remarks>
	public partial class CTRunTrackChangeImpl : org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange
		{
		
		/// <summary>Inserts the ith "customXmlMoveFromRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			// Every accessor takes the monitor shared by the whole document before touching the
			// store, so reads and edits from different threads on the same document do not
			// interleave.
			lock (monitor())
			{
				// check_orphaned runs first so that an object already cut out of its document
				// fails at once instead of reading or changing a detached store.
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// insert_element_user places the new element at index i among the CUSTOMXMLMOVEFROMRANGESTART_QNAME elements.
				// Those previously at i and after shift up by one, so after inserting at 1 in a
				// run of three, the old second element is at index 2.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>Appends and returns a new empty "customXmlMoveFromRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// add_element_user appends after the last existing CUSTOMXMLMOVEFROMRANGESTART_QNAME element and returns the
				// new, empty element. The result is already part of the tree, so the caller fills
				// it in place.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME);
				return target;
			}
		}
		
		/// <summary>Removes the ith "customXmlMoveFromRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing index i shifts every later CUSTOMXMLMOVEFROMRANGESTART_QNAME element down by one. A caller removing
				// several by index should go from the highest index down so earlier removals do
				// not renumber the rest.
				store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>Gets a List of "customXmlMoveFromRangeEnd" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List i = null;
				// The list is built around this object rather than filled once. Its reads and
				// writes go back to the store, so it follows later inserts and removals instead of
				// holding a snapshot.
				i = new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CustomXmlMoveFromRangeEndList(this);
				return i;
			}
		}
		
		/// <summary>Gets array of all "customXmlMoveFromRangeEnd" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List targetList = new global::java.util.ArrayList();
				// find_all_element_users fills targetList in document order with every CUSTOMXMLMOVEFROMRANGEEND_QNAME child.
				// An element with none gives an empty list and so an empty array, not null.
				store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, targetList);
				// The array is sized from the list before copying, so toArray fills it in place
				// and returns an array of the exact element type rather than Object[].
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>Gets ith "customXmlMoveFromRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// Valid indexes run from zero to one less than the count given by
				// sizeOfCustomXmlMoveFromRangeEndArray. A negative or too-large index ends in the
				// exception below.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>Returns number of "customXmlMoveFromRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// count_elements counts only CUSTOMXMLMOVEFROMRANGEEND_QNAME children, so other child kinds do not affect
				// this number. It is zero when there are none.
				return store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>Sets array of all "customXmlMoveFromRangeEnd" element WARNING: This method is not atomicaly synchronized.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			// The lock covers this call, but the summary still warns that replacing the whole
			// array is not atomic. Callers that need all-or-nothing replacement must not rely on
			// this lock alone.
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] is needed because arraySetterHelper works on the generic
				// XML type. The whole run of elements stored under CUSTOMXMLMOVEFROMRANGEEND_QNAME is replaced by the given
				// array, so a shorter array leaves fewer elements afterwards.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>Sets ith "customXmlMoveFromRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// find_element_user returns null rather than throwing when no element sits at
				// index i. The null check below turns that into the list-style
				// IndexOutOfBoundsException callers expect.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies the content of ctm into the element already in the tree. The node
				// keeps its position and parent, and ctm itself is not attached.
				target.set(ctm);
			}
		}
		
		/// <summary>Inserts the ith "customXmlMoveFromRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// As with the other inserts, index i may equal the current count to add at the
				// end. Existing CUSTOMXMLMOVEFROMRANGEEND_QNAME elements from i onward move up by one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>Appends and returns a new empty "customXmlMoveFromRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME);
				return target;
			}
		}
		
		/// <summary>Removes the ith "customXmlMoveFromRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later CUSTOMXMLMOVEFROMRANGEEND_QNAME elements renumber after this removal, so any index held from before
				// it may now point at a different element.
				store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>Gets a List of "customXmlMoveToRangeStart" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlMoveToRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List i = null;
				// This live list shares the document monitor through its owner, so changes made
				// through it are seen by the array getters and by the size count.
				i = new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CustomXmlMoveToRangeStartList(this);
				return i;
			}
		}
		
		/// <summary>Gets array of all "customXmlMoveToRangeStart" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List targetList = new global::java.util.ArrayList();
				// The array returned here is a separate container. Changing its slots does not
				// change the document, but the elements in it are the live nodes of the tree.
				store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>Gets ith "customXmlMoveToRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// A null result means no CUSTOMXMLMOVETORANGESTART_QNAME element exists at index i. It is reported as
				// IndexOutOfBoundsException so this getter behaves like list access.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>Returns number of "customXmlMoveToRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME);
			}
		}
		
		/// <summary>Sets array of all "customXmlMoveToRangeStart" element WARNING: This method is not atomicaly synchronized.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole CUSTOMXMLMOVETORANGESTART_QNAME run is replaced to match cttcarr. The summary's warning about
				// non-atomic replacement applies here too.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME);
			}
		}
		
		/// <summary>Sets ith "customXmlMoveToRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// Setting by index needs an element already at i. This method never creates one,
				// so it throws if i is not below the current count.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The element at i keeps its place in the tree, and only its content becomes a
				// copy of cttc.
				target.set(cttc);
			}
		}
		
		/// <summary>Inserts the ith "customXmlMoveToRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The new CUSTOMXMLMOVETORANGESTART_QNAME element goes in at index i, and later ones shift up by one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>Appends and returns a new empty "customXmlMoveToRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The appended element follows all existing CUSTOMXMLMOVETORANGESTART_QNAME elements and starts empty.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME);
				return target;
			}
		}
		
		/// <summary>Removes the ith "customXmlMoveToRangeStart" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing at i renumbers the later CUSTOMXMLMOVETORANGESTART_QNAME elements down by one.
				store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGESTART_QNAME, i);
			}
		}
		
		/// <summary>Gets a List of "customXmlMoveToRangeEnd" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveToRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List i = null;
				// The list follows the store as it changes rather than being copied once.
				i = new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CustomXmlMoveToRangeEndList(this);
				return i;
			}
		}
		
		/// <summary>Gets array of all "customXmlMoveToRangeEnd" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List targetList = new global::java.util.ArrayList();
				// Results come in document order. An empty run gives a zero-length array.
				store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>Gets ith "customXmlMoveToRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// A null result from the store becomes IndexOutOfBoundsException.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>Returns number of "customXmlMoveToRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME);
			}
		}
		
		/// <summary>Sets array of all "customXmlMoveToRangeEnd" element WARNING: This method is not atomicaly synchronized.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The CUSTOMXMLMOVETORANGEEND_QNAME run is replaced wholesale by ctmarr, with the same non-atomic warning
				// as the other array setters.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME);
			}
		}
		
		/// <summary>Sets ith "customXmlMoveToRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// An element must already exist at i, otherwise the exception below is thrown.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The content of ctm is copied into the element at i, which keeps its position.
				target.set(ctm);
			}
		}
		
		/// <summary>Inserts the ith "customXmlMoveToRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// The new element is inserted at i, and later CUSTOMXMLMOVETORANGEEND_QNAME elements shift up by one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>Appends and returns a new empty "customXmlMoveToRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME);
				return target;
			}
		}
		
		/// <summary>Removes the ith "customXmlMoveToRangeEnd" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later CUSTOMXMLMOVETORANGEEND_QNAME elements renumber after this removal.
				store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.CUSTOMXMLMOVETORANGEEND_QNAME, i);
			}
		}
		
		/// <summary>Gets a List of "ins" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual global::java.util.List getInsList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List i = null;
				// The nested ins elements are of this same type, so each item in this live list
				// offers the same accessors and can nest further.
				i = new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.InsList(this);
				return i;
			}
		}
		
		/// <summary>Gets array of all "ins" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List targetList = new global::java.util.ArrayList();
				// Only direct INS_QNAME children are collected. Deeper nested ins elements are reached
				// through each child's own getters.
				store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.INS_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>Gets ith "ins" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				// A null result from the store for index i is reported as
				// IndexOutOfBoundsException.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.INS_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>Returns number of "ins" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.INS_QNAME);
			}
		}
		
		/// <summary>Sets array of all "ins" element WARNING: This method is not atomicaly synchronized.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The INS_QNAME run is replaced by ctrtcarr. This is not atomic, as the summary warns.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.INS_QNAME);
			}
		}
		
		/// <summary>Sets ith "ins" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				// Only an existing element can be overwritten, so i must be below sizeOfInsArray.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.INS_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The content of ctrtc is copied into the element at i. The element keeps its
				// position and parent, and ctrtc itself stays outside the tree.
				target.set(ctrtc);
			}
		}
	}
}
