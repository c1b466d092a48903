/*
 * Holds per-statement resources: result blocks, a cache, BTree nodes and subquery evaluators.
 * Release(mode) tears each of them down and sets its field to null. The null checks make a second
 * Release, including the one from finalize, do nothing.
 */
using System;
using com.telsavan.Aggregation;
using com.telsavan.@global;

namespace com.Indexing.sql
{
	public class RecordSet : java.lang.Object
	{
		protected internal RecordSet(ag owner, ValueBuffer source)
		{
			this.owner = owner;
			this.source = source;
			// Created with capacity 10 and the flag true.
			this.cache = new SynchronizedHashMap(10, true);
			GC.KeepAlive(this);
		}

		protected internal virtual void Release(int mode)
		{
			if (this.blocks != null)
			{
				// Blocks are reset with the same mode given to Release, and so are the nodes
				// below.
				StatementCompiler.ResetAll(this.blocks, mode);
				this.blocks = null;
			}

			if ((object)this.cache != null)
			{
				this.cache.Clear();
				this.cache = null;
			}

			this.source = null;
			int index;

			if (this.nodes != null)
			{
				index = 0;

				while (index < this.nodes.Length)
				{
					// Null slots are skipped, so partly filled arrays are handled.
					if ((object)this.nodes[index] != null)
					{
						this.nodes[index].Release(mode);
						this.nodes[index] = null;
					}

					index++;
				}

				this.nodes = null;
			}

			if (this.indexList != null)
			{
				index = 0;

				while (index < this.indexList.Length)
				{
					if ((object)this.indexList[index] != null)
					{
						this.indexList[index].Release();
						this.indexList[index] = null;
					}

					index++;
				}

				this.indexList = null;
			}
		}

		protected internal override void finalize()
		{
			// Mode -1 is passed when releasing during finalization.
			this.Release(-1);
		}

		protected internal AbstractResultSet[] blocks;
		protected internal SynchronizedHashMap cache;
		protected internal ag owner;
		protected internal ValueBuffer source;
		protected internal BTreeNode[] nodes;
		protected internal SubqueryEvaluator[] indexList;
	}
}
