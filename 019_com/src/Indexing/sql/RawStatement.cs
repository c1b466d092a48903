/*
 * Adds abstract hooks for building and applying parameter, query and row byte arrays, plus small
 * helpers that feed the current row bytes into them. WriteParams discards the built bytes.
 * ExecuteBytes applies GetRowBytes. HasBuiltQuery reports whether a query could be built from the
 * current row.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;

namespace com.Indexing.sql
{
	[System.Serializable]
	public abstract class RawStatement : AbstractResultSet
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract byte[] BuildParamBytes(int[] iarr, object[] objarr1, object[] objarr2);

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool ApplyBytes(byte[] barr, bool b);

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract byte[] BuildQueryBytes(byte[] barr, int[] iarr1, object[] objarr1, object[] objarr2, int[] iarr2, bool b, int i);

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract int ReadColumnIndices(int[] iarr, ResultSet rs);

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract int GetStatus();

		/// <summary>
		/// The built bytes are discarded; any effect comes from the subclass implementation of
		/// BuildParamBytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual void WriteParams(int[] iarr, object[] objarr1, object[] objarr2)
		{
			BuildParamBytes(iarr, objarr1, objarr2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual bool ExecuteBytes(bool b)
		{
			int num = (b ? 1 : 0);
			return ApplyBytes(GetRowBytes(), num != 0);
		}

		/// <summary>
		/// Returns true whenever the subclass returns any array, even an empty one; only a null
		/// result gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual bool HasBuiltQuery(int[] iarr1, object[] objarr1, object[] objarr2, int[] iarr2, bool b, int i)
		{
			int num = (b ? 1 : 0);
			return BuildQueryBytes(GetRowBytes(), iarr1, objarr1, objarr2, iarr2, num != 0, i) != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RawStatement(string str)
			: base(str)
		{
		}

		[HideFromJava]
		protected RawStatement(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
