/*
 * Exposes five repeated child-element groups of a ruby-content XML complex type as typed,
 * index-based collections backed by an Apache XmlBeans store: permission ends, bookmark starts,
 * bookmark ends, move-from range starts and move-from range ends. Each group is keyed by its own
 * static element name: aihc, aihd, aihe, aihf and aihg, in that order. A group can be read as a
 * live list, as an array snapshot, by index or by count, and can be changed by bulk or indexed
 * set, insert, append or remove. Every method takes the lock object from monitor() and calls
 * check_orphaned before doing one store operation, so calls on the same document run one at a
 * time. Indexed reads and indexed sets turn a null lookup into IndexOutOfBoundsException.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML RubyContent(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	public  partial class CTRubyContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyContent
	{
		/// <summary>
		/// Returns the PermEnd group as a java.util.List obtained from ascb(this), after
		/// DynamicNewCheckOnly is run on the value of asaw(). The Signature attribute records the
		/// Java generic type List&lt;CTPerm&gt;, which the plain .NET return type does not carry.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPermEndList()
		{
			// The lock comes from monitor(), not from this instance. Exit is in finally so that an
			// exception thrown by the store still releases it.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// check_orphaned runs before any store access, so an object that is no longer
				// attached to its store fails here rather than partway through the operation.
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.asaw());
				return (global::java.util.List)this.ascb(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Builds a snapshot of all PermEnd children. find_all_element_users collects them into a
		/// fresh ArrayList, then an array of exactly that size is created with DynamicNewarray,
		/// using the element type from asax(), and filled. The return type is object, so callers
		/// must cast the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTRubyContentImpl.aihc, arrayList);
                // The array is sized from the list before toArray is called, so toArray fills it
                // in place. That is why the local a, and not the result of toArray, is returned.
                // For example, three PermEnd children give an array of length 3.
                object a = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.ArrayList)arrayList).size(), this.asax());
                ((global::java.util.ArrayList)arrayList).toArray((object[])a);
				return a;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Looks up the i-th PermEnd among the aihc children only. For example, with two PermEnd
		/// children, i = 1 returns the second one and i = 2 gives null, which is then thrown as
		/// IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object obj2 = this.store.find_element_user(CTRubyContentImpl.aihc, i);
                // The cast only narrows the type. A null result stays null and reaches the check
                // below.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm ctPerm = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)obj2;
				if (ctPerm == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctPerm;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts only the children under aihc. Valid indexes for the indexed get and set run from
		/// 0 to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTRubyContentImpl.aihc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces the whole PermEnd group with the given elements. The argument is cast to
		/// CTPerm[] before the lock is taken, so a value of another type throws
		/// InvalidCastException without touching the store. A null reference passes the cast
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			object obj = ctparr;
            ctparr = (org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm[])obj;
			object obj2 = this.monitor();
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				this.check_orphaned();
				// Because of array covariance, the CTPerm[] is handed to the shared
				// arraySetterHelper as XmlObject[], together with the group name aihc.
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, CTRubyContentImpl.aihc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the PermEnd already at position i with ctp; it does not insert
		/// a new element. ctp is cast to CTPerm before locking, so a wrong type fails before the
		/// store is read. A missing position throws IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			object obj = ctp;
            ctp = (org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)obj;
			object obj2 = this.monitor();
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				this.check_orphaned();
				object obj3 = this.store.find_element_user(CTRubyContentImpl.aihc, i);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm ctPerm = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)obj3;
				if (ctPerm == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
                    // The copy goes through ascy, with the stored element as the first argument
                    // and the new value as XmlObject. The other groups call XmlObject.set directly
                    // for this step.
                    this.ascy(ctPerm, (org.apache.xmlbeans.XmlObject)ctp);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Creates a new PermEnd at position i among the PermEnd children and returns it for the
		/// caller to fill. For example, with [a, b], i = 1 gives [a, new, b]. The result of
		/// insert_element_user is cast to CTPerm.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(CTRubyContentImpl.aihc, i);
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new PermEnd after the existing ones and returns it. Unlike insertNewPermEnd,
		/// it takes no index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(CTRubyContentImpl.aihc);
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Deletes the i-th PermEnd. Later PermEnd children each move down one position, so indexes
		/// read before this call no longer match afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTRubyContentImpl.aihc, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same pattern as getPermEndList, applied to the BookmarkStart group under aihd. Here
		/// asaz() feeds DynamicNewCheckOnly, and ascc(this) supplies the list, which is typed in
		/// Java as List&lt;CTBookmark&gt;.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		public virtual global::java.util.List getBookmarkStartList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.asaz());
				return (global::java.util.List)this.ascc(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns a statically typed CTBookmark[] holding every aihd child, so callers need no
		/// cast. With no BookmarkStart children the array has length zero. Writing into the
		/// returned array does not add, remove or replace children in the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTRubyContentImpl.aihd, (global::java.util.List)arrayList);
				// Sizing the array to exactly size() makes toArray write into it rather than
				// allocate a second array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] a = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[((global::java.util.AbstractList)arrayList).size()];
				((global::java.util.AbstractList)arrayList).toArray((object[])a);
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[])a;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the i-th BookmarkStart. A null from find_element_user means there is no child at
		/// that position and is reported as IndexOutOfBoundsException, never returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark ctBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.find_element_user(CTRubyContentImpl.aihd, i);
				if (ctBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctBookmark;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts only the children under aihd; the other four groups do not affect this count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTRubyContentImpl.aihd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Takes a typed CTBookmark[], so unlike setPermEndArray no cast runs before locking.
		/// arraySetterHelper replaces the aihd children with the contents of the array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, CTRubyContentImpl.aihd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Copies ctb into the BookmarkStart already at position i using XmlObject.set. The stored
		/// element object stays the same and only its content changes, so references to it obtained
		/// earlier still refer to the updated element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark ctBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.find_element_user(CTRubyContentImpl.aihd, i);
				if (ctBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((org.apache.xmlbeans.XmlObject)ctBookmark).set((org.apache.xmlbeans.XmlObject)ctb);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new BookmarkStart at position i. The index counts only
		/// BookmarkStart children, not elements of the other groups.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.insert_element_user(CTRubyContentImpl.aihd, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new BookmarkStart after the last existing one and returns it for the caller to
		/// fill.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.add_element_user(CTRubyContentImpl.aihd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th BookmarkStart. Positions in the other groups do not change, because
		/// each group is indexed under its own name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTRubyContentImpl.aihd, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// List view of the BookmarkEnd group under aihe, typed in Java as
		/// List&lt;CTMarkupRange&gt;. Here asba() and ascd(this) take the places that asaw() and
		/// ascb(this) have in getPermEndList.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		public virtual global::java.util.List getBookmarkEndList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.asba());
				return (global::java.util.List)this.ascd(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed CTMarkupRange[] snapshot of the aihe children, built the same way as
		/// getBookmarkStartArray. The array is separate from the store, so later store changes do
		/// not show up in it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTRubyContentImpl.aihe, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] a = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.AbstractList)arrayList).size()];
				((global::java.util.AbstractList)arrayList).toArray((object[])a);
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[])a;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the BookmarkEnd at i, or throws IndexOutOfBoundsException when the lookup yields
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(CTRubyContentImpl.aihe, i);
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctMarkupRange;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Number of BookmarkEnd children. For example, a count of 4 allows indexes 0 to 3 for
		/// getBookmarkEndArray(int) and setBookmarkEndArray(int, ...).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTRubyContentImpl.aihe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Bulk replacement of the aihe group from ctmrarr through arraySetterHelper, under the
		/// same lock and orphan check as every other method here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, CTRubyContentImpl.aihe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the existing BookmarkEnd at i with ctmr through XmlObject.set.
		/// The position must already exist; to grow the group, use insertNewBookmarkEnd or
		/// addNewBookmarkEnd instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(CTRubyContentImpl.aihe, i);
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((org.apache.xmlbeans.XmlObject)ctMarkupRange).set((org.apache.xmlbeans.XmlObject)ctmr);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a new BookmarkEnd at position i within the aihe children only and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(CTRubyContentImpl.aihe, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new BookmarkEnd after the existing ones and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(CTRubyContentImpl.aihe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th BookmarkEnd. Later BookmarkEnd children shift down by one, so i counts
		/// only the aihe group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTRubyContentImpl.aihe, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// List view of the MoveFromRangeStart group under aihf, typed in Java as
		/// List&lt;CTMoveBookmark&gt;. asbb() feeds DynamicNewCheckOnly, and asce(this) supplies
		/// the list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;" +
			">;")]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.asbb());
				return (global::java.util.List)this.asce(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed CTMoveBookmark[] snapshot of every aihf child. It is zero-length when there are
		/// none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTRubyContentImpl.aihf, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] a = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[((global::java.util.AbstractList)arrayList).size()];
				((global::java.util.AbstractList)arrayList).toArray((object[])a);
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[])a;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the i-th MoveFromRangeStart, or throws IndexOutOfBoundsException when
		/// find_element_user yields null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(CTRubyContentImpl.aihf, i);
				if (ctMoveBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctMoveBookmark;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts only the children under aihf.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTRubyContentImpl.aihf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces all MoveFromRangeStart children with the contents of ctmbarr through
		/// arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmbarr, CTRubyContentImpl.aihf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Copies ctmb into the MoveFromRangeStart already at position i using XmlObject.set. A
		/// missing position throws IndexOutOfBoundsException, and no element is created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(CTRubyContentImpl.aihf, i);
				if (ctMoveBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((org.apache.xmlbeans.XmlObject)ctMoveBookmark).set((org.apache.xmlbeans.XmlObject)ctmb);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a new MoveFromRangeStart at position i within the aihf group and returns it for
		/// the caller to fill.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.insert_element_user(CTRubyContentImpl.aihf, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new MoveFromRangeStart after the existing ones and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.add_element_user(CTRubyContentImpl.aihf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th MoveFromRangeStart. Each later one moves down one position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTRubyContentImpl.aihf, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// List view of the MoveFromRangeEnd group under aihg, built from asbc() and ascf(this). It
		/// uses the same element type as BookmarkEnd, CTMarkupRange, but a different name, so the
		/// two groups are counted and indexed separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.asbc());
				return (global::java.util.List)this.ascf(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed CTMarkupRange[] snapshot of the aihg children only; BookmarkEnd elements are not
		/// included even though they share the type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTRubyContentImpl.aihg, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] a = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.AbstractList)arrayList).size()];
				((global::java.util.AbstractList)arrayList).toArray((object[])a);
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[])a;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the i-th MoveFromRangeEnd, or throws IndexOutOfBoundsException when the lookup
		/// yields null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(CTRubyContentImpl.aihg, i);
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctMarkupRange;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Number of aihg children. It bounds the index accepted by getMoveFromRangeEndArray(int).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTRubyContentImpl.aihg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces all MoveFromRangeEnd children with the contents of ctmrarr through
		/// arraySetterHelper, keyed by aihg.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, CTRubyContentImpl.aihg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
