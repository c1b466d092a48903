/*
 * Ties one integer position to the object returned by Source.b1() and forwards each
 * statement-control call, membership test and add to it, passing itself or the position. Contains
 * and Add use Position rather than a byte array; Keys and Values are not used by the methods here.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

#pragma warning disable 1591

namespace com.Indexing.sql
{
	[SourceFile(null)]
	[Implements(new string[] { "com.Indexing.sql.IStatementControl" })]
	public partial class LongBytesValue : BinaryIndex, IStatementControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LongBytesValue(BlobSource bm, int i1, int i2, byte[] barr1, byte[] barr2, int i3, string str)
		{
			Source = bm;
			Flags = i1;
			Position = i2;
			// Both arrays are stored as the caller's references, so later changes to barr1 or
			// barr2 are visible through Data and Extra.
			Keys = barr1;
			this.Values = barr2;
			// The 2000 offset applies here too: i3 = 0 gives Order 2000, which Contains passes as
			// the last argument.
			Order = i3 + 2000;
			Label = str;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void SetAutoCommit(bool b)
		{
			int bm = b ? 1 : 0;
			Source.b1().a(this, bm != 0);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Start()
		{
			Source.b1().@do(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool IsRunning()
		{
			return Source.b1().@if(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool Contains(object obj)
		{
			// A position of 0 or less returns false before Source.b1() is called at all; a
			// positive position gives true only when the lookup returns non-null.
			return (Position <= 0 || Source.b1().a(obj, Position, false, Order) == null ? 0 : 1) != 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void Add(object obj)
		{
			// There is no check on Position here, so Add forwards zero or negative positions that
			// Contains would answer false for.
			Source.b1().@for(obj, Position);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public byte[] Data { [HideFromJava] get { return Keys; } [HideFromJava] set { Keys = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public byte[] Extra { [HideFromJava] get { return Values; } [HideFromJava] set { Values = value; } }

		// Reading gives Order with the offset; writing stores the value as given, without adding
		// 2000.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int Capacity { [HideFromJava] get { return Order; } [HideFromJava] set { Order = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string Name { [HideFromJava] get { return Label; } [HideFromJava] set { Label = value; } }

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int Index2 { [HideFromJava] get { return Flags; } [HideFromJava] set { Flags = value; } }
	}
}


#pragma warning restore 1591
