/*
 * Wraps a byte array as a sortable key. Every comparison goes to ArrayUtils.CompareBytes with Data
 * as the left operand. Both the lower-case compareTo and System.IComparable.CompareTo run the same
 * comparison, so the key sorts the same way through either interface. Subclasses supply Step and
 * ClearIndex.
 */
#pragma warning disable 109

using System;

namespace com.Indexing.sql {
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "com.telsavan.global.w", "java.lang.Comparable" })]
  public abstract class ByteKey : global::java.lang.Object, global::com.telsavan.global.IStepper, global::java.lang.Comparable, global::System.IComparable {
    
    // The constructor stores the caller's array reference, so later changes to that array change
    // how this key sorts.
    public byte[] Data;
    
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public abstract void Step(int i);
    
    public abstract void ClearIndex(int i);
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int CompareBytes(byte[] bytes) {
      return global::com.telsavan.global.ArrayUtils.CompareBytes(this.Data, bytes);
    }
    
    public virtual int CompareByte(byte b) {
      // The sbyte cast and the mask with 255 leave the unsigned value 0..255. With Data[0] = 200
      // and b = 10 the result is 190. Only the first byte is compared, and an empty Data throws.
      int value = (int)(sbyte)b;
      return (int)this.Data[0] - (value & 255);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ByteKey(byte[] bytes) {
      this.Data = bytes;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int compareTo(object obj) {
      // Takes either a raw byte[] or another ByteKey; any other type fails the cast.
      return (obj is byte[]) ? global::com.telsavan.global.ArrayUtils.CompareBytes(this.Data, (byte[]) obj) : global::com.telsavan.global.ArrayUtils.CompareBytes(this.Data, ((global::com.Indexing.sql.ByteKey) obj).Data);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int CompareRange(byte[] bytes, int offset, int length) {
      return global::com.telsavan.global.ArrayUtils.CompareBytes(this.Data, bytes, offset, length);
    }
    
    int global::System.IComparable.CompareTo(object obj) {
      return this.compareTo(obj);
    }
  }
}
