/*
 * A parsed SQL element that also serves as a link in the chain the parser builds, with a child
 * link, a sibling link and an integer kind. The Is methods test the kind against fixed values, and
 * QueryMetadataReader uses them to choose which nodes to collect.
 */
namespace com.elrevia.dx.sql.dataset
{
	internal class QueryNode : SQLElement
	{
		private QueryNode child;
		private QueryNode sibling;
		/// <summary>
		/// Only the values tested below have a meaning here. Kind 0, set by the parameterless
		/// constructor, matches none of the tests.
		/// </summary>
		private int kind;

		internal QueryNode(int kind)
		{
			this.kind = kind;
		}

		internal QueryNode(int kind, string name, string alias)
			: base(name, alias, null, null, null)
		{
			this.kind = kind;
		}

		internal QueryNode(int kind, string name)
			: base(name, null, null, null, null)
		{
			this.kind = kind;
		}

		internal QueryNode(int kind, string name, string first, string second, string third, string alias)
			: base(name, alias, first, second, third)
		{
			this.kind = kind;
		}

		internal virtual QueryNode GetChild()
		{
			return child;
		}

		internal virtual int GetKind()
		{
			return kind;
		}

		internal virtual void SetChild(QueryNode node)
		{
			child = node;
		}

		internal virtual string GetName()
		{
			return getName();
		}

		internal virtual void SetName2(string name)
		{
			SetName(name);
		}

		internal virtual QueryNode GetSibling()
		{
			return sibling;
		}

		internal virtual void SetSibling(QueryNode node)
		{
			sibling = node;
		}

		internal virtual bool IsClauseEnd()
		{
			return kind == 9;
		}

		internal virtual bool IsWhereClause()
		{
			return kind == 8;
		}

		internal virtual bool IsJoinClause()
		{
			return kind == 10;
		}

		internal virtual bool IsOperand()
		{
			return kind == 5;
		}

		internal virtual bool IsTableRef()
		{
			return kind == 2;
		}

		internal virtual bool IsValueNode()
		{
			// Kind 5 counts as both an operand and a value node.
			return kind == 6 || kind == 3 || kind == 5;
		}

		internal virtual bool IsIdentifier()
		{
			return kind == 1;
		}

		internal virtual void SetKind(int kind)
		{
			this.kind = kind;
		}

		internal QueryNode(int kind, SQLElement element)
			: base(element)
		{
			this.kind = kind;
		}

		/// <summary>
		/// A node built from a sibling takes kind 6, so it counts as a value node.
		/// </summary>
		internal QueryNode(QueryNode sibling)
		{
			kind = 6;
			this.sibling = sibling;
		}

		internal QueryNode()
		{
			kind = 0;
		}
	}
}
