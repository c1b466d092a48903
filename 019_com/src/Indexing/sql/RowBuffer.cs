/*
 * Holds a set of rows with their row numbers and earlier values, together with an owning node and
 * a marker. Release drops all of them.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;

namespace com.Indexing.sql
{
	public class RowBuffer : Operation
	{
		[NonSerialized]
		protected internal int[] rowNumbers;

		[NonSerialized]
		protected internal object[][] rows;

		[NonSerialized]
		protected internal object[][] oldRows;

		[NonSerialized]
		protected internal BTreeNode Owner;

		[NonSerialized]
		protected internal ParameterMarker Stream;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RowBuffer(RecordSet recordSet, int[] rowNumbers, object[][] rows, object[][] oldRows, BTreeNode owner, ParameterMarker stream)
		{
			this.oldRows = null;
			parent = recordSet;
			this.rowNumbers = rowNumbers;
			this.rows = rows;
			this.oldRows = oldRows;
			Owner = owner;
			Stream = stream;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Release(int mode)
		{
			// Base cleanup runs first. The owner is released with the same mode before the
			// reference is cleared, and the null check means a second Release does not reach the
			// owner again.
			base.Release(mode);
			rowNumbers = null;
			rows = null;
			oldRows = null;
			if (Owner != null)
			{
				Owner.Release(mode);
				Owner = null;
			}
			Stream = null;
		}
	}
}
