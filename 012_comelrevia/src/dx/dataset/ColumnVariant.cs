/*
 * A Variant whose data type is taken from a column when it is constructed and which keeps the
 * column and data set it was made for, returned as is by its getters. The static constructor calls
 * Variant.Warmup before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	[Serializable]
	public class ColumnVariant : Variant
	{
		private DataSet dataSet;

		private Column column;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		public virtual DataSet getDataSet()
		{
			return dataSet;
		}

		public virtual Column getColumn()
		{
			return column;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnVariant(Column c, DataSet ds) : base(c.GetResolvedDataType())
		{
			column = c;
			dataSet = ds;
		}

		[HideFromJava]
		static ColumnVariant()
		{
			Variant.Warmup();
		}

		/// <summary>
		/// Only base Variant state is restored here; dataSet and column are not set by this
		/// constructor.
		/// </summary>
		[HideFromJava]
		protected ColumnVariant(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
