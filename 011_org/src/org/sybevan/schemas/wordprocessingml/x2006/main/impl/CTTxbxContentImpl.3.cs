/*
 * Gives typed access to six repeating child element kinds held in an XmlBeans store:
 * moveToRangeStart, moveToRangeEnd, commentRangeStart, commentRangeEnd, customXmlInsRangeStart and
 * customXmlInsRangeEnd. Each kind is picked out by a qualified-name constant of the class. Every
 * accessor takes the lock returned by monitor() and calls check_orphaned() before it touches the
 * store, then passes that one name to a single store call. Indexes count only siblings with the
 * same name, so index 0 is the first element of that kind even if other kinds come before it.
 * Array getters return a new array on each call, while the List getters return whatever their
 * helper yields after a type check.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTxbxContent, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
			/// <summary>
			/// Replaces the content of the moveToRangeStart already at position i instead of adding
			/// one, so the number and order of moveToRangeStart siblings stay the same.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
			{
				// The find and the set run under one lock from monitor(), so no other accessor
				// here can remove element i between the two steps.
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGESTART_QNAME, i);
					// A null from find_element_user is treated as an index with no element; for
					// example, with three moveToRangeStart children, i = 3 lands here and throws
					// instead of failing at the set call.
					if (ctmb2 == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					// ctmb2 keeps its place in the document and only its value is set from ctmb,
					// so the caller's ctmb object is not placed into the tree itself.
					ctmb2.@set(ctmb);
				}
			}

			/// <summary>
			/// Creates a moveToRangeStart that becomes the i-th element of that name, shifting
			/// later ones up by one. The returned object is the new element, and the caller fills
			/// it in afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb;
					ctmb = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGESTART_QNAME, i);
					return ctmb;
				}
			}

			/// <summary>
			/// Appends a moveToRangeStart after the existing ones and returns it. Unlike
			/// insertNewMoveToRangeStart, it takes no index, so there is no position to check.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb;
					ctmb = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGESTART_QNAME);
					return ctmb;
				}
			}

			/// <summary>
			/// Removes only the i-th moveToRangeStart, and later ones move down by one index. A
			/// caller removing several should go from the highest index down so that the indexes it
			/// still holds stay valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeMoveToRangeStart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGESTART_QNAME, i);
				}
			}

			/// <summary>
			/// Returns a java.util.List for moveToRangeEnd obtained from atmj(this). The Signature
			/// attribute records the element type CTMarkupRange, which the plain List return type
			/// does not carry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;" +
			"")]
			public virtual global::java.util.List getMoveToRangeEndList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The check on atla() runs before atmj(this) is called, so if the check
					// throws, no list is fetched.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atla());
					object o = atmj(this);
					global::java.util.List o2;
					// A null from atmj is passed on as null. Any non-null object that is not a
					// java.util.List raises IncompatibleClassChangeError instead of being returned
					// under the wrong type.
					if (o != null)
					{
						o2 = o as global::java.util.List;
						if (o2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						o2 = null;
					}
					return o2;
				}
			}

			/// <summary>
			/// Collects every moveToRangeEnd into a new array in the order the store lists them.
			/// With none present, the result is an array of length 0, not null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					// find_all_element_users fills arrayList in place rather than returning a
					// list, which is why the list is created first.
					this.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME, arrayList);
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
					// The array already has exactly arrayList.size() slots, so toArray fills that
					// same array and the method returns it.
					arrayList.toArray(array);
					// Later adds or removes in the store do not change the length of this returned
					// array.
					return array;
				}
			}

			/// <summary>
			/// Returns the i-th moveToRangeEnd. An index with no element comes back from the store
			/// as null and is turned into IndexOutOfBoundsException below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME, i);
					if (ctmr == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					return ctmr;
				}
			}

			/// <summary>
			/// Counts only moveToRangeEnd children, so the valid indexes for the indexed getter,
			/// setter and remove run from 0 to this count minus one. With a count of 0, no index is
			/// valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int sizeOfMoveToRangeEndArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					return this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME);
				}
			}

			/// <summary>
			/// Sets the whole moveToRangeEnd sequence at once from ctmrarr through
			/// arraySetterHelper, keyed by MOVETORANGEEND_QNAME. The overload below changes a
			/// single element instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])ctmrarr), global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME);
				}
			}

			/// <summary>
			/// Follows the same find-then-set pattern as setMoveToRangeStartArray, but for
			/// moveToRangeEnd. With two present, i = 1 overwrites the second and i = 2 throws
			/// IndexOutOfBoundsException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Find and set stay inside one locked block so that the element found is still
					// the one set.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME, i);
					if (ctmr2 == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					ctmr2.@set(ctmr);
				}
			}

			/// <summary>
			/// Inserts a moveToRangeEnd at position i among its own siblings. With elements at 0
			/// and 1, inserting at 1 moves the old second element to index 2.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr;
					ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME, i);
					return ctmr;
				}
			}

			/// <summary>
			/// Appends after the last moveToRangeEnd. If two existed, the count becomes 3 and the
			/// new element is at index 2.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr;
					ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME);
					return ctmr;
				}
			}

			/// <summary>
			/// After this call, indexes above i refer to the next element along. Re-read
			/// sizeOfMoveToRangeEndArray before using an index that was computed earlier.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeMoveToRangeEnd(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.MOVETORANGEEND_QNAME, i);
				}
			}

			/// <summary>
			/// Returns the List for commentRangeStart, built the same way as getMoveToRangeEndList,
			/// but its helper pair is atlb() and atmk(this).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;" +
			"")]
			public virtual global::java.util.List getCommentRangeStartList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The check on atlb() comes first, so a failing check fetches nothing.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atlb());
					object o = atmk(this);
					global::java.util.List o2;
					// As in the other List getters, null is passed through and any non-List object
					// throws IncompatibleClassChangeError.
					if (o != null)
					{
						o2 = o as global::java.util.List;
						if (o2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						o2 = null;
					}
					return o2;
				}
			}

			/// <summary>
			/// Returns a new array of every commentRangeStart. Each call allocates again, so
			/// callers that loop should keep the result rather than call this repeatedly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					this.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME, arrayList);
					// The array is sized from the filled list, so toArray needs no second
					// allocation. Zero matches give an array of length 0.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}

			/// <summary>
			/// Returns the i-th commentRangeStart, counting only elements of that name. The null
			/// check turns a missing position into IndexOutOfBoundsException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME, i);
					if (ctmr == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					return ctmr;
				}
			}

			/// <summary>
			/// Counts the commentRangeStart children that are present when the lock is held.
			/// Another thread that uses the same lock cannot change the count during this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int sizeOfCommentRangeStartArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					return this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME);
				}
			}

			/// <summary>
			/// Sets every commentRangeStart at once from ctmrarr through arraySetterHelper with
			/// COMMENTRANGESTART_QNAME. No other element name is passed, so other kinds are not
			/// addressed by this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])ctmrarr), global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME);
				}
			}

			/// <summary>
			/// Sets the value of one existing commentRangeStart. It never adds an element, so use
			/// addNewCommentRangeStart or insertNewCommentRangeStart to grow the sequence.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME, i);
					// ctmr2 is null when fewer than i+1 commentRangeStart elements exist. For
					// example, with one present, i = 1 throws here.
					if (ctmr2 == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					ctmr2.@set(ctmr);
				}
			}

			/// <summary>
			/// Inserts a commentRangeStart at index i and returns it for the caller to fill in.
			/// Existing commentRangeStart elements at i and above shift up by one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr;
					ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME, i);
					return ctmr;
				}
			}

			/// <summary>
			/// Appends a commentRangeStart as the last of its kind. The returned element can then
			/// be found at index sizeOfCommentRangeStartArray() minus one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr;
					ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME);
					return ctmr;
				}
			}

			/// <summary>
			/// Removes the i-th commentRangeStart. Elements with other names, including
			/// commentRangeEnd, are not part of this indexing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeCommentRangeStart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGESTART_QNAME, i);
				}
			}

			/// <summary>
			/// Returns the List for commentRangeEnd from atml(this), after the check on atlc(). It
			/// uses the same null and type rules as the other List getters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;" +
			"")]
			public virtual global::java.util.List getCommentRangeEndList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atlc());
					object o = atml(this);
					global::java.util.List o2;
					if (o != null)
					{
						// If the as-cast yields null for a non-null o, the object is not a
						// java.util.List and is rejected. A real null from atml skips this branch.
						o2 = o as global::java.util.List;
						if (o2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						o2 = null;
					}
					return o2;
				}
			}

			/// <summary>
			/// Returns a new array of every commentRangeEnd in the order the store reports them. It
			/// is empty when there are none.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					this.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME, arrayList);
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}

			/// <summary>
			/// Returns the i-th commentRangeEnd, or throws IndexOutOfBoundsException when the store
			/// finds nothing at that index.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME, i);
					if (ctmr == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					return ctmr;
				}
			}

			/// <summary>
			/// Counts commentRangeEnd children only. This number is independent of
			/// sizeOfCommentRangeStartArray, because nothing here keeps the two counts equal.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int sizeOfCommentRangeEndArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					return this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME);
				}
			}

			/// <summary>
			/// Sets the full commentRangeEnd sequence from ctmrarr through arraySetterHelper, keyed
			/// by COMMENTRANGEEND_QNAME.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])ctmrarr), global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME);
				}
			}

			/// <summary>
			/// Sets the value of the commentRangeEnd at index i. A missing index throws before set
			/// is reached, so nothing is written in that case.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME, i);
					if (ctmr2 == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					ctmr2.@set(ctmr);
				}
			}

			/// <summary>
			/// Inserts a commentRangeEnd at index i among commentRangeEnd siblings and returns the
			/// new element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr;
					ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME, i);
					return ctmr;
				}
			}

			/// <summary>
			/// Appends a commentRangeEnd after the existing ones. With three present, the new
			/// element is at index 3.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr;
					ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME);
					return ctmr;
				}
			}

			/// <summary>
			/// Removes the i-th commentRangeEnd, and the following commentRangeEnd elements shift
			/// down by one index.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeCommentRangeEnd(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.COMMENTRANGEEND_QNAME, i);
				}
			}

			/// <summary>
			/// Returns the List for customXmlInsRangeStart, whose element type recorded in the
			/// Signature attribute is CTTrackChange rather than CTMarkupRange. The list comes from
			/// atmm(this), after the check on atld().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;" +
			"")]
			public virtual global::java.util.List getCustomXmlInsRangeStartList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atld());
					object o = atmm(this);
					global::java.util.List o2;
					if (o != null)
					{
						// Non-null results must be a java.util.List, or
						// IncompatibleClassChangeError is thrown. A null result is returned as
						// null.
						o2 = o as global::java.util.List;
						if (o2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						o2 = null;
					}
					return o2;
				}
			}

			/// <summary>
			/// Copies every customXmlInsRangeStart into a CTTrackChange array sized to the match
			/// count. It is empty, not null, when there are none.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					this.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME, arrayList);
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}

			/// <summary>
			/// Returns the i-th customXmlInsRangeStart as CTTrackChange, and throws
			/// IndexOutOfBoundsException when there is no element at i.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME, i);
					if (cttc == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					return cttc;
				}
			}

			/// <summary>
			/// Counts customXmlInsRangeStart children. Valid indexes for the indexed accessors are
			/// 0 to this count minus one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual int sizeOfCustomXmlInsRangeStartArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					return this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME);
				}
			}

			/// <summary>
			/// Sets every customXmlInsRangeStart at once from cttcarr through arraySetterHelper
			/// with CUSTOMXMLINSRANGESTART_QNAME.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])cttcarr), global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME);
				}
			}

			/// <summary>
			/// Sets the value of the existing customXmlInsRangeStart at i from cttc. The element
			/// keeps its position, and the sibling count does not change.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME, i);
					if (cttc2 == null)
					{
					    throw new global::java.lang.IndexOutOfBoundsException();
					}
					cttc2.@set(cttc);
				}
			}

			/// <summary>
			/// Inserts a customXmlInsRangeStart at index i and returns it. Later
			/// customXmlInsRangeStart elements move up by one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc;
					cttc = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME, i);
					return cttc;
				}
			}

			/// <summary>
			/// Appends a customXmlInsRangeStart after the existing ones and returns it for the
			/// caller to fill in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc;
					cttc = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME);
					return cttc;
				}
			}

			/// <summary>
			/// Removes the i-th customXmlInsRangeStart, and the indexes of the later ones drop by
			/// one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual void removeCustomXmlInsRangeStart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGESTART_QNAME, i);
				}
			}

			/// <summary>
			/// Returns the List for customXmlInsRangeEnd, recorded with element type CTMarkup. It
			/// is taken from atmn(this) after the check on atle().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
			public virtual global::java.util.List getCustomXmlInsRangeEndList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This check precedes atmn(this), so a failure here stops the getter before
					// any list is produced.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atle());
					object o = atmn(this);
					global::java.util.List o2;
					if (o != null)
					{
						o2 = o as global::java.util.List;
						if (o2 == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						o2 = null;
					}
					return o2;
				}
			}

			/// <summary>
			/// Returns a new CTMarkup array of every customXmlInsRangeEnd, filled through
			/// find_all_element_users. It has length 0 when none are present.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					this.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl.CUSTOMXMLINSRANGEEND_QNAME, arrayList);
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}
	}
}
