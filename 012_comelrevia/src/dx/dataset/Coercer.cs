/*
 * Holds per-column replacement Variants for a storage data set and moves values between them and
 * the caller's arrays. A non-null entry in coercedVariants, indexed by column ordinal, marks a
 * column that is coerced. init substitutes those entries into a copy of the caller's values,
 * coerceFromColumn fills one entry, and coerceToColumn writes the entries back.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
	public class Coercer : object
	{
		[NonSerialized]
		private int endIndex;
		[NonSerialized]
		private int startIndex;
		[NonSerialized]
		private Variant[] coercedVariants;
		[NonSerialized]
		private Variant[] resultVariants;
		[NonSerialized]
		private StorageDataSet dataSet;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant coerceFromColumn(Column paramColumn, Variant paramVariant)
		{
			// The slot is picked by the column's ordinal with no startIndex/endIndex check; a null
			// slot returns the input Variant unchanged.
			var i = paramColumn.OrdinalValue;
			if (this.coercedVariants[i] != null)
			{
				if (paramColumn.CoerceFromHandler != null)
				{
					paramColumn.CoerceFromHandler.coerceFromColumn(this.dataSet, paramColumn, paramVariant, this.coercedVariants[i]);
				}
				else
				{
					this.coercedVariants[i].setAsVariant(paramVariant);
				}
				return this.coercedVariants[i];
			}
			return paramVariant;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void coerceToColumn(Column[] paramArrayOfColumn, Variant[] paramArrayOfVariant)
		{
			// Only ordinals in [startIndex, endIndex) are written back. Each is converted by the
			// column's CoerceToHandler when one is set, and otherwise copied.
			for (var i = startIndex; i < endIndex; i++)
			{
				if (coercedVariants[i] != null)
				{
					var localColumn = paramArrayOfColumn[i];
					if (localColumn.CoerceToHandler != null)
					{
						localColumn.CoerceToHandler.coerceToColumn(dataSet, localColumn, coercedVariants[i], paramArrayOfVariant[i]);
					}
					else
					{
						paramArrayOfVariant[i].setAsVariant(coercedVariants[i]);
					}
				}
			}
		}

		public virtual Variant[] init(Variant[] paramArrayOfVariant)
		{
			resultVariants = new Variant[paramArrayOfVariant.Length];
			// Example: startIndex 1, endIndex 3, and only coercedVariants[2] set. The result is a
			// copy in which index 2 is the shared coerced Variant and every other index is the
			// caller's own Variant.
			IKVM.Runtime.ByteCodeHelper.arraycopy(paramArrayOfVariant, 0, resultVariants, 0, resultVariants.Length);
			for (var i = startIndex; i < endIndex; i++)
			{
				if (coercedVariants[i] != null)
				{
					resultVariants[i] = coercedVariants[i];
				}
			}
			return resultVariants;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Coercer(StorageDataSet paramStorageDataSet, Variant[] paramArrayOfVariant, int paramInt1, int paramInt2)
		{
			this.dataSet = paramStorageDataSet;
			coercedVariants = paramArrayOfVariant;
			startIndex = paramInt1;
			this.endIndex = paramInt2;
		}
	}
}
