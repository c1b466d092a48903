/*
 * Ties one byte-array key and two object arrays to the table returned by Handler.bY() and forwards
 * each statement-control call, membership test and add to it. The key drives Contains and Add; the
 * object arrays are reachable only through Params and Values2 in this file, and Capacity exposes
 * the offset Order.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

#pragma warning disable 1591

namespace com.Indexing.sql
{
	[SourceFile(null)]
	[Implements(new string[] { "com.Indexing.sql.IStatementControl" })]
	public partial class ObjectArrayValue : ParameterBuffer, IStatementControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectArrayValue(ArrayHandler bm, int i1, byte[] barr, object[] objarr1, object[] objarr2, int i2, string str)
		{
			Handler = bm;
			Flags = i1;
			// Only the key goes through ArrayUtils.CopyOf; objarr1 and objarr2 are kept as the
			// caller's references.
			KeyBytes = com.telsavan.global.ArrayUtils.CopyOf(barr);
			Values = objarr1;
			this.NewValues = objarr2;
			// Order is i2 plus 2000, e.g. i2 = 10 gives 2010, the last argument Contains passes to
			// AcquireBlock.
			Order = i2 + 2000;
			Label = str;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void SetAutoCommit(bool b)
		{
			int bm = b ? 1 : 0;
			// The table receives this object with b unchanged after the round trip through an int.
			Handler.bY().a(this, bm != 0);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Start()
		{
			Handler.bY().@do(this);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool IsRunning()
		{
			return Handler.bY().@if(this);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Contains(object obj)
		{
			TableBase2 bm = Handler.bY();
			// The table is fetched once so both checks use the same object; a row status of 0 or
			// less returns false without calling AcquireBlock, and otherwise a non-null block
			// gives true.
			return (bm.GetRowStatus(KeyBytes) <= 0 || bm.AcquireBlock(obj, KeyBytes, false, Order) == null ? 0 : 1) != 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void Add(object obj)
		{
			// The result of Matches, if any, is discarded.
			Handler.bY().Matches(obj, KeyBytes);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object[] Params { [HideFromJava] get { return Values; } [HideFromJava] set { Values = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object[] Values2 { [HideFromJava] get { return NewValues; } [HideFromJava] set { this.NewValues = value; } }

		// The setter stores its value with no offset, so a value read from Capacity and written
		// back is unchanged.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int Capacity { [HideFromJava] get { return Order; } [HideFromJava] set { Order = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string Name { [HideFromJava] get { return Label; } [HideFromJava] set { Label = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int Index4 { [HideFromJava] get { return Flags; } [HideFromJava] set { Flags = value; } }
	}
}


#pragma warning restore 1591
