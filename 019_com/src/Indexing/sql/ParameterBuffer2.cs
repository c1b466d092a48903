/*
 * Packs a chosen subset of parameter values into one byte buffer. For each chosen value it records
 * a type code, a byte offset and a size, and it groups the chosen positions by the column they map
 * to. The constructor does all of this work. Release drops the array references, and finalize
 * calls Release.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class ParameterBuffer2 : global::java.lang.Object
	{
		protected internal object[] Values;

		protected internal bool[] ValueFlags;

		/// <summary>
		/// Slot i of ValueTypes, Offsets and Sizes describes Values[ColumnIndexes[i]].
		/// </summary>
		protected internal int[] ColumnIndexes;

		/// <summary>
		/// RowsByColumn[j] holds the slot numbers whose mapped column equals columnIds[j].
		/// </summary>
		protected internal int[][] RowsByColumn;

		protected internal int[] ValueTypes;

		protected internal int[] Offsets;

		protected internal int[] Sizes;

		protected internal byte[] Buffer;

		protected internal int DataLength;

		protected internal int ReservedLength;

		protected internal global::com.telsavan.Aggregation.AggregateRow AggregateRow;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal ParameterBuffer2(int[] columnIds, object[] values, bool[] flags, int[] columnMap, int[] indexes, int reservedLength, global::com.telsavan.Aggregation.AggregateRow aggregateRow, int defaultLength)
		{
			Values = values;
			ValueFlags = flags;
			ReservedLength = reservedLength;
			AggregateRow = aggregateRow;
			ColumnIndexes = indexes;

			global::com.telsavan.global.IntArrayList[] lists = global::com.telsavan.global.IntArrayList.CreateArray(columnIds.Length, indexes.Length);
			for (int i = 0; i < indexes.Length; i++)
			{
				for (int j = 0; j < columnIds.Length; j++)
				{
					// A slot joins only the first matching column id, and a slot that matches none
					// joins no group.
					if (columnMap[indexes[i]] == columnIds[j])
					{
						lists[j].Step(i);
						break;
					}
				}
			}
			RowsByColumn = global::com.telsavan.global.IntArrayList.ToArrays(lists);

			ValueTypes = new int[indexes.Length];
			Offsets = new int[indexes.Length];
			Sizes = new int[indexes.Length];
			for (int i = 0; i < indexes.Length; i++)
			{
				ValueTypes[i] = global::com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(values[indexes[i]]);
				// Offsets are running sums, so sizes 4, 8 and 2 give offsets 0, 4 and 12.
				Offsets[i] = i != 0 ? Offsets[i - 1] + Sizes[i - 1] : 0;
				Sizes[i] = global::com.telsavan.Aggregation.SqlFunctions.GetValueLengthOrDefault(ValueTypes[i], values[indexes[i]], defaultLength);
			}
			// DataLength is where the last slot ends, which is 14 in that example. This line needs
			// at least one index.
			DataLength = Offsets[Offsets.Length - 1] + Sizes[Offsets.Length - 1];
			// The buffer covers the data region, then reservedLength bytes, then aggregateRow.@new
			// bytes when an aggregate row is given.
			Buffer = new byte[DataLength + reservedLength + (aggregateRow != null ? aggregateRow.@new : 0)];
		}

		protected internal virtual void Release()
		{
			Values = null;
			ValueFlags = null;
			ColumnIndexes = null;
			RowsByColumn = null;
			ValueTypes = null;
			Offsets = null;
			Sizes = null;
			Buffer = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			Release();
		}
	}
}
