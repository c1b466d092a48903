/*
 * Reorders rows by several key columns using nested binary search trees of row indices. Each tree
 * orders rows on one column. Rows that tie on that column go into a subtree for the next column,
 * and rows that tie on every column go into a list on the node. BuildOrder inserts each row index
 * in turn. An in-order walk in Collect then gives the sorted index array, and SelectByMask uses it
 * to copy rows.
 */
using IKVM.Attributes;
using com.telsavan.@global;
using java.lang;
namespace com.telsavan.Codec
{
	
	public sealed class PartitionTree : Object
	{
		private int insertCount;

		private TreeNode root;

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static ObjectArrayList SelectByMask(ObjectArrayList rows, bool[] descending, AbstractObjectList keys, string collation)
		{
			// Zero or one row needs no ordering, so the same list object is returned.
			if (rows.Size() <= 1)
			{
				return rows;
			}
			// keys holds one object[] of column values per row, indexed like rows, and descending
			// holds one flag per compared column.
			int[] order = BuildOrder(descending, keys, collation);
			ObjectArrayList result = new ObjectArrayList(order.Length);
			for (int num = 0; order.Length > num; num++)
			{
				result.Add(rows.Get(order[num]));
			}
			return result;
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static int[] BuildOrder(bool[] descending, AbstractObjectList keys, string collation)
		{
			PartitionTree tree = new PartitionTree();
			int num = keys.Size();
			int num2 = 0;
			while (num > num2)
			{
				tree.Insert(num2, descending, keys, 0, collation);
				num2++;
			}
			int[] array = new int[num];
			tree.Collect(tree.root, array, 0);
			return array;
		}
		
		private PartitionTree()
		{
			root = null;
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void Insert(int row, bool[] descending, AbstractObjectList keys, int column, string collation)
		{
			if (root == null)
			{
				root = new TreeNode(row);
				return;
			}
			InsertInto(root, row, descending, keys, column, collation);
		}
		
		private int Collect(TreeNode node, int[] order, int index)
		{
			if (node.Left != null)
			{
				index = Collect(node.Left, order, index);
			}
			// A node with a subtree emits the subtree in place of its own Key, because the subtree
			// already holds Key ranked among its ties.
			if (node.Subtree == null)
			{
				order[index++] = node.Key;
				if (node.Rows != null)
				{
					int num = 0;
					while (node.Rows.GetLength() > num)
					{
						order[index++] = node.Rows.GetAt(num);
						num++;
					}
				}
			}
			else
			{
				index = Collect(node.Subtree.root, order, index);
			}
			if (node.Right != null)
			{
				index = Collect(node.Right, order, index);
			}
			return index;
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void InsertInto(TreeNode node, int row, bool[] descending, AbstractObjectList keys, int column, string collation)
		{
			int cmp = ArrayUtils.CompareValues(((object[])keys.Get(row))[column], ((object[])keys.Get(node.Key))[column], collation);
			// On a tie the next column decides. Past the last column, the row joins Rows and is
			// emitted after the node's Key, in insertion order.
			if (cmp == 0)
			{
				column++;
				if (column >= descending.Length)
				{
					if (node.Rows == null)
					{
						node.Rows = new IntList();
					}
					node.Rows.Add(row);
				}
				else
				{
					if (node.Subtree == null)
					{
						node.Subtree = new PartitionTree();
						// The node's own row goes in first so that it is ranked against the tied
						// row on the next column. For example, ascending keys (a,1) for row 0 and
						// then (a,0) for row 1 give a subtree that emits row 1 before row 0.
						node.Subtree.Insert(node.Key, descending, keys, column, collation);
					}
					node.Subtree.Insert(row, descending, keys, column, collation);
				}
			}
			else if (descending[column])
			{
				// A descending column mirrors the ascending case: greater values go left.
				if (cmp > 0)
				{
					if (node.Left != null)
					{
						InsertInto(node.Left, row, descending, keys, column, collation);
					}
					else
					{
						node.Left = new TreeNode(row);
					}
				}
				else if (node.Right != null)
				{
					InsertInto(node.Right, row, descending, keys, column, collation);
				}
				else
				{
					node.Right = new TreeNode(row);
				}
			}
			else if (cmp < 0)
			{
				if (node.Left != null)
				{
					InsertInto(node.Left, row, descending, keys, column, collation);
				}
				else
				{
					node.Left = new TreeNode(row);
				}
			}
			else if (node.Right != null)
			{
				InsertInto(node.Right, row, descending, keys, column, collation);
			}
			else
			{
				node.Right = new TreeNode(row);
			}
			insertCount++;
		}
		
		private int GetCount()
		{
			return insertCount;
		}
	}
}
