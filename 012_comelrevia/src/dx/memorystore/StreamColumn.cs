/*
 * Abstract base for columns that hold InputStream references per row. Subclasses decide how values
 * are written and read. This class supplies storage, growth, copying and an equality-only
 * comparison.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal abstract class StreamColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		internal global::java.io.InputStream[] Streams;

		internal abstract override void SetValue(int i, global::com.elrevia.dx.dataset.Variant variant);

		internal abstract override void GetValue(int i, global::com.elrevia.dx.dataset.Variant variant);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static void InitializeStreams()
		{
		}
		
		/// <summary>
		/// Every pair counts as equal in range comparisons.
		/// </summary>
		internal sealed override int CompareRange(int i, int j)
		{
			return 0;
		}
		
		/// <summary>
		/// Flag differences decide first. After that, the same reference or a passing equals check
		/// gives 0 and anything else gives 1, so streams are grouped but never ordered.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int i, int j)
		{
			if (this.IsPersisted)
			{
				int num;
				int num_ = (num = this.Backing.CompareFlags(i, j, (int) this.FlagMask));
				this.LastCompare = num;
				if (num_ != 0)
				{
					return this.LastCompare;
				}
			}
			if (this.Streams[i] == this.Streams[j])
			{
				return 0;
			}
			if (global::java.lang.Object.instancehelper_equals(this.Streams[i], this.Streams[j]))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Copies the first Capacity references, so i must be at least Capacity.
		/// </summary>
		internal sealed override void Resize(int i)
		{
			global::java.io.InputStream[] array = new global::java.io.InputStream[i];
			ByteCodeHelper.arraycopy(this.Streams, 0, array, 0, this.Capacity);
			this.Streams = array;
			this.Capacity = this.Streams.Length;
		}
		/// <summary>
		/// Copies the stream reference, not its contents, so both rows share one stream afterwards.
		/// The flag bits move along with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void CopyElement(int i, int j)
		{
			this.Streams[j] = this.Streams[i];
			if (this.IsPersisted)
			{
				this.Backing.CopyFlagBits(i, j, (int) this.FlagMask);
			}
		}
		/// <summary>
		/// Starts with 16 empty slots, and Capacity mirrors that length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StreamColumn(global::com.elrevia.dx.memorystore.NullBitmap bitmap) : base(bitmap)
		{
			this.Streams = new global::java.io.InputStream[16];
			this.Capacity = this.Streams.Length;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static StreamColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
