/*
 * A result-set node that holds an owner marker, a label and an array of child markers filled from
 * a list when it is built. Children stays null when no list is given, and GetChildCount reports 0
 * in that case.
 */
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
	public class SqlObjectNode : ResultSetBase
	{
		internal com.telsavan.Aggregation.ParameterMarker Owner;
		internal string Label;
		internal com.telsavan.Aggregation.ParameterMarker[] Children;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SqlObjectNode(com.telsavan.Aggregation.ParameterMarker owner, string label, com.telsavan.@global.ObjectArrayList children)
		{
			Ctor(owner, label, children);
		}

		private void Ctor(com.telsavan.Aggregation.ParameterMarker owner, string label, com.telsavan.@global.ObjectArrayList children)
		{
			rowCount = 175;
			Owner = owner;
			Label = label;
			if ((object)children != null)
			{
				// The array is new and sized to the list's size at construction, so adding to or
				// removing from that list later does not change it.
				Children = new com.telsavan.Aggregation.ParameterMarker[children.Size()];
				children.CopyTo((object[])Children);
			}
		}

		protected internal virtual int GetChildCount()
		{
			if (Children == null)
			{
				return 0;
			}
			return Children.Length;
		}
	}
}
