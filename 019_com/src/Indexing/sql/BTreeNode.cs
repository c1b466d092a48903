/*
 * Holds a node's filter, column indexes, pointer arrays, sorted buffer and flags, all filled by
 * the first constructor. The second constructor instead builds a node over an array of child nodes
 * and their positions. Release drops all of these references and recurses into every non-null
 * child, so a whole tree is released from its root.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
	public class BTreeNode : ResourceHandle
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal BTreeNode(QueryContext dc, RowFilter cVar, int[] array, int[][] array2, SortedBuffer bsVar, bool isParseSQL, int timeout, short host, bool isWrite)
		{
			Table = null;
			Columns = null;
			Pointers = null;
			Buffer = null;
			parent = dc;
			Table = cVar;
			Columns = array;
			Pointers = array2;
			Buffer = bsVar;
			IsLeaf = isParseSQL;
			Depth = timeout;
			Priority = host;
			IsWrite = isWrite;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Child-based node: Table, Columns, Pointers and Buffer stay null, IsLeaf is true, Depth
		/// is int.MaxValue and Priority is 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal BTreeNode(QueryContext dc, BTreeNode[] list, int[] array)
		{
			Table = null;
			Columns = null;
			Pointers = null;
			Buffer = null;
			parent = dc;
			IsLeaf = true;
			IsWrite = false;
			Children = list;
			Positions = array;
			Depth = int.MaxValue;
			Priority = 100;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Release(int num)
		{
			base.Release(num);
			Table = null;
			Columns = null;
			Pointers = null;
			Buffer = null;
			if (Children != null)
			{
				for (int i = 0; i < Children.Length; i++)
				{
					if (Children[i] != null)
					{
						Children[i].Release(num);
						Children[i] = null;
					}
				}
				Children = null;
			}
			Positions = null;
		}

		[NonSerialized]
		protected internal RowFilter Table;

		[NonSerialized]
		protected internal int[] Columns;

		[NonSerialized]
		protected internal int[][] Pointers;

		[NonSerialized]
		protected internal SortedBuffer Buffer;

		[NonSerialized]
		internal bool IsLeaf;

		[NonSerialized]
		internal int Depth;

		[NonSerialized]
		internal short Priority;

		[NonSerialized]
		internal bool IsWrite;

		protected internal BTreeNode[] Children;

		protected internal int[] Positions;
	}
}
