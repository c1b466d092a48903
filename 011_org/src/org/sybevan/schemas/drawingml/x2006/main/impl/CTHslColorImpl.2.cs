/*
 * Gives typed access to five repeating child element kinds of an HSL colour element: alphaMod,
 * hue, hueOff, hueMod and sat. Every accessor follows the same pattern. It locks this.monitor(),
 * calls check_orphaned, then passes one of the static QName fields pja, pjb, pjc, pjd or pje to
 * this.store to read, count, insert, append, replace or remove children of that name. The
 * alphaMod, hueMod and sat members use the static types CTPositivePercentage and CTPercentage. The
 * hue and hueOff members pass plain object values and check types at run time through
 * ByteCodeHelper with the type handles from aozr, aozs, aozu and aozv. Index-based getters and
 * setters throw IndexOutOfBoundsException when the store has no child at that position.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTHslColorImpl : XmlComplexContentImpl, CTHslColor, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Returns a java.util.List for the alphaMod children by calling apay(this), after a
		/// DynamicNewCheckOnly check on the aozp() handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
		public virtual java.util.List getAlphaModList()
		{
			// The whole read runs under the monitor lock, so callers sharing this monitor cannot
			// change the children halfway through.
			object obj = this.monitor();
			java.util.List list;
			lock (obj)
			{
				// Runs before any store access, on every path in this class.
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTHslColorImpl.aozp());
				// The result of apay is only type-checked here. A null result is passed through as
				// null, and a non-List result is an error.
				object value = CTHslColorImpl.apay(this);
				if (value != null)
				{
					list = (value as java.util.List);
					// A non-null value that is not a java.util.List raises
					// IncompatibleClassChangeError rather than InvalidCastException.
					if (list == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					list = null;
				}
			}
			return list;
		}

		/// <summary>
		/// Copies every alphaMod child into a new array in the order find_all_element_users adds
		/// them to the list. For example, three alphaMod children give a length-3 array; none gives
		/// an empty array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage[] getAlphaModArray()
		{
			object obj = this.monitor();
			CTPositivePercentage[] result;
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.store.find_all_element_users(CTHslColorImpl.pja, arrayList);
				// The array is sized from the collected list, so toArray fills it exactly and
				// returns no padding.
				CTPositivePercentage[] array = new CTPositivePercentage[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns the alphaMod child at zero-based index i. With two children, i = 2 finds
		/// nothing, and the null result turns into IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage getAlphaModArray(int i)
		{
			object obj = this.monitor();
			CTPositivePercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.find_element_user(CTHslColorImpl.pja, i);
				if (ctpositivePercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = ctpositivePercentage;
			}
			return result;
		}

		/// <summary>
		/// Counts the alphaMod children now in the store, which gives the valid range 0 to count -
		/// 1 for the index methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(CTHslColorImpl.pja);
			}
			return result;
		}

		/// <summary>
		/// Hands the whole array to arraySetterHelper under the pja name, so the alphaMod children
		/// as a group are set from ctpparr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(CTPositivePercentage[] ctpparr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.arraySetterHelper(ctpparr, CTHslColorImpl.pja);
			}
		}

		/// <summary>
		/// Overwrites one existing alphaMod child in place. It never adds a child, so i must
		/// already be within sizeOfAlphaModArray().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(int i, CTPositivePercentage ctpp)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.find_element_user(CTHslColorImpl.pja, i);
				if (ctpositivePercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set copies the content of ctpp into the stored element, so the stored element
				// keeps its place among the siblings.
				ctpositivePercentage.set(ctpp);
			}
		}

		/// <summary>
		/// Creates an empty alphaMod child at position i and returns it for filling. For example,
		/// with two children, i = 1 puts the new one between them, and the count becomes 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage insertNewAlphaMod(int i)
		{
			object obj = this.monitor();
			CTPositivePercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.insert_element_user(CTHslColorImpl.pja, i);
				result = ctpositivePercentage;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty alphaMod child after the existing ones and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage addNewAlphaMod()
		{
			object obj = this.monitor();
			CTPositivePercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.add_element_user(CTHslColorImpl.pja);
				result = ctpositivePercentage;
			}
			return result;
		}

		/// <summary>
		/// Removes the alphaMod child at index i; later children move down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaMod(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(CTHslColorImpl.pja, i);
			}
		}

		/// <summary>
		/// Same pattern as getAlphaModList, using the aozq() handle and apaz(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedAngle;>;")]
		public virtual java.util.List getHueList()
		{
			object obj = this.monitor();
			java.util.List list;
			lock (obj)
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTHslColorImpl.aozq());
				object value = CTHslColorImpl.apaz(this);
				if (value != null)
				{
					list = (value as java.util.List);
					if (list == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					list = null;
				}
			}
			return list;
		}

		/// <summary>
		/// Builds the hue array with DynamicNewarray over the aozr() handle, so the result's
		/// element type comes from that handle rather than from a static C# type. That is also why
		/// it is returned as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getHueArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.store.find_all_element_users(CTHslColorImpl.pjb, arrayList);
				object array = ByteCodeHelper.DynamicNewarray(arrayList.size(), CTHslColorImpl.aozr());
				object[] elements;
				if (array != null)
				{
					// The runtime-created array must be an object[] for toArray to fill it; any
					// other array kind raises IncompatibleClassChangeError.
					elements = array as object[];
					if (elements == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					elements = null;
				}
				// Fills the same array instance that is returned as result, so the caller sees the
				// filled elements.
				arrayList.toArray(elements);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns the hue child at index i after a DynamicCast to the aozr() type; a missing child
		/// becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getHueArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object element = this.store.find_element_user(CTHslColorImpl.pjb, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozr());
				}
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = element;
			}
			return result;
		}

		/// <summary>
		/// Counts the hue children stored under pjb.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(CTHslColorImpl.pjb);
			}
			return result;
		}

		/// <summary>
		/// Replaces the hue children from a caller-supplied array passed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHueArray(object ctpfaarr)
		{
			object obj = ctpfaarr;
			if (ctpfaarr != null)
			{
				// The argument goes through DynamicCast against aozs() before the lock is taken.
				obj = ByteCodeHelper.DynamicCast(obj, CTHslColorImpl.aozs());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				QName name = CTHslColorImpl.pjb;
				XmlObject[] array;
				if (ctpfaarr != null)
				{
					// arraySetterHelper needs an XmlObject[]; any other array type raises
					// IncompatibleClassChangeError, and null is passed on unchanged.
					if ((array = (ctpfaarr as XmlObject[])) == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				this.arraySetterHelper(array, name);
			}
		}

		/// <summary>
		/// Overwrites one existing hue child at index i; the index must already exist or
		/// IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHueArray(int i, object ctpfa)
		{
			object obj = ctpfa;
			if (ctpfa != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CTHslColorImpl.aozr());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				object element = this.store.find_element_user(CTHslColorImpl.pjb, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozr());
				}
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject xmlObject;
				if (ctpfa != null)
				{
					if ((xmlObject = (ctpfa as XmlObject)) == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				// apbv receives the found element and the replacement value, which may be null
				// when ctpfa is null.
				CTHslColorImpl.apbv(element, xmlObject);
			}
		}

		/// <summary>
		/// Inserts an empty hue child at position i and returns it after a DynamicCast to the
		/// aozr() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewHue(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object element = this.store.insert_element_user(CTHslColorImpl.pjb, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozr());
				}
				result = element;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty hue child after the others and returns it after the same DynamicCast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewHue()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object element = this.store.add_element_user(CTHslColorImpl.pjb);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozr());
				}
				result = element;
			}
			return result;
		}

		/// <summary>
		/// Removes the hue child at index i under pjb.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHue(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(CTHslColorImpl.pjb, i);
			}
		}

		/// <summary>
		/// Same pattern for hueOff children, using the aozt() handle and apba(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAngle;>;")]
		public virtual java.util.List getHueOffList()
		{
			object obj = this.monitor();
			java.util.List list;
			lock (obj)
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTHslColorImpl.aozt());
				object value = CTHslColorImpl.apba(this);
				if (value != null)
				{
					list = (value as java.util.List);
					if (list == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					list = null;
				}
			}
			return list;
		}

		/// <summary>
		/// Builds the hueOff array like getHueArray, using the aozu() handle and the pjc name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getHueOffArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.store.find_all_element_users(CTHslColorImpl.pjc, arrayList);
				object array = ByteCodeHelper.DynamicNewarray(arrayList.size(), CTHslColorImpl.aozu());
				object[] elements;
				if (array != null)
				{
					elements = array as object[];
					if (elements == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					elements = null;
				}
				arrayList.toArray(elements);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Looks up one hueOff child by index and casts it to the aozu() type; a missing child
		/// throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getHueOffArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object element = this.store.find_element_user(CTHslColorImpl.pjc, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozu());
				}
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = element;
			}
			return result;
		}

		/// <summary>
		/// Counts the hueOff children stored under pjc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueOffArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(CTHslColorImpl.pjc);
			}
			return result;
		}

		/// <summary>
		/// Replaces the hueOff children. The argument is checked against aozv() and must be an
		/// XmlObject[] or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHueOffArray(object ctaarr)
		{
			object obj = ctaarr;
			if (ctaarr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CTHslColorImpl.aozv());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				QName name = CTHslColorImpl.pjc;
				XmlObject[] array;
				if (ctaarr != null)
				{
					if ((array = (ctaarr as XmlObject[])) == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				this.arraySetterHelper(array, name);
			}
		}

		/// <summary>
		/// Overwrites an existing hueOff child at index i using apbw; the index must already exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHueOffArray(int i, object cta)
		{
			object obj = cta;
			if (cta != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CTHslColorImpl.aozu());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				object element = this.store.find_element_user(CTHslColorImpl.pjc, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozu());
				}
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject xmlObject;
				if (cta != null)
				{
					if ((xmlObject = (cta as XmlObject)) == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				CTHslColorImpl.apbw(element, xmlObject);
			}
		}

		/// <summary>
		/// Inserts an empty hueOff child at position i and returns it after a DynamicCast to the
		/// aozu() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewHueOff(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object element = this.store.insert_element_user(CTHslColorImpl.pjc, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozu());
				}
				result = element;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty hueOff child after the others and returns it after a DynamicCast to the
		/// aozu() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewHueOff()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object element = this.store.add_element_user(CTHslColorImpl.pjc);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTHslColorImpl.aozu());
				}
				result = element;
			}
			return result;
		}

		/// <summary>
		/// Removes the hueOff child at index i under pjc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHueOff(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(CTHslColorImpl.pjc, i);
			}
		}

		/// <summary>
		/// Same pattern for hueMod children, using the aozw() handle and apbb(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
		public virtual java.util.List getHueModList()
		{
			object obj = this.monitor();
			java.util.List list;
			lock (obj)
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTHslColorImpl.aozw());
				object value = CTHslColorImpl.apbb(this);
				if (value != null)
				{
					list = (value as java.util.List);
					if (list == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					list = null;
				}
			}
			return list;
		}

		/// <summary>
		/// Copies all hueMod children, stored under pjd, into a new array sized to the current
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage[] getHueModArray()
		{
			object obj = this.monitor();
			CTPositivePercentage[] result;
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.store.find_all_element_users(CTHslColorImpl.pjd, arrayList);
				CTPositivePercentage[] array = new CTPositivePercentage[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns the hueMod child at index i, or throws IndexOutOfBoundsException if there is
		/// none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage getHueModArray(int i)
		{
			object obj = this.monitor();
			CTPositivePercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.find_element_user(CTHslColorImpl.pjd, i);
				if (ctpositivePercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = ctpositivePercentage;
			}
			return result;
		}

		/// <summary>
		/// Counts the hueMod children stored under pjd.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueModArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(CTHslColorImpl.pjd);
			}
			return result;
		}

		/// <summary>
		/// Sets the hueMod children from ctpparr through arraySetterHelper under pjd.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHueModArray(CTPositivePercentage[] ctpparr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.arraySetterHelper(ctpparr, CTHslColorImpl.pjd);
			}
		}

		/// <summary>
		/// Copies ctpp into the existing hueMod child at index i; it never adds a child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHueModArray(int i, CTPositivePercentage ctpp)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.find_element_user(CTHslColorImpl.pjd, i);
				if (ctpositivePercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctpositivePercentage.set(ctpp);
			}
		}

		/// <summary>
		/// Inserts an empty hueMod child at position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage insertNewHueMod(int i)
		{
			object obj = this.monitor();
			CTPositivePercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.insert_element_user(CTHslColorImpl.pjd, i);
				result = ctpositivePercentage;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty hueMod child after the others and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositivePercentage addNewHueMod()
		{
			object obj = this.monitor();
			CTPositivePercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPositivePercentage ctpositivePercentage = (CTPositivePercentage)this.store.add_element_user(CTHslColorImpl.pjd);
				result = ctpositivePercentage;
			}
			return result;
		}

		/// <summary>
		/// Removes the hueMod child at index i; later children move down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHueMod(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(CTHslColorImpl.pjd, i);
			}
		}

		/// <summary>
		/// Same pattern for sat children, using the aozx() handle and apbc(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getSatList()
		{
			object obj = this.monitor();
			java.util.List list;
			lock (obj)
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTHslColorImpl.aozx());
				object value = CTHslColorImpl.apbc(this);
				if (value != null)
				{
					list = (value as java.util.List);
					if (list == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					list = null;
				}
			}
			return list;
		}

		/// <summary>
		/// Copies all sat children, stored under pje, into a new CTPercentage array sized to the
		/// current count; with no children it returns an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getSatArray()
		{
			object obj = this.monitor();
			CTPercentage[] result;
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.store.find_all_element_users(CTHslColorImpl.pje, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns the sat child at index i, or throws IndexOutOfBoundsException when i is outside
		/// the stored sat children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getSatArray(int i)
		{
			object obj = this.monitor();
			CTPercentage result;
			lock (obj)
			{
				this.check_orphaned();
				CTPercentage ctpercentage = (CTPercentage)this.store.find_element_user(CTHslColorImpl.pje, i);
				if (ctpercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = ctpercentage;
			}
			return result;
		}
	}
}
