/*
 * A BufferedResultSet whose rows come from a subquery evaluator. Bind adds the context's Source
 * under the given name and takes the evaluator at EntryIndex in the owner's Evaluators, and
 * GetResultSet returns that evaluator's ResultSource, so Bind must run first. ReleaseResources
 * does nothing for any mode.
 */
using System;
using com.telsavan.sql.common;
using IKVM.Attributes;
using java.sql;

namespace com.Indexing.sql
{
	[Serializable]
	internal class ResultSetWrapper2 : BufferedResultSet
	{
		protected internal int EntryIndex;

		private SubqueryEvaluator evaluator;

		protected internal ResultSetWrapper2(int index)
			: base("")
		{
			EntryIndex = index;
		}

		protected internal virtual void Bind(NestedContext context, string name)
		{
			base.AddSource(context.Source, name);
			evaluator = context.Owner.Evaluators[EntryIndex];
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override ResultSet GetResultSet()
		{
			return evaluator.ResultSource;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void ReleaseResources(int mode)
		{
		}
	}
}
