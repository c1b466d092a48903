/*
 * A byte key that also carries a list of integer indexes. The list starts with the index given at
 * construction and grows through Step. The static helpers move a key's indexes into a caller's
 * IntArrayList. They handle ArrayWriter keys through that type's own member and treat every other
 * key as an IndexedByteKey.
 */
#pragma warning disable 109


namespace com.Indexing.sql {
  [global::IKVM.Attributes.SourceFile(null)]
  public class IndexedByteKey : global::com.Indexing.sql.ByteKey {
    
    internal global::com.telsavan.global.IntArrayList Indexes;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    public static void MergeInto(global::com.telsavan.global.IntArrayList target, global::com.Indexing.sql.ByteKey key) {
      // Any key that is not an ArrayWriter must be an IndexedByteKey, or the cast throws. Its
      // whole index list is added to target with AddAll.
      if ((object) key is global::ArrayWriter) ((global::ArrayWriter) (object) key).@int.@if(target); else target.AddAll(((global::com.Indexing.sql.IndexedByteKey) key).Indexes);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    public static void AppendTo(global::com.telsavan.global.IntArrayList target, global::com.Indexing.sql.ByteKey key) {
      // Same type split as MergeInto, with two differences: the non-ArrayWriter branch hands the
      // list to AddFirstOf instead of AddAll, and the ArrayWriter branch passes target as an
      // IStepper.
      if ((object) key is global::ArrayWriter) ((global::ArrayWriter) (object) key).@int.a((global::com.telsavan.global.IStepper) target); else target.AddFirstOf(((global::com.Indexing.sql.IndexedByteKey) key).Indexes);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public IndexedByteKey(byte[] bytes, int i) : base(bytes) {
      // A new key always holds exactly one index, the i it was built with.
      this.Indexes = new global::com.telsavan.global.IntArrayList();
      this.Indexes.Step(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Step(int i) {
      this.Indexes.Step(i);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void ClearIndex(int i) {
      this.Indexes.Remove(i);
    }
  }
}
