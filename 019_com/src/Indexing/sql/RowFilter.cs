using System;
using System.Runtime.CompilerServices;

using com.telsavan.Aggregation;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class RowFilter : java.lang.Object
	{
		protected internal bool Negated;

		protected internal object[] Conditions;

		protected internal int[] Indexes;

		protected internal int[][][] Groups;

		protected internal int[][][] Table;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static bool AreAllTrue(object[] conditions, int[] indexes, int row, string context)
		{
			if (indexes != null)
			{
				int i = 0;
				while (true)
				{
					if (i >= indexes.Length)
					{
						break;
					}
					if (!SqlFunctions.IsTrue(conditions[indexes[i]], row, context))
					{
						return false;
					}
					i++;
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RowFilter()
			: base()
		{
			Negated = false;
			Conditions = null;
			Indexes = null;
			Groups = null;
			Table = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual bool Matches(int row, string context)
		{
			return (Negated || !AreAllTrue(Conditions, Indexes, row, context)) ? false : true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual bool MatchAt(int group, int index, int row, string context)
		{
			return AreAllTrue(Conditions, Table[group][index], row, context);
		}
	}
}
