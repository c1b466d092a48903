/*
 * Holds a SQL string together with a snapshot of a row buffer's result-set entries and a parallel
 * array of resource handles. When the connection is read-only, the constructor rejects any entry
 * whose rowCount is not one of two accepted codes. ReleaseHandles locks on the slot array,
 * releases and clears each handle with the stored mode, then drops both arrays, so later calls,
 * including the one from finalize, do nothing.
 */
using com.telsavan.global;
using IKVM.Attributes;
using java.lang;
using java.sql;
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.Indexing.sql
{
  [SourceFile((string) null)]
  public class QueryCache : Object
  {
    private string sql;
    protected internal RowBuffer2 rowBuffer;
    protected internal ResultSetBase[] slots;
    protected internal ResourceHandle[] handles;
    private int releaseMode;
    [System.NonSerialized]
    protected internal bool closed;

    protected internal virtual string GetSqlText()
    {
      return this.sql;
    }

    protected internal virtual string GetSqlText(int index)
    {
      // Both branches yield the stored text, so any index returns the same SQL.
      return this.slots == null || index >= this.slots.Length ? this.sql : this.sql;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal virtual void ReleaseHandles()
    {
      if (this.slots != null)
      {
        ResultSetBase[] slotArray;
        // The array is captured in a local so the same object is unlocked, even though slots is
        // reset afterwards.
        Monitor.Enter((object) (slotArray = this.slots));
        try
        {
          if (this.handles != null)
          {
            for (int index = 0; index < this.handles.Length; ++index)
            {
              if (this.handles[index] != null)
              {
                this.handles[index].Release(this.releaseMode);
                this.handles[index] = (ResourceHandle) null;
              }
            }
            this.handles = (ResourceHandle[]) null;
          }
        }
        finally
        {
          Monitor.Exit((object) slotArray);
        }
        this.slots = (ResultSetBase[]) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    protected internal QueryCache(int releaseMode, LockOwner connection, RowBuffer2 buffer, string sql)
      : base()
    {
      // Kept at 0 until the read-only check passes, so a constructor that throws never stores the
      // passed mode.
      this.releaseMode = 0;
      this.closed = false;
      this.rowBuffer = buffer;
      this.sql = sql;
      this.slots = new ResultSetBase[buffer.entries.Size()];
      buffer.entries.CopyTo((object[]) this.slots);
      this.handles = new ResourceHandle[this.slots.Length];
      if (connection.isReadOnly())
      {
        for (int index = 0; index < this.slots.Length; ++index)
        {
          // The first entry whose rowCount is neither 62 nor 84 throws with code 147456.
          if (this.slots[index].rowCount != 62 && this.slots[index].rowCount != 84)
          {
            SQLException sqlException = SQLState.SQLException("Error: The database is in read-only mode so that you can only use SELECT sql command, ohterwise please use Connection.setReadOnly(false) first.", 147456);
            System.GC.KeepAlive((object) this);
            throw sqlException;
          }
        }
      }
      this.releaseMode = releaseMode;
      System.GC.KeepAlive((object) this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override void finalize()
    {
      this.ReleaseHandles();
    }
  }
}
