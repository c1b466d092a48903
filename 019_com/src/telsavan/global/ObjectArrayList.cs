/*
 * Array-backed list of objects that keeps its size in the inherited Count and grows its array
 * through EnsureCapacity. Beside plain indexed access, it offers set-style operations that take a
 * comparison argument str and rely on ArrayUtils.BinarySearch. The list must therefore already be
 * ordered by that comparison, unless a method is asked to Compact first. Several of these
 * operations build their result by appending after the original entries and then dropping the
 * original prefix with RemoveRange. Java serialization writes Count and then each element, and
 * .NET serialization is routed through IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;

using System.Runtime.Serialization;

namespace com.telsavan.@global
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.lang.Cloneable", "java.io.Serializable" })]
	public class ObjectArrayList : global::com.telsavan.global.AbstractObjectList, global::java.lang.Cloneable.__Interface, global::java.io.Serializable.__Interface, ISerializable
	{
		
		/// <summary>The buffer in which the elements are stored.
		/// The capacity is the length of this buffer and may be any value &gt;= Count.</summary>
		[NonSerialized]
		protected internal object[] Elements;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectArrayList() : this(10)
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Add(object obj)
		{
			this.EnsureCapacity(Count + 1);
			Elements[Count++] = obj;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Get(int i)
		{
			this.CheckIndex(i);
			return Elements[i];
		}

		
		public override void Clear()
		{
			if (Count > 0)
			{
				for (int i = 0; i < Count; i++)
				{
					Elements[i] = null;
				}
				Count = 0;
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int IndexOf(object obj)
		{
			for (int i = 0; i < Count; i++)
			{
				// Elements held as WeakReference are unwrapped before comparison, so a search
				// finds the referent rather than the wrapper.
				if (global::com.telsavan.global.ValueConverter.ObjectsEqual(Elements[i] is java.lang.@ref.WeakReference ? ((java.lang.@ref.WeakReference) Elements[i]).get() : Elements[i], obj))
				{
					return i;
				}
			}
			return -1;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Insert(int i, object obj)
		{
			// i may equal Count, which appends.
			if (i > Count || i < 0)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + i + ", Size: " + Count);
			}
			this.EnsureCapacity(Count + 1);
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(Elements, i, Elements, i + 1, Count - i);
			Elements[i] = obj;
			Count++;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object RemoveAt(int i)
		{
			this.CheckIndex(i);
			object obj = Elements[i];
			int num = Count - i - 1;
			if (num > 0)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy(Elements, i + 1, Elements, i, num);
			}
			// Clears the vacated last slot so the array holds no stale reference.
			Elements[--Count] = null;
			return obj;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Set(int i, object obj)
		{
			this.CheckIndex(i);
			object result = Elements[i];
			Elements[i] = obj;
			return result;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object[] ToArray()
		{
			return global::com.telsavan.global.ArrayUtils.CopyPrefix(Elements, Count);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Remove(object obj)
		{
			int num = this.IndexOf(obj);
			// Returns false when nothing matches, and also when the matched entry is null, though
			// that entry is still removed.
			return num >= 0 && this.RemoveAt(num) != null;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectArrayList(int i)
		{
			Elements = new object[i];
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AppendRange(global::com.telsavan.global.ObjectArrayList other, int i1, int i2)
		{
			// Clamps the length to what other holds after i1: with other.Count 5, i1 3 and i2 10,
			// two elements are copied.
			if (i2 > other.Count - i1)
			{
				i2 = other.Count - i1;
			}
			this.InsertRange(this.Count, other.Elements, i1, i2);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AppendAll(global::com.telsavan.global.ObjectArrayList other)
		{
			this.InsertRange(Count, other.Elements, 0, other.Count);
		}

		
		public override void CopyTo(object[] objarr)
		{
			// objarr must hold at least Count slots.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(Elements, 0, objarr, 0, Count);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AppendArray(object[] objarr, int i)
		{
			// Appends every element of objarr from index i to its end.
			this.InsertRange(Count, objarr, i, (objarr.Length - i));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckIndex(int index)
		{
			if (index >= Count || index < 0)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + Count);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void EnsureCapacity(int i)
		{
			int num = Elements.Length;
			if (i > num)
			{
				// Grows by half plus one, so 10 becomes 16, or goes straight to i if that is
				// larger; an empty array goes to 1.
				int num2 = num * 3 / 2 + 1;
				if (num2 < i)
				{
					num2 = i;
				}
				Elements = global::com.telsavan.global.ArrayUtils.CopyRange(Elements, 0, Count, num2);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void InsertRange(int i1, object[] objarr, int i2, int i3)
		{
			if (i1 > Count || i1 < 0)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + i1 + ", Size: " + Count);
			}
			this.EnsureCapacity(Count + i3);
			// Shifts the tail right by i3 to open a gap, then copies i3 elements of objarr into
			// it.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(Elements, i1, Elements, i1 + i3, Count - i1);
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(objarr, i2, Elements, i1, i3);
			Count += i3;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void Compact(string str)
		{
			// Entries added after the original num are kept ordered and free of duplicates. Each
			// original element is looked up in that tail and, if absent, inserted at the decoded
			// point -1 - result. Dropping the first num entries then turns b, a, b into a, b.
			int num = Count;
			int num2 = 0;
			while (num2 < num)
			{
				int num3 = global::com.telsavan.global.ArrayUtils.BinarySearch(Elements, num, Count - num, Elements[num2], str);
				if (num3 < 0)
				{
					this.Insert(-1 - num3, Elements[num2]);
				}
				num2 = num2 + 1;
			}
			this.RemoveRange(0, num);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int IndexOfWith(object obj, string str)
		{
			// The list must be ordered by str; a negative result means the value is absent.
			return com.telsavan.global.ArrayUtils.BinarySearch(Elements, 0, Count, obj, str);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int FindEqual(object[] array, int start, int length, object value, string str)
		{
			length += start;
			for (int i = start; i < length; i++)
			{
				try
				{
					if (global::com.telsavan.global.ArrayUtils.CompareValues(array[i], value, str) == 0)
					{
						return i;
					}
				}
				catch (java.sql.SQLException)
				{
					// values that cannot be compared count as unequal
				}
			}
			return -1;
		}

		// Removes entries from..to-1: with Count 5, RemoveRange(0, 2) moves three entries down,
		// nulls slots 4 and 3 and leaves Count at 3.
		private void RemoveRange(int from, int to)
		{
			int num = Count - to;
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(Elements, to, Elements, from, num);
			int num2 = Count - (to - from);
			while (Count != num2)
			{
				Elements[--Count] = null;
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void MarkMatches(int[] iarr, bool[] barr, string str)
		{
			// Passes only the live range 0..Count to ArrayUtils.SortRows, along with both arrays.
			com.telsavan.global.ArrayUtils.SortRows(Elements, 0, Count, iarr, barr, str);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int LastIndexOf(object obj)
		{
			// Unlike IndexOf, compares the stored entry itself without unwrapping weak references.
			for (int i = Count - 1; i >= 0; i--)
			{
				if (global::com.telsavan.global.ValueConverter.ObjectsEqual(obj, Elements[i]))
				{
					return i;
				}
			}
			return -1;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy's capacity is exactly Count, and it shares the same element references.
			global::com.telsavan.global.ObjectArrayList copy = new global::com.telsavan.global.ObjectArrayList(Count);
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(Elements, 0, copy.Elements, 0, Count);
			copy.Count = Count;
			return copy;
		}

		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		private void writeObject(java.io.ObjectOutputStream stream)
		{
			stream.writeInt(Count);
			for (int i = 0; i < Count; i++)
			{
				stream.writeObject(Elements[i]);
			}
		}

		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(java.io.ObjectInputStream stream)
		{
			Count = stream.readInt();
			// Allocates exactly Count slots; the next add grows the array through EnsureCapacity.
			Elements = new object[Count];
			for (int i = 0; i < Count; i++)
			{
				Elements[i] = stream.readObject();
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AddAll(com.telsavan.global.ObjectArrayList other)
		{
			this.InsertRange(Count, other.Elements, 0, other.Count);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void MergeSorted(bool b, com.telsavan.global.ObjectArrayList other, string str)
		{
			// With b set, Compact first orders this list. Each element of other that the search
			// reports absent is then inserted at its point, so the list stays ordered and gains no
			// duplicate of an entry it already holds.
			if (b)
			{
				this.Compact(str);
			}
			for (int i = 0; i < other.Count; i++)
			{
				int num = this.IndexOfWith(other.Elements[i], str);
				if (num < 0)
				{
					this.Insert(-1 - num, other.Elements[i]);
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SymmetricDifference(com.telsavan.global.ObjectArrayList other, string str)
		{
			// Keeps, in order, each original element that has an equal in other, then each element
			// of other that has an equal among the original num entries; a, b with other b, c ends
			// as b, b.
			int num = Count;
			for (int i = 0; i < num; i++)
			{
				if (global::com.telsavan.global.ObjectArrayList.FindEqual(other.Elements, 0, other.Count, Elements[i], str) >= 0)
				{
					this.Add(Elements[i]);
				}
			}
			for (int i = 0; i < other.Count; i++)
			{
				if (global::com.telsavan.global.ObjectArrayList.FindEqual(Elements, 0, num, other.Elements[i], str) >= 0)
				{
					this.Add(other.Elements[i]);
				}
			}
			this.RemoveRange(0, num);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void RetainAll(bool b, global::com.telsavan.global.ObjectArrayList other, string str)
		{
			if (b)
			{
				this.Compact(str);
			}
			// Marks each original position that some element of other finds by binary search, then
			// appends the marked entries and drops the original prefix, so only entries present in
			// other remain.
			int num = Count;
			bool[] array = new bool[num];
			for (int i = 0; i < other.Count; i++)
			{
				int num2 = com.telsavan.global.ArrayUtils.BinarySearch(Elements, 0, num, other.Elements[i], str);
				if (num2 >= 0)
				{
					array[num2] = true;
				}
			}
			for (int i = 0; i < num; i++)
			{
				if (array[i])
				{
					this.Add(Elements[i]);
				}
			}
			this.RemoveRange(0, num);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RemoveAllFrom(global::com.telsavan.global.ObjectArrayList other, string str)
		{
			// Compacts in place: num is the write position for entries with no equal in other, and
			// RemoveRange nulls everything past it.
			int num = 0;
			for (int i = 0; i < Count; i++)
			{
				if (global::com.telsavan.global.ObjectArrayList.FindEqual(other.Elements, 0, other.Count, Elements[i], str) < 0)
				{
					Elements[num++] = Elements[i];
				}
			}
			this.RemoveRange(num, Count);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void AddMissing(bool b, com.telsavan.global.ObjectArrayList other, string str)
		{
			if (b)
			{
				this.Compact(str);
			}
			int num = Count;
			// Same marking as RetainAll, but only the unmarked entries are kept, i.e. those with
			// no equal in other.
			bool[] array = new bool[num];
			for (int i = 0; i < other.Count; i++)
			{
				int num2 = com.telsavan.global.ArrayUtils.BinarySearch(Elements, 0, num, other.Elements[i], str);
				if (num2 >= 0)
				{
					array[num2] = true;
				}
			}
			for (int i = 0; i < num; i++)
			{
				if (!array[i])
				{
					this.Add(Elements[i]);
				}
			}
			this.RemoveRange(0, num);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telsavan.global.ObjectArrayList[] CreateLists(int i1, int i2)
		{
			// Creates i1 empty lists, each with capacity i2.
			com.telsavan.global.ObjectArrayList[] array = new com.telsavan.global.ObjectArrayList[i1];
			for (int i = 0; i < i1; i++)
			{
				array[i] = new com.telsavan.global.ObjectArrayList(i2);
			}
			return array;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void MarkAll(int[] iarr, string str)
		{
			// Passes a fresh all-false flag array the length of iarr.
			this.MarkMatches(iarr, new bool[iarr.Length], str);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void InsertUnique(object obj, string str)
		{
			// Inserts only when the search reports the value absent; -(num + 1) is the insertion
			// point, which keeps the list ordered.
			int num = com.telsavan.global.ArrayUtils.BinarySearch(Elements, 0, Count, obj, str);
			if (num < 0)
			{
				this.Insert(-(num + 1), obj);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Routes .NET serialization through IKVM's serialization helper; the protected
			// constructor below is the matching read path.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ObjectArrayList(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
