using System;

namespace dradetec.rules
{
	/// <summary>
	/// An SQL operator of a rule's SQL function: its text is written between the operands, e.g.
	/// "a + b" (see DRADETECRuleCompilerAb.parseSQLFunction).
	/// </summary>
	[Serializable]
	public class RuleOperator : java.lang.Object
	{
		private readonly string @operator;

		public RuleOperator(string str)
		{
			this.@operator = str;
		}

		/// <summary>False: the operands are joined by the operator.</summary>
		public virtual bool isFunction()
		{
			return false;
		}

		public override string toString()
		{
			return @operator;
		}
	}

	/// <summary>
	/// An SQL function of a rule's SQL function: its name is written before the parenthesized,
	/// comma-separated operands, e.g. "SUM(a, b)".
	/// </summary>
	[Serializable]
	public class RuleFunctionOperator : RuleOperator
	{
		public RuleFunctionOperator(string str) : base(str)
		{
		}

		public override bool isFunction()
		{
			return true;
		}
	}
}
