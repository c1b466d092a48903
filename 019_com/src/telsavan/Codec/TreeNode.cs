/*
 * Node of a PartitionTree: a row index, the rows fully tied with it, or a subtree for the next
 * column.
 */
using java.lang;
namespace com.telsavan.Codec
{
	
	internal class TreeNode : Object
	{
		internal int Key;

		internal TreeNode Left;

		internal TreeNode Right;

		internal IntList Rows;

		internal PartitionTree Subtree;

		internal TreeNode(int s)
		{
			Left = null;
			Right = null;
			Rows = null;
			Subtree = null;
			Key = s;
		}
	}
}
