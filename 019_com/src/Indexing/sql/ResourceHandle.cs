/*
 * Links a handle to a parent RecordSet and releases the parent at most once, either explicitly
 * with a mode or from finalization with mode -1. Clearing parent after the call makes repeated
 * releases do nothing.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
  [SourceFile((string) null)]
  public abstract class ResourceHandle : Object
  {
    [System.NonSerialized]
    protected internal RecordSet parent;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal virtual void Release(int mode)
    {
      if (this.parent == null)
        return;
      this.parent.Release(mode);
      this.parent = (RecordSet) null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ResourceHandle()
      : base()
    {
      this.parent = (RecordSet) null;
      System.GC.KeepAlive((object) this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override void finalize()
    {
      this.Release(-1);
    }
  }
}
