/*
 * Stands in for a column with no stored values. Writes and copies are ignored, reads leave the
 * variant untouched, and every pair of rows compares as equal. Resize only records the requested
 * capacity, so the base growth logic in AppendSlot and FillRange still runs.
 */
namespace com.elrevia.dx.memorystore
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class NullColumn : global::com.elrevia.dx.memorystore.ColumnStore
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Prepare()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NullColumn(global::com.elrevia.dx.memorystore.NullBitmap w)
			:base(w)
		{
			this.Capacity = global::com.elrevia.dx.memorystore.ColumnStore.MinCapacity;
		}

		internal sealed override void SetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
		}

		internal sealed override void GetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
		}

		internal sealed override int CompareRange(int w, int x)
		{
			return 0;
		}

		internal sealed override int Compare(int w, int x)
		{
			return 0;
		}

		internal sealed override void Resize(int w)
		{
			// No array exists, so Capacity is the only state that growth changes.
			this.Capacity = w;
		}

		internal sealed override void CopyElement(int w, int x)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static NullColumn()
		{
			global::com.elrevia.dx.memorystore.ColumnStore.Initialize();
		}
	}
}
