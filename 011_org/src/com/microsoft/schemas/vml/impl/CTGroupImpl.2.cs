/*
 * Reads and edits the repeated child elements of a VML group object: formulas, handles, fill,
 * stroke, shadow and textbox. Each element kind has one field (ghd, ghe, ghf, ghg, ghh, ghi) that
 * every accessor for that kind passes to the backing store, so the field decides which children a
 * call sees. Each method body runs inside a lock on monitor() and calls check_orphaned() before
 * using the store. Indexed reads and writes turn a missing child into IndexOutOfBoundsException.
 * The List getters do not use the store; they return whatever a helper method produces.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using global::System.Security.Permissions;
using global::IKVM.Attributes;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Gets every formulas child at once. find_all_element_users fills a temporary ArrayList
		/// with each child matching ghd, and that list is copied into a typed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFormulas[] getFormulasArray()
		{
			// Every accessor in this class locks the same monitor(), so a read here cannot
			// interleave with an insert or remove made through another accessor on the same
			// monitor.
			lock (monitor())
			{
				// check_orphaned runs before any store access, so an object no longer attached to
				// a document fails here instead of reading stale data.
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The list starts empty and is filled only by the store, so no formulas children
				// leaves it at size zero.
				store.find_all_element_users(ghd, (global::java.util.List)arrayList);
				// The array is sized from the list count so toArray fills it exactly. With no
				// formulas children the result is a zero-length array, not null.
				global::com.microsoft.schemas.vml.CTFormulas[] array = new global::com.microsoft.schemas.vml.CTFormulas[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				// The returned array is newly allocated on each call, so replacing its slots
				// leaves the XML unchanged. Its elements are the objects the store returned.
				return (global::com.microsoft.schemas.vml.CTFormulas[])array;
			}
		}

		/// <summary>
		/// Gets one formulas child by zero-based position. find_element_user yields null when there
		/// is no i-th child, and that null becomes an IndexOutOfBoundsException. For example, with
		/// two formulas children, i = 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFormulas getFormulasArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFormulas cTFormulas = (global::com.microsoft.schemas.vml.CTFormulas)(object)store.find_element_user(ghd, i);
				// This null check is the only bounds check, so negative or too-large indexes both
				// end up here, provided the store returns null for them.
				if (cTFormulas == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::com.microsoft.schemas.vml.CTFormulas)cTFormulas;
			}
		}

		/// <summary>
		/// Counts the formulas children. Valid indexes for the indexed getters, setters and
		/// removeFormulas run from 0 to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual int sizeOfFormulasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(ghd);
			}
		}

		/// <summary>
		/// Replaces the whole formulas sequence with ctfarr through arraySetterHelper on ghd. The
		/// cast to XmlObject[] is only an array reference conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setFormulasArray(global::com.microsoft.schemas.vml.CTFormulas[] ctfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfarr, ghd);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing i-th formulas child with ctf's content by calling
		/// set on it. No element is added, so the count stays the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setFormulasArray(int i, global::com.microsoft.schemas.vml.CTFormulas ctf)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup must find an existing child first; set is called on that child and
				// not on ctf, so ctf itself is not attached to this document by this call.
				global::com.microsoft.schemas.vml.CTFormulas cTFormulas = (global::com.microsoft.schemas.vml.CTFormulas)(object)store.find_element_user(ghd, i);
				if (cTFormulas == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTFormulas).set((global::org.apache.xmlbeans.XmlObject)ctf);
			}
		}

		/// <summary>
		/// Creates a new, empty formulas child at position i and returns it for the caller to fill
		/// in. For example, with three children, inserting at 1 puts the new child at index 1, and
		/// the old index 1 moves to 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFormulas insertNewFormulas(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFormulas cTFormulas = (global::com.microsoft.schemas.vml.CTFormulas)(object)store.insert_element_user(ghd, i);
				return (global::com.microsoft.schemas.vml.CTFormulas)cTFormulas;
			}
		}

		/// <summary>
		/// Appends a new, empty formulas child after the existing ones and returns it. After the
		/// call, sizeOfFormulasArray is one larger.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFormulas addNewFormulas()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFormulas cTFormulas = (global::com.microsoft.schemas.vml.CTFormulas)(object)store.add_element_user(ghd);
				return (global::com.microsoft.schemas.vml.CTFormulas)cTFormulas;
			}
		}

		/// <summary>
		/// Deletes the i-th formulas child. Children after it move down one index, so code removing
		/// several children in a loop by index should go from the highest index down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void removeFormulas(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(ghd, i);
			}
		}

		/// <summary>
		/// Returns the handles children as a java.util.List built by helper calls, not by reading
		/// the store in this method. The lock and the orphan check are still taken first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTHandles;>;")]

		public virtual global::java.util.List getHandlesList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List list;
				// The value from anom() goes through IKVM's DynamicNewCheckOnly before anrj is
				// called, so a failure in that check stops the method before any list is produced.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anom());
				object obj = anrj(this);
				// anrj's result is accepted only if it is null or a java.util.List. A null result
				// is returned as null, not turned into an empty list.
				if (obj == null)
				{
					list = null;
				}
				else if (obj is global::java.util.List)
				{
					list = (global::java.util.List)obj;
				}
				else
				{
					// Any other object type is a type mismatch, raised as
					// IncompatibleClassChangeError instead of a ClassCastException.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}

		/// <summary>
		/// Same array copy as getFormulasArray, but for handles children matched by ghe. The caller
		/// gets a new array on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTHandles[] getHandlesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(ghe, (global::java.util.List)arrayList);
				global::com.microsoft.schemas.vml.CTHandles[] array = new global::com.microsoft.schemas.vml.CTHandles[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return (global::com.microsoft.schemas.vml.CTHandles[])array;
			}
		}

		/// <summary>
		/// Gets the i-th handles child. A null from the store becomes IndexOutOfBoundsException, so
		/// i must be below sizeOfHandlesArray().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTHandles getHandlesArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTHandles cTHandles = (global::com.microsoft.schemas.vml.CTHandles)(object)store.find_element_user(ghe, i);
				if (cTHandles == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::com.microsoft.schemas.vml.CTHandles)cTHandles;
			}
		}

		/// <summary>
		/// Counts the handles children matched by ghe, giving the upper bound for handles indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual int sizeOfHandlesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(ghe);
			}
		}

		/// <summary>
		/// Replaces every handles child with the elements of ctharr, using arraySetterHelper with
		/// ghe.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setHandlesArray(global::com.microsoft.schemas.vml.CTHandles[] ctharr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctharr, ghe);
			}
		}

		/// <summary>
		/// Copies cth's content into the existing i-th handles child. If no such child exists,
		/// nothing is written and IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setHandlesArray(int i, global::com.microsoft.schemas.vml.CTHandles cth)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTHandles cTHandles = (global::com.microsoft.schemas.vml.CTHandles)(object)store.find_element_user(ghe, i);
				if (cTHandles == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTHandles).set((global::org.apache.xmlbeans.XmlObject)cth);
			}
		}

		/// <summary>
		/// Inserts an empty handles child at index i and returns it. Later handles children move up
		/// one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTHandles insertNewHandles(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTHandles cTHandles = (global::com.microsoft.schemas.vml.CTHandles)(object)store.insert_element_user(ghe, i);
				return (global::com.microsoft.schemas.vml.CTHandles)cTHandles;
			}
		}

		/// <summary>
		/// Appends an empty handles child at the end of the handles sequence and returns it for
		/// filling in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTHandles addNewHandles()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTHandles cTHandles = (global::com.microsoft.schemas.vml.CTHandles)(object)store.add_element_user(ghe);
				return (global::com.microsoft.schemas.vml.CTHandles)cTHandles;
			}
		}

		/// <summary>
		/// Removes the i-th handles child; the indexes of later handles children drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void removeHandles(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(ghe, i);
			}
		}

		/// <summary>
		/// Builds the fill list from anon() and anrk(this), using the same null, List or
		/// IncompatibleClassChangeError rule as getHandlesList.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFill;>;")]

		public virtual global::java.util.List getFillList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List list;
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anon());
				// A non-null result must be a java.util.List to be returned; null passes through
				// as a null return.
				object obj = anrk(this);
				if (obj == null)
				{
					list = null;
				}
				else if (obj is global::java.util.List)
				{
					list = (global::java.util.List)obj;
				}
				else
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}

		/// <summary>
		/// Returns all fill children matched by ghf as a new typed array, or a zero-length array
		/// when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFill[] getFillArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(ghf, (global::java.util.List)arrayList);
				global::com.microsoft.schemas.vml.CTFill[] array = new global::com.microsoft.schemas.vml.CTFill[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return (global::com.microsoft.schemas.vml.CTFill[])array;
			}
		}

		/// <summary>
		/// Gets one fill child by index. An index with no child, such as 0 when there are no fill
		/// children, throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFill getFillArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFill cTFill = (global::com.microsoft.schemas.vml.CTFill)(object)store.find_element_user(ghf, i);
				if (cTFill == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::com.microsoft.schemas.vml.CTFill)cTFill;
			}
		}

		/// <summary>
		/// Counts fill children. Use it to bound indexes before calling getFillArray(int),
		/// setFillArray(int, ...) or removeFill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual int sizeOfFillArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(ghf);
			}
		}

		/// <summary>
		/// Replaces the whole fill sequence with ctfarr, using ghf to pick which children
		/// arraySetterHelper rewrites.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setFillArray(global::com.microsoft.schemas.vml.CTFill[] ctfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfarr, ghf);
			}
		}

		/// <summary>
		/// Writes ctf's content into the existing i-th fill child. The child keeps its place in the
		/// sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setFillArray(int i, global::com.microsoft.schemas.vml.CTFill ctf)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFill cTFill = (global::com.microsoft.schemas.vml.CTFill)(object)store.find_element_user(ghf, i);
				if (cTFill == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTFill).set((global::org.apache.xmlbeans.XmlObject)ctf);
			}
		}

		/// <summary>
		/// Inserts an empty fill child before the current i-th fill child and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFill insertNewFill(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFill cTFill = (global::com.microsoft.schemas.vml.CTFill)(object)store.insert_element_user(ghf, i);
				return (global::com.microsoft.schemas.vml.CTFill)cTFill;
			}
		}

		/// <summary>
		/// Appends an empty fill child after the last fill child and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTFill addNewFill()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTFill cTFill = (global::com.microsoft.schemas.vml.CTFill)(object)store.add_element_user(ghf);
				return (global::com.microsoft.schemas.vml.CTFill)cTFill;
			}
		}

		/// <summary>
		/// Removes the i-th fill child, shifting later fill children down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void removeFill(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(ghf, i);
			}
		}

		/// <summary>
		/// Builds the stroke list from anoo() and anrl(this), accepting only null or a
		/// java.util.List.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTStroke;>;")]

		public virtual global::java.util.List getStrokeList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List list;
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anoo());
				object obj = anrl(this);
				if (obj == null)
				{
					list = null;
				}
				else if (obj is global::java.util.List)
				{
					list = (global::java.util.List)obj;
				}
				else
				{
					// Reached only when anrl returns a non-null object that is not a List.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}

		/// <summary>
		/// Gets every stroke child matched by ghg as a new array sized to the match count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTStroke[] getStrokeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(ghg, (global::java.util.List)arrayList);
				global::com.microsoft.schemas.vml.CTStroke[] array = new global::com.microsoft.schemas.vml.CTStroke[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return (global::com.microsoft.schemas.vml.CTStroke[])array;
			}
		}

		/// <summary>
		/// Gets the i-th stroke child. A missing child becomes IndexOutOfBoundsException and is
		/// never returned as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTStroke getStrokeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTStroke cTStroke = (global::com.microsoft.schemas.vml.CTStroke)(object)store.find_element_user(ghg, i);
				if (cTStroke == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::com.microsoft.schemas.vml.CTStroke)cTStroke;
			}
		}

		/// <summary>
		/// Counts stroke children; this count is the exclusive upper bound for stroke indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual int sizeOfStrokeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(ghg);
			}
		}

		/// <summary>
		/// Replaces all stroke children with ctsarr through arraySetterHelper on ghg.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setStrokeArray(global::com.microsoft.schemas.vml.CTStroke[] ctsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsarr, ghg);
			}
		}

		/// <summary>
		/// Copies cts into the existing i-th stroke child with set. No element is inserted or
		/// removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setStrokeArray(int i, global::com.microsoft.schemas.vml.CTStroke cts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTStroke cTStroke = (global::com.microsoft.schemas.vml.CTStroke)(object)store.find_element_user(ghg, i);
				if (cTStroke == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTStroke).set((global::org.apache.xmlbeans.XmlObject)cts);
			}
		}

		/// <summary>
		/// Inserts a new, empty stroke child at index i; the stroke children that were at i and
		/// later move up one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTStroke insertNewStroke(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTStroke cTStroke = (global::com.microsoft.schemas.vml.CTStroke)(object)store.insert_element_user(ghg, i);
				return (global::com.microsoft.schemas.vml.CTStroke)cTStroke;
			}
		}

		/// <summary>
		/// Appends an empty stroke child and returns it, so sizeOfStrokeArray grows by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTStroke addNewStroke()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTStroke cTStroke = (global::com.microsoft.schemas.vml.CTStroke)(object)store.add_element_user(ghg);
				return (global::com.microsoft.schemas.vml.CTStroke)cTStroke;
			}
		}

		/// <summary>
		/// Removes the i-th stroke child; later stroke children move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void removeStroke(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(ghg, i);
			}
		}

		/// <summary>
		/// Builds the shadow list from anop() and anrm(this), returning null, returning the List,
		/// or throwing IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShadow;>;")]

		public virtual global::java.util.List getShadowList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List list;
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anop());
				object obj = anrm(this);
				if (obj == null)
				{
					list = null;
				}
				else if (obj is global::java.util.List)
				{
					list = (global::java.util.List)obj;
				}
				else
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}

		/// <summary>
		/// Gets all shadow children matched by ghh as a new typed array, or a zero-length array
		/// when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTShadow[] getShadowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(ghh, (global::java.util.List)arrayList);
				global::com.microsoft.schemas.vml.CTShadow[] array = new global::com.microsoft.schemas.vml.CTShadow[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return (global::com.microsoft.schemas.vml.CTShadow[])array;
			}
		}

		/// <summary>
		/// Gets the i-th shadow child, throwing IndexOutOfBoundsException when the store finds none
		/// at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTShadow getShadowArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTShadow cTShadow = (global::com.microsoft.schemas.vml.CTShadow)(object)store.find_element_user(ghh, i);
				if (cTShadow == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::com.microsoft.schemas.vml.CTShadow)cTShadow;
			}
		}

		/// <summary>
		/// Counts shadow children, giving the valid index range for the other shadow accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual int sizeOfShadowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(ghh);
			}
		}

		/// <summary>
		/// Replaces the whole shadow sequence with ctsarr, using ghh to pick which children are
		/// rewritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setShadowArray(global::com.microsoft.schemas.vml.CTShadow[] ctsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsarr, ghh);
			}
		}

		/// <summary>
		/// Overwrites the existing i-th shadow child with cts's content. The index must already
		/// exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void setShadowArray(int i, global::com.microsoft.schemas.vml.CTShadow cts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTShadow cTShadow = (global::com.microsoft.schemas.vml.CTShadow)(object)store.find_element_user(ghh, i);
				if (cTShadow == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTShadow).set((global::org.apache.xmlbeans.XmlObject)cts);
			}
		}

		/// <summary>
		/// Inserts a new, empty shadow child at index i and returns it for filling in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTShadow insertNewShadow(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTShadow cTShadow = (global::com.microsoft.schemas.vml.CTShadow)(object)store.insert_element_user(ghh, i);
				return (global::com.microsoft.schemas.vml.CTShadow)cTShadow;
			}
		}

		/// <summary>
		/// Appends an empty shadow child at the end of the shadow sequence and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTShadow addNewShadow()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTShadow cTShadow = (global::com.microsoft.schemas.vml.CTShadow)(object)store.add_element_user(ghh);
				return (global::com.microsoft.schemas.vml.CTShadow)cTShadow;
			}
		}

		/// <summary>
		/// Removes the i-th shadow child; later shadow children move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual void removeShadow(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(ghh, i);
			}
		}

		/// <summary>
		/// Builds the textbox list from anoq() and anrn(this), accepting only null or a
		/// java.util.List result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextbox;>;")]

		public virtual global::java.util.List getTextboxList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.List list;
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anoq());
				object obj = anrn(this);
				if (obj == null)
				{
					list = null;
				}
				else if (obj is global::java.util.List)
				{
					list = (global::java.util.List)obj;
				}
				else
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}

		/// <summary>
		/// Gets every textbox child matched by ghi, copied into a new array sized to the match
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		public virtual global::com.microsoft.schemas.vml.CTTextbox[] getTextboxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(ghi, (global::java.util.List)arrayList);
				global::com.microsoft.schemas.vml.CTTextbox[] array = new global::com.microsoft.schemas.vml.CTTextbox[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				// A new array is returned on each call; its elements are the textbox objects the
				// store found.
				return (global::com.microsoft.schemas.vml.CTTextbox[])array;
			}
		}
	}
}
