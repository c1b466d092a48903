/*
 * Collects the outcome of one script run: an output buffer, result sets paired with the query that
 * produced them, and a success flag. Executors append output and call setSuccess, and callers read
 * everything back through the getters.
 */
namespace dradetec.sys.HTMLInterface
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.sql;
	using java.util;

	public class HTMLExecuteScriptResult : java.lang.Object
	{
		[Signature("Ljava/util/List<Ljava/sql/ResultSet;>;")]
		private List resultSets;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List resultSetsQueries;

		private java.lang.StringBuilder output;

		private bool success;

		[LineNumberTable(new byte[]
		{
			159,
			161,
			104,
			107,
			107,
			107,
			103
		})]
		public HTMLExecuteScriptResult()
		{
			resultSets = new ArrayList();
			resultSetsQueries = new ArrayList();
			output = new java.lang.StringBuilder();
			success = true;
		}

		[LineNumberTable(new byte[]
		{
			29,
			109
		})]
		public virtual void appendOutput(string str)
		{
			output.append(str);
		}

		public virtual void setSuccess(bool b)
		{
			int num = 0;
			num = (b ? 1 : 0);
			// Once false, success stays false: a later setSuccess(true) changes nothing, so one
			// failed step fails the whole result.
			if (success)
			{
				success = (num != 0);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			99,
			109,
			141
		})]
		public virtual void addResultSet(ResultSet rs, string str)
		{
			// Null result sets are ignored, and each kept set is added together with its query so
			// both lists stay aligned by index.
			if (rs != null)
			{
				resultSets.add(rs);
				resultSetsQueries.add(str);
			}
		}

		[LineNumberTable(71)]
		public virtual string getOutput()
		{
			return output.toString();
		}

		[Signature("()Ljava/util/List<Ljava/sql/ResultSet;>;")]
		public virtual List getResultSets()
		{
			// Returns the internal list itself, so a caller's changes show in this object.
			return resultSets;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getResultSetsQueries()
		{
			return resultSetsQueries;
		}

		public virtual bool successful()
		{
			return success;
		}

		[LineNumberTable(87)]
		public override string toString()
		{
			return getOutput();
		}
	}
}
