/*
 * A column expression bound to a CachedResultSet that reports, for the current row, whether that
 * result set is null. Lookup returns Boolean TRUE when IsNull() is true and FALSE otherwise. The
 * constructor passes fixed metadata to the base, including the name "_LockFlag_", and stores the
 * result set as Resolver so Lookup can reach it.
 */
using System;
using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	[Serializable]
	public class LockFlagColumn : ColumnExpression
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeFlags()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal LockFlagColumn(CachedResultSet resultSet)
			 : base((com.Indexing.sql.common.ObjectIdentifier)resultSet, -2, "_LockFlag_", -7, 1, 1, 0, 0, (string)null)
		{
			// Lookup casts Resolver back to CachedResultSet, so it must keep holding one.
			Resolver = resultSet;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private LockFlagColumn()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override object Lookup(int code, string context)
		{
			CachedResultSet resultSet = (CachedResultSet)this.Resolver;
			return !resultSet.IsNull() ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object clone()
		{
			// The private no-argument constructor creates a bare instance, and CopyFrom then fills
			// in state from this one.
			LockFlagColumn copy = new LockFlagColumn();
			copy.CopyFrom(this);
			return copy;
		}
		
		[HideFromJava]
		static LockFlagColumn()
		{
			// The type initializer calls ColumnExpression.EnsureLoaded before this type is first
			// used.
			ColumnExpression.EnsureLoaded();
		}
		
		[HideFromJava]
		protected LockFlagColumn(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			 : base(info, context)
		{
		}
	}
}
