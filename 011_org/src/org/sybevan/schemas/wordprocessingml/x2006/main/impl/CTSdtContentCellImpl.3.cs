/*
 * Exposes the repeated bookmarkEnd, moveFromRangeStart, moveFromRangeEnd, moveToRangeStart and
 * moveToRangeEnd children of one XML content node as lists, arrays and indexed values. Each family
 * of methods shares one key (aiym, aiyn, aiyo, aiyp or aiyq) that it passes to the inherited
 * store, so every read, count, insert and removal of that family goes to the same child elements.
 * Each method locks monitor() and calls check_orphaned() before touching store, and holds that
 * lock until it returns. Indexed getters and setters turn a null lookup from store into
 * IndexOutOfBoundsException, while whole-array getters copy the current children into a new array.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using java__util__ArrayList = java.util.ArrayList;
using java__util__List = java.util.List;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
#pragma warning disable 1591
	// Each attribute ties one companion list class, named by its full Java-style name, to this
	// class as an inner class. There is one per child element family whose get...List method
	// builds a list.
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlInsRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CommentRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1PermEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveFromList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlMoveFromRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveFromRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlMoveToRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveToList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1TcList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlInsRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlMoveToRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlDelRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1OMathParaList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1ProofErrList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CommentRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1PermStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlDelRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveToRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1BookmarkEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1DelList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1OMathList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXmlMoveFromRangeStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveToRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1BookmarkStartList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveFromRangeEndList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1InsList")]
	[IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1SdtList")]
#pragma warning restore 1591
	public partial class CTSdtContentCellImpl : XmlComplexContentImpl, CTSdtContentCell, XmlObject, XmlTokenSource
	{
		/// <summary>Gets a List of "bookmarkEnd" elements</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java__util__List getBookmarkEndList()
		{
			// Every accessor locks the same monitor() object. A reader that copies all children
			// therefore cannot interleave with an insert or remove made through these methods on
			// another thread.
			lock (monitor())
			{
				// check_orphaned() runs before any use of store. This rejects a node that has been
				// detached from its document before it can read or change stale content.
				base.check_orphaned();
				// The call on asmt() runs first, and its result is discarded. The list handed back
				// is then built by asny from this object.
				ByteCodeHelper.DynamicNewCheckOnly(asmt());
				return (java__util__List)asny(this);
			}
		}

		/// <summary>Gets array of all "bookmarkEnd" elements</summary>
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The matches are gathered into an ArrayList first so that the typed array can be
				// sized exactly. With three matches the array has length 3; with none it has
				// length 0, never null.
				java__util__ArrayList java__util__arraylist = new java__util__ArrayList();
				store.find_all_element_users(aiym, java__util__arraylist);
				CTMarkupRange[] arr = new CTMarkupRange[java__util__arraylist.size()];
				// The returned array is new, so putting other objects into its slots does not
				// change the XML. Write changes back through setBookmarkEndArray.
				java__util__arraylist.toArray(arr);
				return arr;
			}
		}

		/// <summary>Gets ith "bookmarkEnd" element</summary>
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user gives null when there is no element at position i. With two
				// elements, i = 2 returns null and the next step throws.
				CTMarkupRange ctmr = (CTMarkupRange)store.find_element_user(aiym, i);
				if (ctmr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
		}

		/// <summary>Returns number of "bookmarkEnd" element</summary>
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count comes from store using the same aiym key. It therefore agrees with the
				// length of the array from getBookmarkEndArray() taken under the same lock.
				return store.count_elements(aiym);
			}
		}

		/// <summary>Sets array of all "bookmarkEnd" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole array goes to arraySetterHelper together with aiym. The helper
				// therefore works on the same family of children that the getters read.
				arraySetterHelper(ctmrarr, aiym);
			}
		}

		/// <summary>Sets ith "bookmarkEnd" element</summary>
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The existing ith element must be found first. The new value is written into it
				// instead of being added, so a position past the end fails rather than growing the
				// sequence.
				CTMarkupRange ctmr2 = (CTMarkupRange)store.find_element_user(aiym, i);
				if (ctmr2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies the content of ctmr into the element already in the tree. ctmr2 stays
				// the object held by the document, and ctmr is not attached.
				ctmr2.set(ctmr);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "bookmarkEnd" element</summary>
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new empty element takes position i, and those at i and after move up by one.
				// With elements at 0, 1 and 2, inserting at 1 moves the old 1 and 2 to 2 and 3.
				CTMarkupRange ctmr = (CTMarkupRange)store.insert_element_user(aiym, i);
				return ctmr;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "bookmarkEnd" element</summary>
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user places the new empty element after the last existing one of
				// this family. The caller fills it through the returned object.
				CTMarkupRange ctmr = (CTMarkupRange)store.add_element_user(aiym);
				return ctmr;
			}
		}

		/// <summary>Removes the ith "bookmarkEnd" element</summary>
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, every later element of this family moves down one index. A loop
				// removing by rising index would therefore skip elements.
				store.remove_element(aiym, i);
			}
		}

		/// <summary>Gets a List of "moveFromRangeStart" elements</summary>
		public virtual java__util__List getMoveFromRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The check on asmu() comes first, as in getBookmarkEndList. asnz then builds the
				// list for moveFromRangeStart from this object.
				ByteCodeHelper.DynamicNewCheckOnly(asmu());
				return (java__util__List)asnz(this);
			}
		}

		/// <summary>Gets array of all "moveFromRangeStart" elements</summary>
		public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java__util__ArrayList java__util__arraylist = new java__util__ArrayList();
				// aiyn is the key shared by every moveFromRangeStart method here. Each of them
				// must pass the same key so they see one sequence.
				store.find_all_element_users(aiyn, java__util__arraylist);
				CTMoveBookmark[] arr = new CTMoveBookmark[java__util__arraylist.size()];
				java__util__arraylist.toArray(arr);
				return arr;
			}
		}

		/// <summary>Gets ith "moveFromRangeStart" element</summary>
		public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the live element from the tree, not a copy. Changes made through it show
				// up in the document. An index with no element throws instead of returning null.
				CTMoveBookmark ctmb = (CTMoveBookmark)store.find_element_user(aiyn, i);
				if (ctmb == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmb;
			}
		}

		/// <summary>Returns number of "moveFromRangeStart" element</summary>
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// An empty family counts 0. An index equal to this count is the first one that the
				// indexed getter and setter reject.
				return store.count_elements(aiyn);
			}
		}

		/// <summary>Sets array of all "moveFromRangeStart" element</summary>
		public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the moveFromRangeStart children through arraySetterHelper with key
				// aiyn, under the same lock as the reads.
				arraySetterHelper(ctmbarr, aiyn);
			}
		}

		/// <summary>Sets ith "moveFromRangeStart" element</summary>
		public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark ctmb2 = (CTMoveBookmark)store.find_element_user(aiyn, i);
				if (ctmb2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The content is copied into the found element, so earlier references to ctmb2
				// still point at the updated node.
				ctmb2.set(ctmb);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "moveFromRangeStart" element</summary>
		public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Insertion at i shifts later moveFromRangeStart elements up by one. The returned
				// object is the new empty node, ready to be filled.
				CTMoveBookmark ctmb = (CTMoveBookmark)store.insert_element_user(aiyn, i);
				return ctmb;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "moveFromRangeStart" element</summary>
		public virtual CTMoveBookmark addNewMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty moveFromRangeStart after any existing ones and returns it for
				// the caller to fill.
				CTMoveBookmark ctmb = (CTMoveBookmark)store.add_element_user(aiyn);
				return ctmb;
			}
		}

		/// <summary>Removes the ith "moveFromRangeStart" element</summary>
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the element at i from the aiyn family only. Other families of children
				// keep their indices.
				store.remove_element(aiyn, i);
			}
		}

		/// <summary>Gets a List of "moveFromRangeEnd" elements</summary>
		public virtual java__util__List getMoveFromRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The check on asmv() runs first. The list for moveFromRangeEnd is then built by
				// asoa from this object.
				ByteCodeHelper.DynamicNewCheckOnly(asmv());
				return (java__util__List)asoa(this);
			}
		}

		/// <summary>Gets array of all "moveFromRangeEnd" elements</summary>
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java__util__ArrayList java__util__arraylist = new java__util__ArrayList();
				// The elements are copied into a new CTMarkupRange array of exact length. An empty
				// family yields a zero-length array.
				store.find_all_element_users(aiyo, java__util__arraylist);
				CTMarkupRange[] arr = new CTMarkupRange[java__util__arraylist.size()];
				java__util__arraylist.toArray(arr);
				return arr;
			}
		}

		/// <summary>Gets ith "moveFromRangeEnd" element</summary>
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result from find_element_user means no moveFromRangeEnd at i. It becomes
				// IndexOutOfBoundsException, so callers never receive null here.
				CTMarkupRange ctmr = (CTMarkupRange)store.find_element_user(aiyo, i);
				if (ctmr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
		}

		/// <summary>Returns number of "moveFromRangeEnd" element</summary>
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(aiyo);
			}
		}

		/// <summary>Sets array of all "moveFromRangeEnd" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The array setter for this family passes key aiyo, matching every other
				// moveFromRangeEnd method.
				arraySetterHelper(ctmrarr, aiyo);
			}
		}

		/// <summary>Sets ith "moveFromRangeEnd" element</summary>
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup happens before the write. A missing ith element throws, and nothing
				// in the tree changes.
				CTMarkupRange ctmr2 = (CTMarkupRange)store.find_element_user(aiyo, i);
				if (ctmr2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctmr2.set(ctmr);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "moveFromRangeEnd" element</summary>
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new moveFromRangeEnd goes in at i, and later ones move up by one index.
				CTMarkupRange ctmr = (CTMarkupRange)store.insert_element_user(aiyo, i);
				return ctmr;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "moveFromRangeEnd" element</summary>
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appended as the last moveFromRangeEnd, after any already present.
				CTMarkupRange ctmr = (CTMarkupRange)store.add_element_user(aiyo);
				return ctmr;
			}
		}

		/// <summary>Removes the ith "moveFromRangeEnd" element</summary>
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later moveFromRangeEnd elements move down one index after this call.
				store.remove_element(aiyo, i);
			}
		}

		/// <summary>Gets a List of "moveToRangeStart" elements</summary>
		public virtual java__util__List getMoveToRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The check on asmw() comes first. asob then builds the moveToRangeStart list from
				// this object.
				ByteCodeHelper.DynamicNewCheckOnly(asmw());
				return (java__util__List)asob(this);
			}
		}

		/// <summary>Gets array of all "moveToRangeStart" elements</summary>
		public virtual CTMoveBookmark[] getMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java__util__ArrayList java__util__arraylist = new java__util__ArrayList();
				// key aiyp selects the moveToRangeStart children. The result is a new array sized
				// to the number found.
				store.find_all_element_users(aiyp, java__util__arraylist);
				CTMoveBookmark[] arr = new CTMoveBookmark[java__util__arraylist.size()];
				java__util__arraylist.toArray(arr);
				return arr;
			}
		}

		/// <summary>Gets ith "moveToRangeStart" element</summary>
		public virtual CTMoveBookmark getMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the element held by the document at position i, or throws when i is at
				// or beyond the count.
				CTMoveBookmark ctmb = (CTMoveBookmark)store.find_element_user(aiyp, i);
				if (ctmb == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmb;
			}
		}

		/// <summary>Returns number of "moveToRangeStart" element</summary>
		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count uses aiyp, the same key as the getters, so it matches the array length
				// under one lock.
				return store.count_elements(aiyp);
			}
		}

		/// <summary>Sets array of all "moveToRangeStart" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole moveToRangeStart sequence is handed to arraySetterHelper with key
				// aiyp.
				arraySetterHelper(ctmbarr, aiyp);
			}
		}

		/// <summary>Sets ith "moveToRangeStart" element</summary>
		public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			lock (monitor())
			{
				check_orphaned();
				// The setter first needs an existing element at i. A null lookup throws before any
				// copy is made.
				CTMoveBookmark ctmb2 = (CTMoveBookmark)store.find_element_user(aiyp, i);
				if (ctmb2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctmb2.set(ctmb);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "moveToRangeStart" element</summary>
		public virtual CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty moveToRangeStart at i, and the ones after it shift up by one.
				CTMoveBookmark ctmb = (CTMoveBookmark)store.insert_element_user(aiyp, i);
				return ctmb;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "moveToRangeStart" element</summary>
		public virtual CTMoveBookmark addNewMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new empty moveToRangeStart after the existing ones.
				CTMoveBookmark ctmb = (CTMoveBookmark)store.add_element_user(aiyp);
				return ctmb;
			}
		}

		/// <summary>Removes the ith "moveToRangeStart" element</summary>
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing at i lowers the index of every later moveToRangeStart by one.
				store.remove_element(aiyp, i);
			}
		}

		/// <summary>Gets a List of "moveToRangeEnd" elements</summary>
		public virtual java__util__List getMoveToRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The check on asmx() runs first. asoc then builds the moveToRangeEnd list from
				// this object.
				ByteCodeHelper.DynamicNewCheckOnly(asmx());
				return (java__util__List)asoc(this);
			}
		}

		/// <summary>Gets array of all "moveToRangeEnd" elements</summary>
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java__util__ArrayList java__util__arraylist = new java__util__ArrayList();
				// key aiyq gathers the moveToRangeEnd children into a new exactly sized array;
				// none yields length 0.
				store.find_all_element_users(aiyq, java__util__arraylist);
				CTMarkupRange[] arr = new CTMarkupRange[java__util__arraylist.size()];
				java__util__arraylist.toArray(arr);
				return arr;
			}
		}

		/// <summary>Gets ith "moveToRangeEnd" element</summary>
		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A missing element at i becomes IndexOutOfBoundsException rather than a null
				// return.
				CTMarkupRange ctmr = (CTMarkupRange)store.find_element_user(aiyq, i);
				if (ctmr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
		}

		/// <summary>Returns number of "moveToRangeEnd" element</summary>
		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the moveToRangeEnd children through key aiyq. The valid indices run from
				// 0 to this count minus one.
				return store.count_elements(aiyq);
			}
		}

		/// <summary>Sets array of all "moveToRangeEnd" element</summary>
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Passes the array and key aiyq to arraySetterHelper under the monitor() lock.
				arraySetterHelper(ctmrarr, aiyq);
			}
		}

		/// <summary>Sets ith "moveToRangeEnd" element</summary>
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The existing ith moveToRangeEnd must be present. An index past the end throws
				// instead of appending.
				CTMarkupRange ctmr2 = (CTMarkupRange)store.find_element_user(aiyq, i);
				if (ctmr2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies the content of ctmr into the element in the tree. ctmr itself stays
				// detached from this node.
				ctmr2.set(ctmr);
			}
		}
	}
}
