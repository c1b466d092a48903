/*
 * Collects SET TRANSACTION options in an IntHashtable keyed by option code, then turns them into a
 * ReadOnly flag and an isolation level.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class TransactionOptions : java.lang.Object
	{
		internal java.lang.Boolean ReadOnly;

		internal int IsolationLevel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void SetOption(com.telsavan.@global.IntHashtable options, int key, object value)
		{
			// Each option may be set once. A repeated key raises an SQLException that names the
			// option, and the table is left unchanged.
			if (options.ContainsKey(key))
			{
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Syntax Error: SET TRANSACTION ").append(TransactionOptions.GetOptionName(key)).append("properity more than one time.").toString(), 270336);
			}
			options.Put(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static TransactionOptions ReadOptions(com.telsavan.@global.IntHashtable options)
		{
			TransactionOptions result = new TransactionOptions();
			// Absent keys keep the constructor defaults: ReadOnly stays null and IsolationLevel
			// keeps its fixed value. An isolation entry must be a java.lang.Number, or the cast
			// fails.
			if (options.ContainsKey(167))
			{
				result.ReadOnly = (java.lang.Boolean)options.Get(167);
			}
			if (options.ContainsKey(158))
			{
				result.IsolationLevel = ((java.lang.Number)options.Get(158)).intValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetOptionName(int key)
		{
			switch (key)
			{
				case 158:
					return "isolation level";
				case 167:
					return "transaction access mode";
				// Unknown keys still get a name, so the repeated-option error can be built for any
				// key.
				default:
					return new java.lang.StringBuffer().append("UNKNOWN OPTION ").append(key).toString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TransactionOptions()
		{
			this.ReadOnly = null;
			this.IsolationLevel = unchecked((int)(-80298029));
		}
	}
}
