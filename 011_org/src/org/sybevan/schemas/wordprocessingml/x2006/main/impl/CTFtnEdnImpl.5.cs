/*
 * Manages five repeated child-element groups of a footnote or endnote XML bean: move-from and
 * move-to change records, math paragraphs, math objects and alternate chunks. Every method takes
 * the lock from monitor() and calls check_orphaned() before touching the shared store, so reads
 * and edits of one document tree are serialized. Each group is selected by its own field (agsm,
 * agsn, agso, agsp, agsq), which is passed to the store so that only elements of that group are
 * counted, found, inserted or removed. The move groups are typed as CTRunTrackChange, while the
 * math and alt-chunk groups pass values as object and check their type at run time with
 * ByteCodeHelper casts.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes.JavaImplementsAttribute;
using n = IKVM.Attributes.NonNestedInnerClassAttribute;
using o = IKVM.Attributes.NonNestedOuterClassAttribute;
using rs = IKVM.Attributes.RemappedClassAttribute;


#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTFtnEdnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTFtnEdn, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Creates an empty move-from element at position i among the existing move-from elements
		/// and returns it for the caller to fill. With two existing elements, i = 0 puts the new
		/// one first and i = 2 appends it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(agsm, i);
				return c;
			}
		}
		
		/// <summary>
		/// Appends a new move-from element after all existing ones. Unlike insertNewMoveFrom, this
		/// needs no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(agsm);
				return c;
			}
		}
		
		/// <summary>
		/// Deletes the i-th move-from element, counted among move-from elements only, so later ones
		/// shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(agsm, i);
				return ;
			}
		}
		
		/// <summary>
		/// Builds a live list view of the move-to elements through arlc(this). A null result is
		/// passed on as null, and a non-List result raises IncompatibleClassChangeError.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRun" +
			"TrackChange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveToList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arjt());
				object obj = arlc(this);
				if(obj != null)
				{
					global::java.util.List list;
					if((list = obj as global::java.util.List) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						return list;
				} else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Returns a snapshot rather than a view: find_all_element_users fills the list in document
		/// order, then an array of exactly that size is filled from it. With three move-to elements
		/// the result has length 3, and with none it is an empty array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(agsn, arraylist);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] actruntrackchange = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arraylist.size()];
				arraylist.toArray(actruntrackchange);
				return actruntrackchange;
			}
		}
		
		/// <summary>
		/// The store returns null when no move-to element exists at index i, and that null is
		/// turned into IndexOutOfBoundsException. With two elements, i = 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctruntrackchange;
				if((ctruntrackchange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsn, i)) == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				} else
				{
					return ctruntrackchange;
				}
			}
		}
		
		/// <summary>
		/// Counts only move-to children, so it matches the valid index range 0 to size - 1 for the
		/// indexed getters and setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(agsn);
			}
		}
		
		/// <summary>
		/// Replaces the whole move-to group with the given array through arraySetterHelper, so the
		/// group's size afterwards follows the array's length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] actruntrackchange)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])actruntrackchange, agsn);
				return ;
			}
		}
		
		/// <summary>
		/// Overwrites the contents of the existing i-th move-to element through XmlObject.set
		/// instead of swapping in the passed object. The element keeps its position, and an index
		/// with no element throws IndexOutOfBoundsException before anything changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctruntrackchange)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctruntrackchange1;
				if((ctruntrackchange1 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsn, i)) == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				} else
				{
					((global::org.apache.xmlbeans.XmlObject)(ctruntrackchange1)).set((global::org.apache.xmlbeans.XmlObject)(ctruntrackchange));
					return ;
				}
			}
		}
		
		/// <summary>
		/// Same as insertNewMoveFrom, but positioned among move-to elements. Index 0 therefore
		/// means the first move-to, not the first child overall.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(agsn, i);
				return c;
			}
		}
		
		/// <summary>
		/// Appends a new, empty move-to element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(agsn);
				return c;
			}
		}
		
		/// <summary>
		/// Deletes the i-th move-to element, counted among move-to elements only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(agsn, i);
				return ;
			}
		}

		/// <summary>
		/// Live list view of the math-paragraph group, built through arld(this). A null is passed
		/// on as null, and any other non-List result raises IncompatibleClassChangeError.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathP" +
			"ara;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getOMathParaList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arju());
				object obj = arld(this);
				if(obj != null)
				{
					global::java.util.List list;
					if((list = obj as global::java.util.List) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						return list;
				} else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Creates the result array with the element type given by arjv() instead of a plain object
		/// array, then fills it in document order. Callers can therefore cast the returned object
		/// to that typed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(agso, arraylist);
				object obj = ByteCodeHelper.DynamicNewarray(arraylist.size(), arjv());
				arraylist.toArray((object[])obj);
				return obj;
			}
		}
		
		/// <summary>
		/// A found element is cast to the type from arjv(), and a missing one (null) becomes
		/// IndexOutOfBoundsException, just as in getMoveToArray(int).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj;
				if((obj = store.find_element_user(agso, i)) != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arjv());
				}
;
				if(obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				} else
				{
					return obj;
				}
			}
		}
		
		/// <summary>
		/// Counts math-paragraph children only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(agso);
			}
		}
		
		/// <summary>
		/// The cast to the array type from arjv() runs before the lock is taken, so a wrong
		/// argument type fails before the store is touched. A null argument skips the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(object ctomparr)
		{
			object obj1 = ctomparr;
			if(ctomparr != null)
			{
				obj1 = ByteCodeHelper.DynamicCast(obj1, arjw());
			}
;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] axmlobject = null;
				if(ctomparr != null)
				{
					// A non-null argument that is not an XmlObject array raises
					// IncompatibleClassChangeError. A null argument reaches arraySetterHelper as
					// null.
					if((axmlobject = ctomparr as global::org.apache.xmlbeans.XmlObject[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(axmlobject, agso);
			}
		}
		
		/// <summary>
		/// The replacement value is type-checked before locking. The existing i-th math paragraph
		/// is then looked up and must exist, or IndexOutOfBoundsException is thrown. Both the
		/// existing element and the new value are then handed to arli.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			object obj1 = ctomp;
			if(ctomp != null)
			{
				obj1 = ByteCodeHelper.DynamicCast(obj1, arjv());
			}
;
			lock (monitor())
			{
				check_orphaned();
				object obj2;
				if((obj2 = store.find_element_user(agso, i)) != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, arjv());
				}
;
				object obj3;
				if((obj3 = obj2) == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj4 = obj3;
				object obj5 = ctomp;
				global::org.apache.xmlbeans.XmlObject _tmp = ((obj5)) as global::org.apache.xmlbeans.XmlObject;
				global::org.apache.xmlbeans.XmlObject xmlobject;
				// A null value is passed on as null, but a non-null value that is not an XmlObject
				// raises IncompatibleClassChangeError.
				if(ctomp != null)
				{
					if((xmlobject = _tmp) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				} else
				{
					xmlobject = null;
				}
				arli(obj4, xmlobject);
			}
		}
		
		/// <summary>
		/// Inserts a new math paragraph at position i within its group. The store's result is cast
		/// to the arjv() type only when it is non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(agso, i);
				if(obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arjv());
				}
;
				return obj;
			}
		}
		
		/// <summary>
		/// Appends a new math paragraph and applies the same cast to its result when that result is
		/// non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMathPara()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(agso);
				if(obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arjv());
				}
;
				return obj;
			}
		}
		
		/// <summary>
		/// Deletes the i-th math paragraph, counted within that group only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(agso, i);
				return ;
			}
		}
		
		/// <summary>
		/// Live list view of the math-object group, built through arle(this), with the same
		/// handling of a null or non-List result as the other list getters.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath>" +
			";>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getOMathList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arjx());
				object obj = arle(this);
				if(obj != null)
				{
					global::java.util.List list;
					if((list = obj as global::java.util.List) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						return list;
				} else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Snapshot array typed by arjy(), filled in document order. With no math objects it is an
		/// empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(agsp, arraylist);
				object obj = ByteCodeHelper.DynamicNewarray(arraylist.size(), arjy());
				arraylist.toArray((object[])obj);
				return obj;
			}
		}
		
		/// <summary>
		/// Casts the found element to the arjy() type. A missing index throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj;
				if((obj = store.find_element_user(agsp, i)) != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arjy());
				}
;
				if(obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				} else
				{
					return obj;
				}
			}
		}
		
		/// <summary>
		/// Counts math-object children only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(agsp);
			}
		}
		
		/// <summary>
		/// Same shape as setOMathParaArray: a type check on the arjz() array type outside the lock,
		/// then whole-group replacement of the agsp elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(object ctomarr)
		{
			object obj1 = ctomarr;
			if(ctomarr != null)
			{
				obj1 = ByteCodeHelper.DynamicCast(obj1, arjz());
			}
;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] axmlobject = null;
				if(ctomarr != null)
				{
					if((axmlobject = ctomarr as global::org.apache.xmlbeans.XmlObject[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(axmlobject, agsp);
			}
		}
		
		/// <summary>
		/// Indexed replacement of a math object: the value is checked against arjy(), the i-th
		/// element must exist, and the existing element and new value go to arlj.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom)
		{
			object obj1 = ctom;
			if(ctom != null)
			{
				obj1 = ByteCodeHelper.DynamicCast(obj1, arjy());
			}
;
			lock (monitor())
			{
				check_orphaned();
				object obj2;
				if((obj2 = store.find_element_user(agsp, i)) != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, arjy());
				}
;
				object obj3;
				if((obj3 = obj2) == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj4 = obj3;
				object obj5 = ctom;
				global::org.apache.xmlbeans.XmlObject _tmp = ((obj5)) as global::org.apache.xmlbeans.XmlObject;
				global::org.apache.xmlbeans.XmlObject xmlobject;
				if(ctom != null)
				{
					if((xmlobject = _tmp) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				} else
				{
					xmlobject = null;
				}
				arlj(obj4, xmlobject);
			}
		}
		
		/// <summary>
		/// Inserts a math object at position i within its group and casts a non-null result to the
		/// arjy() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(agsp, i);
				if(obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arjy());
				}
;
				return obj;
			}
		}
		
		/// <summary>
		/// Appends a math object and casts a non-null result to the arjy() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMath()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(agsp);
				if(obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arjy());
				}
;
				return obj;
			}
		}
		
		/// <summary>
		/// Deletes the i-th math object, counted within that group only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(agsp, i);
				return ;
			}
		}
		
		/// <summary>
		/// Live list view of the alt-chunk group, built through arlf(this). A null result or a
		/// non-List result is handled as in the other list getters.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAlt" +
			"Chunk;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAltChunkList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arka());
				object obj = arlf(this);
				if(obj != null)
				{
					global::java.util.List list;
					if((list = obj as global::java.util.List) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						return list;
				} else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Snapshot array of alt chunks, typed by arkb() and filled in document order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAltChunkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(agsq, arraylist);
				object obj = ByteCodeHelper.DynamicNewarray(arraylist.size(), arkb());
				arraylist.toArray((object[])obj);
				return obj;
			}
		}
		
		/// <summary>
		/// Casts the found alt chunk to the arkb() type. A missing index throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAltChunkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj;
				if((obj = store.find_element_user(agsq, i)) != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, arkb());
				}
;
				if(obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				} else
				{
					return obj;
				}
			}
		}
		
		/// <summary>
		/// Counts alt-chunk children only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAltChunkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(agsq);
			}
		}
		
		/// <summary>
		/// Checks the argument against the arkc() array type before locking, then requires a
		/// non-null argument to be an XmlObject array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAltChunkArray(object ctacarr)
		{
			object obj1 = ctacarr;
			if(ctacarr != null)
			{
				obj1 = ByteCodeHelper.DynamicCast(obj1, arkc());
			}
;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] axmlobject = null;
				if(ctacarr != null)
				{
					if((axmlobject = ctacarr as global::org.apache.xmlbeans.XmlObject[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Replaces every alt-chunk child with the array's elements. Other child groups are
				// left unchanged because only agsq is passed.
				arraySetterHelper(axmlobject, agsq);
			}
		}
	}
}
#pragma warning restore 1591
