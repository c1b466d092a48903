/*
 * Gives a simple-field element typed, index-based access to several kinds of repeated child
 * elements: permission ends, bookmark starts and ends, and moved-from range starts and ends. Each
 * kind is kept apart in the backing store by its own qualified name. Every accessor takes the lock
 * from base.monitor() and runs check_orphaned() before it reads or changes the store, so
 * concurrent callers on one document see a consistent child list. Each kind follows the same
 * pattern: a whole-array getter, an index getter that turns a missing element into
 * IndexOutOfBoundsException, a count, whole-array and per-index setters, and insert, append and
 * remove. The permission-end members take and return object and cast through runtime type lookups,
 * while the other kinds use CTBookmark, CTMarkupRange and CTMoveBookmark directly.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSimpleFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSimpleField
	{
		/// <summary>
		/// Collects every child under PERMEND_QNAME into a scratch list, then copies it into a new
		/// array of the same length. With no such children the result is an empty array, not null.
		/// For example, two permission-end children give an array of length 2, in the order the
		/// store returned them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList j = new global::java.util.ArrayList();
				this.store.find_all_element_users(PERMEND_QNAME, (global::java.util.List)j);
				// The array is made through ByteCodeHelper.DynamicNewarray with the element type
				// that asxr() supplies at run time. Because its length already equals the list
				// size, toArray fills this array in place and does not allocate another one.
				object k = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)j).size(), asxr());
				((global::java.util.List)j).toArray((object[])k);
				return k;
			}
		}

		/// <summary>
		/// Returns the permission end at index i. find_element_user yields null when no element
		/// sits at that index, and that null becomes IndexOutOfBoundsException. With three
		/// elements, asking for index 3 throws; it does not return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object k_ctemp = this.store.find_element_user(PERMEND_QNAME, i);
				if (k_ctemp != null)
				{
					// The cast runs only on a found element, so the null test below still catches
					// a missing index.
					k_ctemp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(k_ctemp, asxr());
				}
				if (k_ctemp == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				return k_ctemp;
			}
		}
		/// <summary>
		/// Counts only children under PERMEND_QNAME. The index-based permission-end getter and
		/// setter accept indexes from 0 up to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return this.store.count_elements(PERMEND_QNAME);
			}
		}

		/// <summary>
		/// Replaces the permission-end children with the given array through arraySetterHelper. The
		/// argument is cast through asxs() before the lock is taken, so a value of the wrong type
		/// throws before the store is touched. A null argument skips the cast and is passed on as
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			object k_ctparr = ctparr;
			if (ctparr != null)
			{
				k_ctparr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(k_ctparr, asxs());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				base.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])k_ctparr, PERMEND_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the permission end at index i with the content of ctp through atac, and the
		/// element keeps its position. The new value is cast before locking. An index with no
		/// element throws IndexOutOfBoundsException before anything changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			object k_ctp = ctp;
			if (ctp != null)
			{
				k_ctp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(k_ctp, asxr());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				object k_ctemp = this.store.find_element_user(PERMEND_QNAME, i);
				if (k_ctemp != null)
				{
					k_ctemp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(k_ctemp, asxr());
				}
				if (k_ctemp == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				atac(k_ctemp, (global::org.apache.xmlbeans.XmlObject)k_ctp);
			}
		}

		/// <summary>
		/// Creates an empty permission end at position i and returns it, and elements from i onward
		/// move up by one. With two existing children, inserting at 1 places the new one at index 1
		/// and moves the former index 1 to index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object k_ctemp = this.store.insert_element_user(PERMEND_QNAME, i);
				// The result is cast only when the store returned something, so a null is returned
				// unchanged.
				if (k_ctemp != null)
				{
					k_ctemp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(k_ctemp, asxr());
				}
				return k_ctemp;
			}
		}

		/// <summary>
		/// Appends a new empty permission end after any existing ones and returns it cast through
		/// asxr(). Unlike the index getter, this method never turns a null result into an
		/// exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object k_ctemp = this.store.add_element_user(PERMEND_QNAME);
				if (k_ctemp != null)
				{
					k_ctemp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(k_ctemp, asxr());
				}
				return k_ctemp;
			}
		}

		/// <summary>
		/// Deletes the permission end at index i, and later ones shift down one place. After index
		/// 0 of three is removed, the former index 1 is the new index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.store.remove_element(PERMEND_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the list that aszc(this) produces, which is obtained while the lock is held. The
		/// cast to java.util.List happens after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		public virtual global::java.util.List getBookmarkStartList()
		{
			object simpleFieldImpl_BookmarkStartList;
			lock (base.monitor())
			{
				base.check_orphaned();
				simpleFieldImpl_BookmarkStartList = aszc(this);
			}
			return (global::java.util.List)simpleFieldImpl_BookmarkStartList;
		}

		/// <summary>
		/// Uses the same collect-and-copy steps as the permission-end array getter. Here the target
		/// is a plain CTBookmark[] sized to the match count, so no runtime type lookup is needed.
		/// With no bookmark starts the result is an empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList j = new global::java.util.ArrayList();
				this.store.find_all_element_users(BOOKMARKSTART_QNAME, (global::java.util.List)j);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] k = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[((global::java.util.List)j).size()];
				((global::java.util.List)j).toArray((object[])k);
				return k;
			}
		}

		/// <summary>
		/// The store result is cast straight to CTBookmark. A null from find_element_user, which
		/// means no element exists at index i, becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var k = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (k == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return k;
			}
		}
		/// <summary>
		/// Counts bookmark starts only, not the other child kinds this element holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return this.store.count_elements(BOOKMARKSTART_QNAME);
			}
		}

		/// <summary>
		/// Passes the whole array to arraySetterHelper with BOOKMARKSTART_QNAME as the only name,
		/// so this call replaces just the bookmark starts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, BOOKMARKSTART_QNAME);
			}
		}

		/// <summary>
		/// Finds the existing bookmark start at i and calls set on it with ctb. The element stays
		/// at its position and takes on ctb's content; ctb itself is not inserted. An unused index
		/// throws before any change.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (j == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)j).set((global::org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		/// <summary>
		/// Creates a new bookmark start at index i and returns it already cast to CTBookmark.
		/// Existing bookmark starts from i onward move up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.insert_element_user(BOOKMARKSTART_QNAME, i);
				return j;
			}
		}

		/// <summary>
		/// Appends a new bookmark start after the existing ones. If there are none, it becomes
		/// index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.add_element_user(BOOKMARKSTART_QNAME);
				return j;
			}
		}
		/// <summary>
		/// Removes the bookmark start at i. sizeOfBookmarkStartArray then drops by one, and every
		/// later index shifts down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.store.remove_element(BOOKMARKSTART_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the list that aszd(this) gives, fetched inside the lock in the same way as the
		/// bookmark-start list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getBookmarkEndList()
		{
			object simpleFieldImpl_BookmarkEndList;
			lock (base.monitor())
			{
				base.check_orphaned();
				simpleFieldImpl_BookmarkEndList = aszd(this);
			}
			return (global::java.util.List)simpleFieldImpl_BookmarkEndList;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList j = new global::java.util.ArrayList();
				// Only elements under the BOOKMARKEND_QNAME name are collected, so bookmark ends and other
				// markup-range children stay separate even though they share the CTMarkupRange
				// type.
				this.store.find_all_element_users(BOOKMARKEND_QNAME, (global::java.util.List)j);
				// The result is a CTMarkupRange[] whose length equals the number of bookmark ends
				// found. If none are found, the result is an empty array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] k = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)j).size()];
				((global::java.util.List)j).toArray((object[])k);
				return k;
			}
		}
		/// <summary>
		/// Reads the bookmark end at index i. A missing index throws IndexOutOfBoundsException
		/// instead of returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var k = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(BOOKMARKEND_QNAME, i);
				if (k == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return k;
			}
		}

		/// <summary>
		/// This count bounds the indexes that the bookmark-end getter, setter and remove can reach.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return this.store.count_elements(BOOKMARKEND_QNAME);
			}
		}

		/// <summary>
		/// Replaces the bookmark ends under BOOKMARKEND_QNAME with the given CTMarkupRange array.
		/// Moved-from range ends share this type but are set through a separate name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, BOOKMARKEND_QNAME);
			}
		}

		/// <summary>
		/// Copies the content of ctmr into the bookmark end already at index i with set, so that
		/// child stays in place. The index must already exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(BOOKMARKEND_QNAME, i);
				if (j == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)j).set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Inserts a fresh bookmark end at index i and shifts later bookmark ends up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(BOOKMARKEND_QNAME, i);
				return j;
			}
		}

		/// <summary>
		/// Appends a bookmark end after all existing ones and returns it as CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(BOOKMARKEND_QNAME);
				return j;
			}
		}

		/// <summary>
		/// Removes the bookmark end at index i. Each later bookmark end moves to the index one
		/// lower.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.store.remove_element(BOOKMARKEND_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the list that asze(this) yields for moved-from range starts, obtained under the
		/// lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			object simpleFieldImpl_MoveFromRangeStartList;
			lock (base.monitor())
			{
				base.check_orphaned();
				simpleFieldImpl_MoveFromRangeStartList = asze(this);
			}
			return (global::java.util.List)simpleFieldImpl_MoveFromRangeStartList;
		}
		/// <summary>
		/// Gathers the children under MOVEFROMRANGESTART_QNAME into a CTMoveBookmark[] of matching
		/// length. Three such children give an array of length 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList j = new global::java.util.ArrayList();
				this.store.find_all_element_users(MOVEFROMRANGESTART_QNAME, (global::java.util.List)j);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] k = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[((global::java.util.List)j).size()];
				((global::java.util.List)j).toArray((object[])k);
				return k;
			}
		}

		/// <summary>
		/// Returns the moved-from range start at index i, cast to CTMoveBookmark. An absent index
		/// throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var k = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (k == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return k;
			}
		}

		/// <summary>
		/// Counts moved-from range starts alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return this.store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Replaces the moved-from range starts with the array given, keyed by
		/// MOVEFROMRANGESTART_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmbarr, MOVEFROMRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the content of the moved-from range start at index i with ctmb through set,
		/// and the child keeps its position. The index must already hold an element, or the method
		/// throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (j == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)j).set((global::org.apache.xmlbeans.XmlObject)ctmb);
			}
		}

		/// <summary>
		/// Inserts a new moved-from range start at position i. Later entries each move up one
		/// index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
				return j;
			}
		}

		/// <summary>
		/// Adds a new moved-from range start at the end and returns it typed as CTMoveBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var j = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.add_element_user(MOVEFROMRANGESTART_QNAME);
				return j;
			}
		}

		/// <summary>
		/// Removes the moved-from range start at index i, and later entries shift down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				this.store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the list that aszf(this) gives for moved-from range ends, fetched inside the
		/// lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object simpleFieldImpl_MoveFromRangeEndList;
			lock (base.monitor())
			{
				base.check_orphaned();
				simpleFieldImpl_MoveFromRangeEndList = aszf(this);
			}
			return (global::java.util.List)simpleFieldImpl_MoveFromRangeEndList;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList j = new global::java.util.ArrayList();
				// Elements are read under MOVEFROMRANGEEND_QNAME, the moved-from range end name, not under BOOKMARKEND_QNAME,
				// even though both hold CTMarkupRange values.
				this.store.find_all_element_users(MOVEFROMRANGEEND_QNAME, (global::java.util.List)j);
				// Copies the collected moved-from range ends into a CTMarkupRange[] of the same
				// size. If none are found, the result is an empty array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] k = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)j).size()];
				((global::java.util.List)j).toArray((object[])k);
				return k;
			}
		}

		/// <summary>
		/// Reads the moved-from range end at index i under MOVEFROMRANGEEND_QNAME. A missing index
		/// throws IndexOutOfBoundsException, as the other index getters do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				var k = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (k == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return k;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// The count covers only MOVEFROMRANGEEND_QNAME elements and is taken under the lock, so it matches
				// the state at the moment of the call.
				return this.store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
		}
	}
}
