using System.Runtime.CompilerServices;

using com.telsavan.Aggregation;
using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class ConnectionSpec : ResultSetBase
	{
		protected internal ObjectArrayList Items;

		protected internal object Source;

		protected internal object Secondary;

		protected internal ObjectArrayList Groups;

		protected internal ObjectArrayList Port;

		protected internal object Condition;

		protected internal ObjectArrayList Database;

		protected internal ObjectArrayList Options;

		protected internal ObjectArrayList Orders;

		protected internal ObjectArrayList Extras;

		protected internal KeyedList Parser;

		protected internal bool Flagged;

		/// <summary>
		/// Holds the parts of a parsed select: items, source, grouping, condition and ordering
		/// lists. The 58 passed to ToOperandList is the same for port, condition and order
		/// operands.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ConnectionSpec(ObjectArrayList items, object source, object secondary, ObjectArrayList groups, object portValue, object[] conditionPair, ObjectArrayList options, object orderValue)
			: base()
		{
			rowCount = 62;
			Items = items;
			Source = source;
			this.Secondary = secondary;
			Groups = groups;
			Port = SqlFunctions.ToOperandList(portValue, 58);
			// Without a condition pair both Condition and Database stay null, so readers must
			// allow for a missing condition.
			if (conditionPair != null)
			{
				Condition = conditionPair[0];
				this.Database = SqlFunctions.ToOperandList(conditionPair[1], 58);
			}
			this.Options = options;
			Orders = SqlFunctions.ToOperandList(orderValue, 58);
		}

		/// <summary>
		/// This form carries only a keyed list; every list field stays null and Flagged stays
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ConnectionSpec(KeyedList parser)
			: base()
		{
			rowCount = 62;
			this.Parser = parser;
		}
	}
}
