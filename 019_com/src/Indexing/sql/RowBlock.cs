/*
 * Holds up to capacity rows, each as raw bytes in RawRows and decoded values in RowValues.
 * SetRowValues stores a row's values at one index, then calls a(index, 1).
 */
namespace com.Indexing.sql
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class RowBlock : RecordBase
    {
        public byte[][] RawRows;
        public object[][] RowValues;
        public RowBlock(int capacity, int columnCount) : base(capacity, columnCount, -1)
        {
            RawRows = new byte[capacity][];
            RowValues = new object[capacity][];
        }
        protected internal virtual void SetRowValues(int index, object[] values)
        {
            RowValues[index] = com.telsavan.@global.ArrayUtils.CopyArray(values);
            a(index, 1);
        }
    }
}
