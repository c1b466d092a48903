/*
 * Ties one byte-array key to the table returned by Context.bT() and forwards each
 * statement-control call, membership test and add to that table, passing itself or the key. Every
 * method reads Context, so the constructor's assignment must come first.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

#pragma warning disable 1591

namespace com.Indexing.sql
{
	[SourceFile(null)]
	[Implements(new string[] { "com.Indexing.sql.IStatementControl" })]
	public partial class BytesValue : BinaryIndex, IStatementControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BytesValue(TableContext bm, int i1, byte[] barr1, byte[] barr2, byte[] barr3, int i2, string str)
		{
			Context = bm;
			Flags = i1;
			// Contains and Add pass KeyBytes, taken through ArrayUtils.CopyOf; Keys and Values
			// keep the caller's array references.
			KeyBytes = com.telsavan.global.ArrayUtils.CopyOf(barr1);
			this.Keys = barr2;
			this.Values = barr3;
			// Order is the caller's value plus 2000, so i2 = 5 gives 2005, the value Contains
			// hands to WaitForLock.
			Order = i2 + 2000;
			Label = str;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void SetAutoCommit(bool b)
		{
			int bm = b ? 1 : 0;
			// The bool goes through an int and back, so the table receives b unchanged, together
			// with this object.
			Context.bT().a(this, bm != 0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void Start()
		{
			Context.bT().@do(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool IsRunning()
		{
			return Context.bT().@if(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool Contains(object obj)
		{
			LockingTable bm = Context.bT();
			// A record number of 0 or less returns false without calling WaitForLock; otherwise
			// the result is true only when WaitForLock returns non-null.
			return (bm.GetRecordNumber(KeyBytes) <= 0 || bm.WaitForLock(obj, KeyBytes, false, Order) == null ? 0 : 1) != 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void Add(object obj)
		{
			// Any result of Matches is discarded.
			Context.bT().Matches(obj, KeyBytes);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public byte[] Data { [HideFromJava] get { return Keys; } [HideFromJava] set { Keys = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public byte[] Extra { [HideFromJava] get { return Values; } [HideFromJava] set { Values = value; } }

		// The getter returns Order with the offset included, but the setter stores its value
		// unchanged: setting 5 makes Contains pass 5, not 2005.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int Capacity { [HideFromJava] get { return Order; } [HideFromJava] set { Order = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string Name { [HideFromJava] get { return Label; } [HideFromJava] set { Label = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int Index3 { [HideFromJava] get { return Flags; } [HideFromJava] set { Flags = value; } }
	}
}


#pragma warning restore 1591
