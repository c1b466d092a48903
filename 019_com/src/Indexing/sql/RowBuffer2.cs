/*
 * Holds a growable list of result-set entries, with initial capacity 10, which QueryCache copies
 * into its slots at construction.
 */
using com.telsavan.global;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
  [SourceFile((string) null)]
  public class RowBuffer2 : Object
  {
    internal int count;
    internal ObjectArrayList entries;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal RowBuffer2()
      : base()
    {
      this.entries = new ObjectArrayList(10);
    }
  }
}
