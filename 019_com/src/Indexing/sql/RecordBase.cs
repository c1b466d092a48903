/*
 * Holds a fixed grid of rows by columns for a scan buffer: decoded column values in ObjectCache,
 * and CachedFlags marking which of them are current. It also keeps a chain of SQLWarnings
 * collected while reading.
 */
using System;
using java.sql;

namespace com.Indexing.sql
{
    public abstract class RecordBase : java.lang.Object
    {
        [NonSerialized]
        public bool IsDirty = false;

        public int RowCount;

        public int ColumnCount;

        public int RecordLength;

        public int CurrentIndex;

        public int UsedCount;

        public object[][] ObjectCache;

        public bool[][] CachedFlags;

        private SQLWarning warning = null;

        /// <summary>
        /// Allocates both grids up front at rowCount by columnCount, so every row and column index
        /// inside those bounds is usable at once.
        /// </summary>
        public RecordBase(int rowCount, int columnCount, int recordLength)
        {
            this.ObjectCache = null;
            this.CachedFlags = null;
            this.RowCount = rowCount;
            this.ColumnCount = columnCount;
            this.RecordLength = recordLength;
            this.CachedFlags = new bool[rowCount][];
            for (int i = 0; i < rowCount; i++)
            {
                this.CachedFlags[i] = new bool[columnCount];
            }
            this.ObjectCache = new object[rowCount][];
            for (int i = 0; i < rowCount; i++)
            {
                this.ObjectCache[i] = new object[columnCount];
            }
        }

        /// <summary>
        /// Clears count rows starting at row; row 2 with count 3 clears rows 2, 3 and 4, and a
        /// count of 0 clears nothing.
        /// </summary>
        public virtual void ClearFlags(int row, int count)
        {
            if (count == 1)
            {
                for (int i = 0; i < this.ColumnCount; i++)
                {
                    this.CachedFlags[row][i] = false;
                }
            }
            else
            {
                count = count + row;
                for (int j = row; j < count; j++)
                {
                    for (int k = 0; k < this.ColumnCount; k++)
                    {
                        this.CachedFlags[j][k] = false;
                    }
                }
            }
        }

        protected internal virtual SQLWarning GetWarning()
        {
            return this.warning;
        }

        /// <summary>
        /// The first warning becomes the head, and later ones are appended to its chain via
        /// setNextWarning.
        /// </summary>
        public virtual void AddWarning(SQLWarning sqlw)
        {
            if (this.warning == null)
            {
                this.warning = sqlw;
            }
            else
            {
                this.warning.setNextWarning(sqlw);
            }
        }

        protected internal virtual void ClearWarning()
        {
            this.warning = null;
        }
    }
}
