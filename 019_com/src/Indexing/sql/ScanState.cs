/*
 * Adds per-row key and raw row byte buffers to RecordBase. Rows are either fixed-length
 * preallocated buffers or copies stored per slot, depending on the record length.
 */
using com.telsavan.@global;

namespace com.Indexing.sql
{
    public class ScanState : RecordBase
    {
        public byte[][] Keys;

        public byte[][] Rows;

        public ScanState(int rowCount, int columnCount, int recordLength)
            : base(rowCount, columnCount, recordLength)
        {
            this.Keys = null;
            this.Rows = null;
            // Key slots start empty and are filled as the scan fills them.
            this.Keys = new byte[rowCount][];
            if (recordLength > 0)
            {
                this.Rows = new byte[rowCount][];
                for (int i = 0; i < rowCount; i++)
                {
                    this.Rows[i] = new byte[recordLength];
                }
            }
            else
            {
                this.Rows = new byte[rowCount][];
            }
        }

        /// <summary>
        /// A fixed length copies exactly RecordLength bytes into the existing buffer; otherwise a
        /// copy of the array is stored. The row's cache flags are then cleared so values decoded
        /// from the old bytes are read again.
        /// </summary>
        protected internal virtual void SetRow(int index, byte[] array)
        {
            if (this.RecordLength > 0)
            {
                java.lang.System.arraycopy(array, 0, this.Rows[index], 0, this.RecordLength);
            }
            else
            {
                this.Rows[index] = ArrayUtils.CopyOf(array);
            }
            this.ClearFlags(index, 1);
        }
    }
}
