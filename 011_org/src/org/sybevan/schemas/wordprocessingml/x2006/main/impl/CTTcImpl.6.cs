/*
 * Gives a table cell element typed access to its repeated moveFrom, moveTo, oMathPara, oMath and
 * altChunk children, each kept in the XMLBeans store under its own QName constant. Every accessor
 * first takes the lock returned by monitor() and then calls check_orphaned(), so reads and writes
 * on one cell are serialized and a detached object is rejected before any store work. Indexed
 * getters and setters look up an existing child with find_element_user and throw
 * IndexOutOfBoundsException when nothing is there. The insertNew and addNew methods create
 * children, and the remove methods delete one. The math and altChunk members pass their results
 * through ByteCodeHelper casts against values from members such as athr() and athu(), so they
 * expose object instead of a concrete type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : XmlComplexContentImpl, CTTc
	{
		/// <summary>
		/// Returns the child at position i among moveFrom elements only. find_element_user yields
		/// null for an index past the end, for example i = 2 when there are two children, and that
		/// null becomes IndexOutOfBoundsException instead of a null return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getMoveFromArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.find_element_user(CTTcImpl.MOVEFROM_QNAME, i);
				if (ctrunTrackChange1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctrunTrackChange1;
			}
		}
		/// <summary>
		/// Counts only children under MOVEFROM_QNAME, so the result is the exclusive upper bound
		/// for the indexed moveFrom methods; a count of 0 means every indexed get or set throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTTcImpl.MOVEFROM_QNAME);
			}
		}
		/// <summary>
		/// Replaces the whole moveFrom sequence through arraySetterHelper while holding the same
		/// lock, so no other accessor on this cell sees a half-replaced sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctrtcarr, CTTcImpl.MOVEFROM_QNAME);
			}
		}
		/// <summary>
		/// Does not swap the child node: set copies the content of ctrtc into the element already
		/// at i. The index must already exist, because nothing is created here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.find_element_user(CTTcImpl.MOVEFROM_QNAME, i);
				if (ctrunTrackChange1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctrunTrackChange1.set(ctrtc);
			}
		}
		/// <summary>
		/// Creates an empty moveFrom child at position i among moveFrom elements and returns the
		/// store's new element for the caller to fill in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.insert_element_user(CTTcImpl.MOVEFROM_QNAME, i);
				return ctrunTrackChange1;
			}
		}
		/// <summary>
		/// Appends after the last moveFrom child, so the new element's index equals the earlier
		/// sizeOfMoveFromArray value, for example 3 when there were three.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewMoveFrom()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.add_element_user(CTTcImpl.MOVEFROM_QNAME);
				return ctrunTrackChange1;
			}
		}
		/// <summary>
		/// Removing shifts later moveFrom children down by one, so an index read before this call
		/// can point to a different element afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTTcImpl.MOVEFROM_QNAME, i);
			}
		}
		/// <summary>
		/// Passes athp() to ByteCodeHelper.DynamicNewCheckOnly and builds the list through atiy
		/// inside the lock. The null check and cast to List run after the lock is released.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual List getMoveToList()
		{
			object o;
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.athp());
				o = atiy(this);
			}
			object obj2 = o;
			return obj2 == null ? (List) null : (List) obj2;
		}

		/// <summary>
		/// Takes a snapshot: all moveTo children are gathered into a temporary ArrayList and then
		/// copied into a new array sized to that count. Later adds or removes therefore do not
		/// change the returned array's length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getMoveToArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList targetList = new ArrayList();
				this.store.find_all_element_users(CTTcImpl.MOVETO_QNAME, (List) targetList);
				CTRunTrackChange[] ctrunTrackChangeArray = new CTRunTrackChange[((List) targetList).size()];
				((List) targetList).toArray((object[]) ctrunTrackChangeArray);
				return ctrunTrackChangeArray;
			}
		}

		/// <summary>
		/// Uses the same lookup as the moveFrom getter but on MOVETO_QNAME. The moveTo and moveFrom
		/// indices are independent, so index 0 here is the first moveTo child wherever it sits
		/// among other children.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getMoveToArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.find_element_user(CTTcImpl.MOVETO_QNAME, i);
				if (ctrunTrackChange1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctrunTrackChange1;
			}
		}
		/// <summary>
		/// Exclusive upper bound for the indexed moveTo methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTTcImpl.MOVETO_QNAME);
			}
		}
		/// <summary>
		/// Replaces the sequence of children stored under MOVETO_QNAME only; children under other
		/// QNames are addressed separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctrtcarr, CTTcImpl.MOVETO_QNAME);
			}
		}
		/// <summary>
		/// Throws IndexOutOfBoundsException if i is not below sizeOfMoveToArray(). Otherwise it
		/// copies ctrtc into the existing moveTo element with set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.find_element_user(CTTcImpl.MOVETO_QNAME, i);
				if (ctrunTrackChange1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctrunTrackChange1.set(ctrtc);
			}
		}
		/// <summary>
		/// Creates an empty moveTo child at position i among moveTo elements and returns it for the
		/// caller to fill in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.insert_element_user(CTTcImpl.MOVETO_QNAME, i);
				return ctrunTrackChange1;
			}
		}
		/// <summary>
		/// Appends after the last moveTo child and returns the new element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewMoveTo()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTRunTrackChange ctrunTrackChange1 = (CTRunTrackChange) this.store.add_element_user(CTTcImpl.MOVETO_QNAME);
				return ctrunTrackChange1;
			}
		}
		/// <summary>
		/// Later moveTo children shift down by one index after the removal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTTcImpl.MOVETO_QNAME, i);
			}
		}
		/// <summary>
		/// Follows the pattern of getMoveToList, with athq() passed to DynamicNewCheckOnly and atiz
		/// building the list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		public virtual List getOMathParaList()
		{
			object o;
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.athq());
				o = atiz(this);
			}
			object obj2 = o;
			return obj2 == null ? (List) null : (List) obj2;
		}

		/// <summary>
		/// The array's element type comes from athr() through ByteCodeHelper.DynamicNewarray, so
		/// the result is returned as object. With no children the result is a zero-length array,
		/// not null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList targetList = new ArrayList();
				this.store.find_all_element_users(CTTcImpl.OMATHPARA_QNAME, (List) targetList);
				object o = ByteCodeHelper.DynamicNewarray(((List) targetList).size(), this.athr());
				((List) targetList).toArray((object[]) o);
				return o;
			}
		}

		/// <summary>
		/// The found element is cast with DynamicCast against athr() before the null check. A null
		/// lookup skips the cast and ends in IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.find_element_user(CTTcImpl.OMATHPARA_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athr());
				}
				object obj1 = o;
				if (obj1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj1;
			}
		}
		/// <summary>
		/// Exclusive upper bound for the indexed oMathPara methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTTcImpl.OMATHPARA_QNAME);
			}
		}
		/// <summary>
		/// The argument is cast against aths() before the lock is taken, so a wrongly typed array
		/// fails before the store is touched. A null argument skips the cast and reaches
		/// arraySetterHelper unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(object ctomparr)
		{
			if (ctomparr != null)
			{
				ctomparr = ByteCodeHelper.DynamicCast(ctomparr, this.aths());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[]) ctomparr, CTTcImpl.OMATHPARA_QNAME);
			}
		}
		/// <summary>
		/// The new value is cast against athr() outside the lock. The existing child is looked up
		/// and cast inside the lock, and then both go to atje. The as cast passes null to atje for
		/// a value that is not an XmlObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			if (ctomp != null)
			{
				ctomp = ByteCodeHelper.DynamicCast(ctomp, this.athr());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.find_element_user(CTTcImpl.OMATHPARA_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athr());
				}
				object obj1 = o;
				if (obj1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object obj2 = obj1;
				object obj3 = ctomp;
				this.atje((XmlObject) obj2, (XmlObject) (obj3 as XmlObject));
			}
		}
		/// <summary>
		/// Creates an empty oMathPara child at position i and casts the store's result against
		/// athr() before returning it as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMathPara(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.insert_element_user(CTTcImpl.OMATHPARA_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athr());
				}
				object obj1 = o;
				return obj1;
			}
		}
		/// <summary>
		/// Appends after the last oMathPara child, with the same athr() cast as insertNewOMathPara.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMathPara()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.add_element_user(CTTcImpl.OMATHPARA_QNAME);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athr());
				}
				object obj1 = o;
				return obj1;
			}
		}
		/// <summary>
		/// Later oMathPara children shift down by one index after the removal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTTcImpl.OMATHPARA_QNAME, i);
			}
		}
		/// <summary>
		/// Passes atht() to DynamicNewCheckOnly and builds the list through atja. The null check
		/// and cast happen outside the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
		public virtual List getOMathList()
		{
			object o;
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.atht());
				o = atja(this);
			}
			object obj2 = o;
			return obj2 == null ? (List) null : (List) obj2;
		}

		/// <summary>
		/// Takes a snapshot of the oMath children in an array typed by athu(). The oMathPara array
		/// uses athr() instead, so each kind keeps its own element type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList targetList = new ArrayList();
				this.store.find_all_element_users(CTTcImpl.OMATH_QNAME, (List) targetList);
				object o = ByteCodeHelper.DynamicNewarray(((List) targetList).size(), this.athu());
				((List) targetList).toArray((object[]) o);
				return o;
			}
		}

		/// <summary>
		/// Looks up the child, casts it against athu(), and throws IndexOutOfBoundsException when
		/// the index has no oMath child.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.find_element_user(CTTcImpl.OMATH_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athu());
				}
				object obj1 = o;
				if (obj1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj1;
			}
		}
		/// <summary>
		/// Exclusive upper bound for the indexed oMath methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTTcImpl.OMATH_QNAME);
			}
		}
		/// <summary>
		/// The array is cast against athv() before the lock is taken. The single-element oMath
		/// methods use athu() instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(object ctomarr)
		{
			if (ctomarr != null)
			{
				ctomarr = ByteCodeHelper.DynamicCast(ctomarr, this.athv());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[]) ctomarr, CTTcImpl.OMATH_QNAME);
			}
		}
		/// <summary>
		/// Follows setOMathParaArray(int, object) but casts against athu() and hands the existing
		/// child and the new value to atjf.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom)
		{
			if (ctom != null)
			{
				ctom = ByteCodeHelper.DynamicCast(ctom, this.athu());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.find_element_user(CTTcImpl.OMATH_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athu());
				}
				object obj1 = o;
				if (obj1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object obj2 = obj1;
				object obj3 = ctom;
				this.atjf((XmlObject) obj2, (XmlObject) (obj3 as XmlObject));
			}
		}
		/// <summary>
		/// Creates an empty oMath child at position i, cast against athu(), for the caller to fill
		/// in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.insert_element_user(CTTcImpl.OMATH_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athu());
				}
				object obj1 = o;
				return obj1;
			}
		}
		/// <summary>
		/// Appends after the last oMath child and returns it cast against athu().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMath()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.add_element_user(CTTcImpl.OMATH_QNAME);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athu());
				}
				object obj1 = o;
				return obj1;
			}
		}
		/// <summary>
		/// Later oMath children shift down by one index after the removal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTTcImpl.OMATH_QNAME, i);
			}
		}
		/// <summary>
		/// Passes athw() to DynamicNewCheckOnly and builds the list through atjb before the
		/// post-lock cast to List.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
		public virtual List getAltChunkList()
		{
			object o;
			lock (this.monitor())
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.athw());
				o = atjb(this);
			}
			object obj2 = o;
			return obj2 == null ? (List) null : (List) obj2;
		}

		/// <summary>
		/// Takes a snapshot of the altChunk children in an array typed by athx(). With no children
		/// the result is a zero-length array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAltChunkArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList targetList = new ArrayList();
				this.store.find_all_element_users(CTTcImpl.ALTCHUNK_QNAME, (List) targetList);
				object o = ByteCodeHelper.DynamicNewarray(((List) targetList).size(), this.athx());
				((List) targetList).toArray((object[]) o);
				return o;
			}
		}

		/// <summary>
		/// Looks up the altChunk child at i, casts it against athx(), and throws
		/// IndexOutOfBoundsException when none exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAltChunkArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object o = this.store.find_element_user(CTTcImpl.ALTCHUNK_QNAME, i);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, this.athx());
				}
				object obj1 = o;
				if (obj1 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj1;
			}
		}
		/// <summary>
		/// Exclusive upper bound for getAltChunkArray(int).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAltChunkArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTTcImpl.ALTCHUNK_QNAME);
			}
		}
	}
}
