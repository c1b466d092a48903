/*
 * Presents one row of a storage data set's matrix as a readable row, keeping one reusable
 * RowVariant per column. setInternalRow picks the row index, and each getVariantStorage call
 * copies that row's cell into the column's cached variant and returns it. A later read of the same
 * column therefore overwrites the variant an earlier caller still holds.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
    [Serializable]
    public class InternalRow : ReadRow
    {
        public InternalRow(StorageDataSet sds)
            : base()
        {
            this.matrix = sds.GetMatrix();
            this.columnList = sds.GetColumnList();
            int columnCount = this.columnList.ColumnCount;
            // The array is sized from the column count at construction, so a column index passed
            // to getVariantStorage must stay below that count.
            this.variants = new RowVariant[columnCount];
            int num = 0;
            while (num < columnCount)
            {
                RowVariant.InitializeRowStatics();
                this.variants[num] = new RowVariant(this.columnList.Columns[num].getDataType());
                num++;
            }
        }

        internal sealed override RowVariant getVariantStorage(string str)
        {
            int num = this.columnList.RequireOrdinal(str);
            // Fills the cached variant for the resolved ordinal from the row last set by
            // setInternalRow; until that call the row index is 0.
            this.matrix.getVariant(this.rowIndex, num, this.variants[num]);
            return this.variants[num];
        }

        internal sealed override RowVariant getVariantStorage(int i)
        {
            this.matrix.getVariant(this.rowIndex, i, this.variants[i]);
            return this.variants[i];
        }

        public virtual void setInternalRow(long l)
        {
            this.rowIndex = l;
        }

        [HideFromJava]
        protected InternalRow(SerializationInfo i, StreamingContext j)
            : base(i, j)
        {
        }

        private RowVariant[] variants;
        private long rowIndex;
        private MatrixData matrix;
    }
}
