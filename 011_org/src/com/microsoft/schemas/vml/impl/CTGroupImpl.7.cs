/*
 * Gives typed access to the repeated child elements of a group element that are held in the
 * XmlBeans store, with one family of accessors per element kind, each keyed by its own field: gig
 * for ovals, gih for polylines, gii for rects, gij for roundrects and gik for diagrams. Every
 * method takes the lock from base.monitor() and calls base.check_orphaned() before it touches
 * base.store, so reads and writes on one document are serialized through that shared monitor.
 * Values leave the store untyped and are checked with DynamicCast against the type that the
 * matching helper (anqu(), anqx(), anra(), anrd() and so on) returns. Each family has some of
 * these: a List view, an array snapshot, an indexed get, a count, a whole-array set, an indexed
 * set, insert, add and remove.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup
	{
		/// <summary>
		/// Appends a new gig element at the end of the store and returns it, checked against the
		/// anqr() type; a null from add_element_user is returned as null and skips the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOval()
		{
			// Taking the shared monitor makes the orphan check and the store change one step, so
			// no other accessor on the same document can act between them.
			lock (base.monitor())
			{
				// The base class's orphan check runs before any store access, and every accessor
				// in this class does this first inside its lock.
				base.check_orphaned();
				object target = base.store.add_element_user(gig);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqr());
				}
				return target;
			}
		}

		/// <summary>
		/// Removes the gig element at position i; this method does no bounds check of its own, so
		/// any range check is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOval(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(gig, i);
			}
		}

		/// <summary>
		/// Builds the polyline List through ansm(this) while the lock is held, after the
		/// DynamicNewCheckOnly(anqt()) check; the List comes from that helper, not from a copy made
		/// here.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTPolyLine;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPolylineList()
		{
			object list;
			lock (base.monitor())
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anqt());
				list = ansm(this);
			}
			// This type check runs after the lock is released: a non-null value that is not a
			// java.util.List raises IncompatibleClassChangeError, and a null is returned
			// unchanged.
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}

		/// <summary>
		/// Returns a new array holding every gih element in store order: they are gathered into a
		/// scratch ArrayList, then copied into an array of type anqu() of exactly that size. For
		/// example, three polylines give a length-3 array and none give a length-0 array, never
		/// null from an empty store. Later adds or removes do not change the length of an array
		/// that has already been returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPolylineArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				base.store.find_all_element_users(gih, targetList);
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), anqu());
				object[] array = result as object[];
				if (result != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Because the array was sized from targetList.size() under the same lock, toArray
				// fills this array in place, which is why result, not the return value of toArray,
				// is handed back.
				targetList.toArray(array);
				return result;
			}
		}

		/// <summary>
		/// Reads one polyline. Any null from find_element_user becomes IndexOutOfBoundsException,
		/// so this method never returns null; with two polylines, for instance, i = 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPolylineArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gih, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqu());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts gih elements in the store, so indexes from 0 to this count minus 1 are the ones a
		/// later indexed get, set or remove can address, as long as nothing changes in between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPolylineArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(gih);
			}
		}

		/// <summary>
		/// Replaces the whole polyline sequence with the given array through arraySetterHelper. The
		/// argument is type-checked against anqv() before the lock is taken, and a null argument
		/// goes to the helper as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPolylineArray(object ctplarr)
		{
			if (ctplarr != null)
			{
				// The result of DynamicCast is discarded; only its type check matters here.
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctplarr, anqv());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				// The argument must also be an XmlObject[] for arraySetterHelper; a non-null value
				// of another array type raises IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject[] sources = ctplarr as global::org.apache.xmlbeans.XmlObject[];
				if (ctplarr != null && sources == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, gih);
			}
		}

		/// <summary>
		/// Overwrites the polyline at position i with ctpl through ante(target, source). The steps
		/// run in order: the argument type check before the lock, then the existing target, which
		/// must exist or IndexOutOfBoundsException is thrown, and only then the XmlObject check on
		/// the source. So a bad index is reported before a wrongly typed source is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPolylineArray(int i, object ctpl)
		{
			if (ctpl != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpl, anqu());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gih, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqu());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject source = ctpl as global::org.apache.xmlbeans.XmlObject;
				if (ctpl != null && source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				ante(target, source);
			}
		}

		/// <summary>
		/// Asks the store for a new gih element at position i and returns it cast to the anqu()
		/// type. Unlike getPolylineArray(i), a null from the store is returned as null and not
		/// turned into an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPolyline(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.insert_element_user(gih, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqu());
				}
				return target;
			}
		}

		/// <summary>
		/// Same as insertNewPolyline but appends after the last gih element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPolyline()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.add_element_user(gih);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqu());
				}
				return target;
			}
		}

		/// <summary>
		/// Removes the i-th gih element; range handling is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePolyline(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(gih, i);
			}
		}

		/// <summary>
		/// The rect accessors mirror the polyline ones: key gii, list helper ansn with check
		/// anqw(), element type anqx(), array type anqy() and indexed copy antf.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTRect;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRectList()
		{
			object list;
			lock (base.monitor())
			{
				base.check_orphaned();
				// The DynamicNewCheckOnly(anqw()) check runs before ansn(this) builds the list,
				// inside the lock.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anqw());
				list = ansn(this);
			}
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}

		/// <summary>
		/// Snapshot of all rect elements; the element type anqx() sets the runtime type of the new
		/// array, and the array length equals the count found under gii.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getRectArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				base.store.find_all_element_users(gii, targetList);
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), anqx());
				object[] array = result as object[];
				if (result != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				targetList.toArray(array);
				return result;
			}
		}

		/// <summary>
		/// Null from the store at index i becomes IndexOutOfBoundsException, as in the polyline
		/// getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getRectArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gii, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqx());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRectArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(gii);
			}
		}

		/// <summary>
		/// Checks the array against anqy() before locking, then lets arraySetterHelper replace
		/// every gii element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRectArray(object ctrarr)
		{
			if (ctrarr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctrarr, anqy());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctrarr as global::org.apache.xmlbeans.XmlObject[];
				if (ctrarr != null && sources == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, gii);
			}
		}

		/// <summary>
		/// Indexed rect overwrite: the element at i must already exist, and the source must be an
		/// XmlObject or null before antf receives both.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRectArray(int i, object ctr)
		{
			if (ctr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctr, anqx());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gii, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqx());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject source = ctr as global::org.apache.xmlbeans.XmlObject;
				if (ctr != null && source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				antf(target, source);
			}
		}

		/// <summary>
		/// Inserts at position i under gii; a null store result is passed back uncast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewRect(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.insert_element_user(gii, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqx());
				}
				return target;
			}
		}

		/// <summary>
		/// Appends a rect under gii and returns it cast to the anqx() type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewRect()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.add_element_user(gii);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anqx());
				}
				return target;
			}
		}

		/// <summary>
		/// Deletes the i-th rect from the store under gii.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRect(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(gii, i);
			}
		}

		/// <summary>
		/// The roundrect accessors repeat the same pattern with key gij, list helper anso with
		/// check anqz(), element type anra(), array type anrb() and indexed copy antg.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTRoundRect;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRoundrectList()
		{
			object list;
			lock (base.monitor())
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anqz());
				list = anso(this);
			}
			// A null list is passed through; only a non-null value of the wrong type raises the
			// error.
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}

		/// <summary>
		/// The gij snapshot is copied into an anra()-typed array sized to match, so toArray writes
		/// into it directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getRoundrectArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				base.store.find_all_element_users(gij, targetList);
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), anra());
				object[] array = result as object[];
				if (result != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				targetList.toArray(array);
				return result;
			}
		}

		/// <summary>
		/// A missing roundrect at i is reported as IndexOutOfBoundsException, never as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getRoundrectArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gij, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anra());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Count of gij elements in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRoundrectArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(gij);
			}
		}

		/// <summary>
		/// The whole roundrect sequence is replaced with the given elements; the anrb() check runs
		/// outside the lock, and the XmlObject[] check inside it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRoundrectArray(object ctrrarr)
		{
			if (ctrrarr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctrrarr, anrb());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctrrarr as global::org.apache.xmlbeans.XmlObject[];
				if (ctrrarr != null && sources == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, gij);
			}
		}

		/// <summary>
		/// The lookup at i runs before the source check, so an out-of-range i throws
		/// IndexOutOfBoundsException even when ctrr is of a wrong type; antg then receives the
		/// existing target and the source.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRoundrectArray(int i, object ctrr)
		{
			if (ctrr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctrr, anra());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gij, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anra());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject source = ctrr as global::org.apache.xmlbeans.XmlObject;
				if (ctrr != null && source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				antg(target, source);
			}
		}

		/// <summary>
		/// Inserts a gij element at position i; the cast to anra() is skipped when the store
		/// returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewRoundrect(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.insert_element_user(gij, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anra());
				}
				return target;
			}
		}

		/// <summary>
		/// Appends a gij element and returns it typed as anra().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewRoundrect()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.add_element_user(gij);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anra());
				}
				return target;
			}
		}

		/// <summary>
		/// Removes the i-th roundrect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRoundrect(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(gij, i);
			}
		}

		/// <summary>
		/// The diagram accessors use key gik, list helper ansp with check anrc(), element type
		/// anrd() and array type anre(); in this class they stop at the whole-array setter.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTDiagram;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDiagramList()
		{
			object list;
			lock (base.monitor())
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anrc());
				list = ansp(this);
			}
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}

		/// <summary>
		/// Copies all gik elements into a new anrd()-typed array in store order; an empty store
		/// gives a length-0 array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDiagramArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				base.store.find_all_element_users(gik, targetList);
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), anrd());
				object[] array = result as object[];
				if (result != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				targetList.toArray(array);
				return result;
			}
		}

		/// <summary>
		/// Returns the diagram at i, or throws IndexOutOfBoundsException when the store yields
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDiagramArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				object target = base.store.find_element_user(gik, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anrd());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Number of gik elements currently in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDiagramArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(gik);
			}
		}

		/// <summary>
		/// Type-checks against anre() first, then, under the lock, requires an XmlObject[] or null
		/// and hands it to arraySetterHelper with key gik.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDiagramArray(object ctdarr)
		{
			if (ctdarr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdarr, anre());
			}
			lock (base.monitor())
			{
				base.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctdarr as global::org.apache.xmlbeans.XmlObject[];
				if (ctdarr != null && sources == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, gik);
			}
		}
	}
}
