/*
 * Gives typed, lock-guarded access to four repeated child-element groups of a run track-change
 * node: M, Nary, Phant and Rad, each keyed by its own qualified-name constant. Every method takes
 * the monitor() lock and calls check_orphaned() before it touches store, so edits to one node are
 * serialized and a detached node fails before any read or write. Indexed getters and setters look
 * an element up by name and position and throw IndexOutOfBoundsException when none is there.
 * Insert and add return whatever the store creates, cast to the group's element type. Array
 * getters copy the current children into a fresh typed array.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRunTrackChangeImpl : global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the M child at position i, counted only among M children. The store yields null
		/// when nothing sits at i, and that null becomes IndexOutOfBoundsException. For example,
		/// with two M children, i = 1 returns the second one and i = 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getMArray(int i)
		{
			// The whole lookup and cast run under the node's monitor, so a concurrent remove
			// cannot slip in between finding and returning the element.
			lock (monitor())
			{
				// Runs before store is used, so an orphaned node is rejected before any lookup.
				check_orphaned();
				global::System.Object target = store.find_element_user(M_QNAME, i);
				if (target != null)
				{
					// Casts to the type supplied by asfv(), the same type that insertNewM and
					// addNewM cast to.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfv());
				}
				global::System.Object v = target;
				// A missing element is reported as an exception, never returned as null.
				if (v == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return v;
			}
		}
		
		/// <summary>
		/// Counts only the M children. With zero M children this returns 0, and every indexed M
		/// getter or setter then throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(M_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the whole set of M children with the array's contents through
		/// arraySetterHelper. The argument is then treated as an XmlObject array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMArray(global::System.Object ctmarr)
		{
			global::System.Object temp_ctmarr = ctmarr;
			// The null check skips the cast for a null argument, and the cast runs before the lock
			// is taken.
			if (ctmarr != null)
			{
				temp_ctmarr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(temp_ctmarr, asfw());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, M_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the M child already at position i with ctm. It never creates an element: an
		/// empty slot throws instead of growing the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMArray(int i, global::System.Object ctm)
		{
			global::System.Object temp_ctm = ctm;
			if (ctm != null)
			{
				temp_ctm = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(temp_ctm, asfv());
			}
			lock (monitor())
			{
				check_orphaned();
				// The existing element must be found first, because the new content is written
				// into it rather than stored in its place.
				global::System.Object target = store.find_element_user(M_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfv());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Passes both the existing element and the new value to asjg, still inside the
				// lock.
				asjg(target, (global::org.apache.xmlbeans.XmlObject)ctm);
			}
		}
		
		/// <summary>
		/// Asks the store to insert a new M child at position i and returns it, cast like the
		/// getter. Unlike the getters, this never throws for a null result; a null from the store
		/// is returned as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object insertNewM(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = store.insert_element_user(M_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfv());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new M child through add_element_user. No index is needed, so there is no
		/// bounds check here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object addNewM()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = store.add_element_user(M_QNAME);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfv());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Has no lookup or null check of its own, so an out-of-range i is left entirely to
		/// store.remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeM(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(M_QNAME, i);
			}
		}
		
		/// <summary>
		/// Returns the list built by asij(this). The Signature attribute records its element type,
		/// CTNary, for Java generic callers. The lock covers only creating the list, not later
		/// reads through it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTNary;>;")]
		public virtual global::java.util.List getNaryList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::java.util.List)asij(this);
			}
		}
		
		/// <summary>
		/// Returns a snapshot of all Nary children. With none present it returns a zero-length
		/// array, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getNaryArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Collects the matching elements into a temporary list first, so the array can be
				// sized exactly. For example, three Nary children give a length-3 array.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(NARY_QNAME, targetList);
				// The array's element type comes from asfy(), so the copy below fills a typed
				// array rather than a plain object array.
				global::System.Object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), asfy());
				targetList.toArray((global::System.Object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Same lookup pattern as getMArray, using NARY_QNAME and the asfy() type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getNaryArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = store.find_element_user(NARY_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfy());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Gives the bound for the indexed Nary methods. With three children, indexes 0 through 2
		/// are valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfNaryArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(NARY_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces every Nary child with the array's contents. The incoming value is cast with
		/// asfz(), not the asfy() type used elsewhere for Nary.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNaryArray(global::System.Object ctnarr)
		{
			global::System.Object temp_ctnarr = ctnarr;
			if (ctnarr != null)
			{
				temp_ctnarr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(temp_ctnarr, asfz());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctnarr, NARY_QNAME);
			}
		}
		
		/// <summary>
		/// Writes ctn into the existing Nary child at i through asjh, and throws if there is none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNaryArray(int i, global::System.Object ctn)
		{
			global::System.Object temp_ctn = ctn;
			if (ctn != null)
			{
				temp_ctn = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(temp_ctn, asfy());
			}
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = store.find_element_user(NARY_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfy());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				asjh(target, (global::org.apache.xmlbeans.XmlObject)ctn);
			}
		}
		
		/// <summary>
		/// Inserts a new Nary child at position i and returns it, or null if the store gives none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object insertNewNary(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = store.insert_element_user(NARY_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfy());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new Nary child after the existing ones.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object addNewNary()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = store.add_element_user(NARY_QNAME);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asfy());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Removes the Nary child at i, with bounds handling left to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeNary(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(NARY_QNAME, i);
			}
		}
		
		/// <summary>
		/// Returns the list from asik(this), typed as CTPhant by the Signature attribute. Only its
		/// creation is guarded by the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTPhant;>;")]
		public virtual global::java.util.List getPhantList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::java.util.List)asik(this);
			}
		}
		
		/// <summary>
		/// Returns a new typed array of all Phant children, built the same way as getNaryArray but
		/// with the asgb() type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getPhantArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(PHANT_QNAME, targetList);
				global::System.Object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), asgb());
				targetList.toArray((global::System.Object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when no Phant child exists at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getPhantArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = store.find_element_user(PHANT_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asgb());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only the Phant children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPhantArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PHANT_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces all Phant children. The pre-lock cast uses asgc(), while the indexed Phant
		/// methods use asgb().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPhantArray(global::System.Object ctparr)
		{
			global::System.Object temp_ctparr = ctparr;
			if (ctparr != null)
			{
				temp_ctparr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(temp_ctparr, asgc());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, PHANT_QNAME);
			}
		}
		
		/// <summary>
		/// Updates the existing Phant child at i in place through asji, and never inserts one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPhantArray(int i, global::System.Object ctp)
		{
			global::System.Object temp_ctp = ctp;
			if (ctp != null)
			{
				temp_ctp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(temp_ctp, asgb());
			}
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = store.find_element_user(PHANT_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asgb());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				asji(target, (global::org.apache.xmlbeans.XmlObject)ctp);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new Phant child at i. The result is cast only when it is non-null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object insertNewPhant(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = store.insert_element_user(PHANT_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asgb());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new Phant child and returns it cast to the asgb() type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object addNewPhant()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = store.add_element_user(PHANT_QNAME);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asgb());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the Phant child at i through the store, under the same lock and orphan check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePhant(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PHANT_QNAME, i);
			}
		}
		
		/// <summary>
		/// Returns the list from asil(this), typed as CTRad by the Signature attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTRad;>;")]
		public virtual global::java.util.List getRadList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::java.util.List)asil(this);
			}
		}
		
		/// <summary>
		/// Copies all Rad children into a new array typed by asge(). It returns an empty array when
		/// there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getRadArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(RAD_QNAME, targetList);
				global::System.Object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), asge());
				targetList.toArray((global::System.Object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Returns the Rad child at i, or throws IndexOutOfBoundsException when the store finds
		/// nothing there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getRadArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = store.find_element_user(RAD_QNAME, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asge());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only the Rad children, giving the valid index range for getRadArray(i).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRadArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(RAD_QNAME);
			}
		}
	}
}
