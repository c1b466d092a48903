/*
 * Defines the common base for per-type column stores that keep row values in typed arrays indexed
 * by row, with nulls tracked as two bits per row in a shared NullBitmap. The base tracks Count and
 * Capacity and grows storage through GrowCapacity and the subclass Resize. The first MarkStored
 * call switches a column into persisted mode, after which subclasses consult the bitmap before
 * their arrays. FindPrevious and FindNext walk an index array set by SetLinks, comparing each row
 * with SearchKey through the subclass Compare.
 */
using System;

namespace com.elrevia.dx.memorystore
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal abstract class ColumnStore : global::System.Object
	{
		/// <summary>
		/// Row number that FindPrevious and FindNext compare against; set together with Links by
		/// SetLinks.
		/// </summary>
		internal int SearchKey;

		internal int[] Links;

		/// <summary>
		/// Result of the latest comparison, written by subclass Compare when flag bits decide and
		/// by the Find loops on every step.
		/// </summary>
		internal int LastCompare;

		/// <summary>
		/// Union of NullFlag and DirtyFlag; bitmap bytes are masked with it to test or clear this
		/// column's two bits.
		/// </summary>
		internal global::System.Int32 FlagMask;

		internal global::System.Int32 DirtyFlag;

		internal global::System.Int32 NullFlag;

		internal global::com.elrevia.dx.memorystore.NullBitmap Backing;

		/// <summary>
		/// False until MarkStored first runs; while false, this column neither sizes nor reads the
		/// bitmap.
		/// </summary>
		internal global::System.Boolean IsPersisted;

		internal global::System.Boolean IsReady;

		internal int Capacity;

		internal int Count;

		internal const global::System.Int32 MinCapacity = unchecked((global::System.Int32)16);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static global::java.math.BigDecimal SentinelDecimal;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static global::java.io.InputStream EmptyStream;

		internal const global::System.String Placeholder = "翿翿翿";

		internal const global::System.Int64 MaxLong = unchecked((global::System.Int64)9223372036854775807L);

		internal const global::System.Double MaxDouble = unchecked((global::System.Double)1.7976931348623157E+308d);

		internal const global::System.Single MaxFloat = unchecked((global::System.Single)3.4028234663852886E+38d);

		internal const global::System.Int32 MaxInt = unchecked((global::System.Int32)2147483647);

		internal const global::System.Int16 MaxShort = unchecked((global::System.Int16)32767);

		internal const global::System.Byte MaxByte = unchecked((global::System.Byte)127);

		internal abstract void Resize(int p0);

		internal abstract void SetValue(int p0, global::com.elrevia.dx.dataset.Variant p1);

		internal abstract int Compare(int p0, int p1);

		internal abstract void GetValue(int p0, global::com.elrevia.dx.dataset.Variant p1);

		internal abstract int CompareRange(int p0, int p1);

		internal abstract void CopyElement(int p0, int p1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void Initialize()
		{
		}

		/// <summary>
		/// Grows geometrically for small sizes and linearly for large ones: 10 is first raised to
		/// 16 and returns 32, 1000 returns 2000, and 100000 returns 165535.
		/// </summary>
		internal static int GrowCapacity(int w)
		{
			if (w < global::com.elrevia.dx.memorystore.ColumnStore.MinCapacity)
			{
				w = global::com.elrevia.dx.memorystore.ColumnStore.MinCapacity;
			}
			if (w < 65535)
			{
				return w * 2;
			}
			return w + 65535;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void AppendSlot()
		{
			global::com.elrevia.dx.memorystore.ColumnStore y = this;
			// Count is raised before the check, so with Capacity 16 and Count 15 the new Count 16
			// triggers a resize to 32, keeping Count below Capacity.
			int w = y.Count + 1;
			global::com.elrevia.dx.memorystore.ColumnStore x = y;
			int z = w;
			x.Count = w;
			if (z >= this.Capacity)
			{
				this.Resize(global::com.elrevia.dx.memorystore.ColumnStore.GrowCapacity(this.Capacity));
				if (this.IsPersisted)
				{
					// The bitmap only has to follow once the column is persisted; otherwise
					// MarkStored sizes it on first use.
					this.Backing.EnsureCapacity(this.Capacity);
				}
			}
		}

		static ColumnStore()
		{
			// Shared instances that stream and decimal columns store for nulls and later recognise
			// by reference, so these exact objects must stay in place.
			global::com.elrevia.dx.memorystore.ColumnStore.EmptyStream = new global::java.io.ByteArrayInputStream(new byte[1]);
			global::com.elrevia.dx.memorystore.ColumnStore.SentinelDecimal = new global::java.math.BigDecimal("999999999999999999");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual int FindPrevious(int w, bool x, bool y)
		{
			// Steps backward from w, decrementing before each compare, until the result stops
			// being negative (y true) or stops being positive (y false), and returns the index
			// where it stopped. There is no bounds check, so a row that meets the stop condition
			// must lie before w.
			int z = y ? 1 : 0;
			int ab;
			if (z != 0)
			{
				int al;
				do
				{
					global::com.elrevia.dx.memorystore.ColumnStore ad = this;
					int[] ae = this.Links;
					w += -1;
					ab = ad.Compare(ae[w], this.SearchKey);
					al = ab;
					this.LastCompare = ab;
				}
				while (al < 0);
			}
			else
			{
				int bb;
				do
				{
					global::com.elrevia.dx.memorystore.ColumnStore ao = this;
					int[] @as = this.Links;
					w += -1;
					ab = ao.Compare(@as[w], this.SearchKey);
					bb = ab;
					this.LastCompare = ab;
				}
				while (bb > 0);
			}
			return w;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual int FindNext(int w, bool x, bool y)
		{
			// Mirror of FindPrevious stepping forward: with y true it passes rows comparing
			// greater than SearchKey, with y false rows comparing less, and returns the first
			// index that breaks the run.
			int z = y ? 1 : 0;
			int ab;
			if (z != 0)
			{
				int al;
				do
				{
					global::com.elrevia.dx.memorystore.ColumnStore ad = this;
					int[] ae = this.Links;
					w++;
					ab = ad.Compare(ae[w], this.SearchKey);
					al = ab;
					this.LastCompare = ab;
				}
				while (al > 0);
			}
			else
			{
				int bb;
				do
				{
					global::com.elrevia.dx.memorystore.ColumnStore ao = this;
					int[] @as = this.Links;
					w++;
					ab = ao.Compare(@as[w], this.SearchKey);
					bb = ab;
					this.LastCompare = ab;
				}
				while (bb < 0);
			}
			return w;
		}

		internal virtual void SetLinks(int[] w, int x)
		{
			this.Links = w;
			this.SearchKey = x;
		}

		internal virtual void Notify(int w, int x)
		{
		}

		internal virtual bool IsMatch(int w, int x, bool y)
		{
			return false;
		}

		internal bool IsNullAt(int w)
		{
			if (!this.IsPersisted)
			{
				return false;
			}
			// True when either the null or the dirty bit is set for the row, because the whole
			// FlagMask is tested.
			return (((sbyte)this.Backing.Flags[w] & this.FlagMask) == 0 ? 0 : 1) != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void MarkStored(int w, int x)
		{
			// The first null in the column sizes the bitmap to the current Capacity and turns on
			// persisted mode, so later reads consult the flag bits.
			if (!this.IsPersisted)
			{
				this.Backing.EnsureCapacity(this.Capacity);
				this.IsPersisted = true;
			}
			this.Backing.SetFlagBits(w, x, this.FlagMask, this.NullFlag, this.DirtyFlag);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void FillRange(int w, int x)
		{
			// Grows straight to w without going through GrowCapacity; the bitmap follows only if
			// it is already in use.
			if (this.Capacity < w)
			{
				this.Resize(w);
				if (this.IsPersisted)
				{
					this.Backing.EnsureCapacity(w);
				}
			}
			// Slots from Count up to and including x get an unassigned null through AppendSlot and
			// SetValue. With Count 3 and x 5, rows 3, 4 and 5 are written, and Count ends at 5
			// after the final assignment.
			if (this.Count < x && (object)this.Backing != null)
			{
				global::com.elrevia.dx.dataset.Variant y = new global::com.elrevia.dx.dataset.Variant();
				y.setUnassignedNull();
				int z = this.Count;
				while (true)
				{
					if (z > x)
					{
						break;
					}
					this.AppendSlot();
					this.SetValue(z, y);
					z++;
				}
				this.Count = x;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnStore(global::com.elrevia.dx.memorystore.NullBitmap w)
		{
			this.Backing = w;
			if ((object)w != null)
			{
				// Places the two flag bits at the bitmap's bit position: BitMask 2 gives NullFlag
				// 4, DirtyFlag 8 and FlagMask 12. Without a bitmap all three stay 0.
				this.NullFlag = 1 << w.BitMask;
				this.DirtyFlag = 2 << w.BitMask;
				this.FlagMask = this.NullFlag | this.DirtyFlag;
			}
			this.Count = 1;
		}
	}
}
