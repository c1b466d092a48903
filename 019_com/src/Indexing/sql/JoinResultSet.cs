/*
 * Joins two sources into one result set. Open turns the sources into JoinTable.blocks. Build lays
 * out the combined columns and gathers join conditions. Collect either hands those conditions up
 * to an enclosing inner join or compiles them into a RowFilter. PrepareFilter uses that filter to
 * build the left and right cursors, so Build must come before Collect and Collect before
 * PrepareFilter. Build, Collect, Distribute and PrepareFilter recurse into blocks that are
 * themselves JoinResultSets, so nested joins are handled as a tree.
 */
using System;
using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	[Serializable]
	internal class JoinResultSet : AbstractResultSet
	{
		/// <summary>
		/// Index 0 holds the left source and index 1 the right, and Open opens them in that order.
		/// </summary>
		private object[] sources;
		
		private int joinType;
		
		private bool natural;
		
		/// <summary>
		/// When set, Build drops the pending conditions, IsInnerJoin returns false, and FindColumn
		/// skips table-qualified lookups.
		/// </summary>
		protected internal bool IsChild;
		
		private object condition;
		
		/// <summary>
		/// Filled by Build, then consumed and set to null by Collect.
		/// </summary>
		private com.telsavan.global.ObjectArrayList conditions;
		
		/// <summary>
		/// A lazily built name-to-position map over columns; it is not serialized.
		/// </summary>
		[NonSerialized]
		private com.telsavan.global.SynchronizedHashMap columnIndex;
		
		private RowFilter filter;
		
		private ScrollableBase leftCursor;
		
		private ScrollableBase rightCursor;
		
		private CollationDescriptor[] columns;
		
		protected internal QueryContext JoinTable;
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal JoinResultSet(object left, object right, int type, bool isNatural, object joinCondition)
			 : base((string)null)
		{
			columnIndex = null;
			sources = new object[]{ left, right };
			// Join type 46 is stored as 43, and every other value is kept as given.
			joinType = type != 46 ? type : 43;
			natural = isNatural;
			condition = joinCondition;
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		protected internal virtual void Open(com.telsavan.global.AbstractObjectList tables, com.telsavan.Aggregation.ValueBuffer values, int option, int mode, int code, string context)
		{
			JoinTable = new QueryContext(tables, values);
			JoinTable.blocks = new AbstractResultSet[2];
			for (int i = 0; i < JoinTable.blocks.Length; i++)
			{
				// Each slot i is filled from sources[i], so block 0 is the left side and block 1
				// the right.
				StatementCompiler.OpenResultSet(62, JoinTable.blocks, i, sources[i], JoinTable, option, mode, code, context);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		protected internal virtual void Build(com.telsavan.global.ObjectArrayList pending)
		{
			if (IsChild)
			{
				pending = null;
			}
			int total = 0;
			for (int i = 0; i < JoinTable.blocks.Length; i++)
			{
				// Nested joins are built first, so their column counts are final before being
				// summed here.
				if (JoinTable.blocks[i] is JoinResultSet)
				{
					((JoinResultSet)JoinTable.blocks[i]).Build(pending);
				}
				total += JoinTable.blocks[i].GetColumnCount();
			}
			columns = new CollationDescriptor[total];
			int position = 0;
			for (int i = 0; i < JoinTable.blocks.Length; i++)
			{
				for (int j = 0; j < JoinTable.blocks[i].GetColumnCount(); j++)
				{
					CollationDescriptor.Reset();
					// Each combined column records its position in the joined layout. Its owner is
					// the source column's table, unless this is a child join with a name, in which
					// case the join itself owns it.
					columns[position] = new CollationDescriptor(this, !IsChild || GetName() == null ? JoinTable.blocks[i].GetColumn(j).GetTable() : (object)this, position, JoinTable.blocks[i].GetColumn(j));
					position++;
				}
			}
			// A list condition is read as column names. Each name must exist in both blocks and
			// becomes an SqlExpression with operator 32 between the two matches. A name missing
			// from either block throws with code 213249.
			if (condition is com.telsavan.global.AbstractObjectList)
			{
				conditions = new com.telsavan.global.ObjectArrayList(5);
				com.telsavan.global.AbstractObjectList names = (com.telsavan.global.AbstractObjectList)condition;
				ColumnExpression[] matched = new ColumnExpression[JoinTable.blocks.Length];
				for (int i = 0; i < names.Size(); i++)
				{
					string name = (string)names.Get(i);
					for (int k = 0; k < matched.Length; k++)
					{
						matched[k] = JoinTable.blocks[k].FindColumn(name);
						if (matched[k] == null)
						{
							throw com.telsavan.global.SQLState.SQLException(new global::System.Text.StringBuilder().Append("Failed to find column ").Append(name).Append(" in table ").Append((object)JoinTable.blocks[k]).ToString(), 213249);
						}
					}
					conditions.Add(new com.telsavan.Aggregation.SqlExpression(32, matched[0], matched[1]));
				}
			}
			else
			{
				// Any other condition is split into operands with code 58. A null result becomes
				// an empty list, so the Add calls below always have a list.
				conditions = com.telsavan.Aggregation.SqlFunctions.ToOperandList(condition, 58);
				if (conditions == null)
				{
					conditions = new com.telsavan.global.ObjectArrayList(5);
				}
			}
			if (natural)
			{
				for (int i = 0; i < JoinTable.blocks.Length - 1; i++)
				{
					for (int j = i + 1; j < JoinTable.blocks.Length; j++)
					{
						for (int m = 0; m < JoinTable.blocks[i].GetColumnCount(); m++)
						{
							for (int n = 0; n < JoinTable.blocks[j].GetColumnCount(); n++)
							{
								// In a natural join, a column pair with equal size and equal name
								// adds a condition. The break keeps only the first match in the
								// later block for each column of the earlier one.
								if (JoinTable.blocks[i].GetColumn(m).GetSize() == JoinTable.blocks[j].GetColumn(n).GetSize() && global::java.lang.String.instancehelper_equals(((com.Indexing.sql.common.QualifiedColumn)JoinTable.blocks[i].GetColumn(m)).GetName(), ((com.Indexing.sql.common.QualifiedColumn)JoinTable.blocks[j].GetColumn(n)).GetName()))
								{
									conditions.Add(new com.telsavan.Aggregation.SqlExpression(32, JoinTable.blocks[i].GetColumn(m), JoinTable.blocks[j].GetColumn(n)));
									break;
								}
							}
						}
					}
				}
			}
			if (pending != null)
			{
				object[] holder = new object[1];
				com.telsavan.global.IntArrayList tables = new com.telsavan.global.IntArrayList(JoinTable.blocks.Length);
				// Pending conditions are scanned from the end, so RemoveAt(i) never shifts an
				// entry that has not been visited yet.
				for (int i = pending.Size() - 1; i >= 0; i--)
				{
					tables.Clear();
					holder[0] = pending.Get(i);
					// Fills tables with the indexes of the blocks the condition uses. The returned
					// flag decides whether the condition may move here at all, and the checks
					// below narrow it further.
					bool movable = StatementCompiler.FindReferencedTables(tables, null, 0, holder[0], holder, JoinTable, true);
					if (movable)
					{
						if (holder[0] is com.telsavan.Aggregation.UnaryExpression)
						{
							com.telsavan.Aggregation.UnaryExpression unary = (com.telsavan.Aggregation.UnaryExpression)holder[0];
							// Unary conditions with operator 141 or 60 stay pending.
							if (unary.OperatorCode == 141 || unary.OperatorCode == 60)
							{
								movable = false;
							}
						}
						else if (holder[0] is com.telsavan.Aggregation.SqlExpression)
						{
							com.telsavan.Aggregation.SqlExpression binary = (com.telsavan.Aggregation.SqlExpression)holder[0];
							if (binary.Left == null || binary.Right == null)
							{
								movable = false;
							}
							else if ((binary.Left is com.telsavan.Aggregation.ColumnReference) != (binary.Right is com.telsavan.Aggregation.ColumnReference) && com.telsavan.Aggregation.SqlFunctions.ContainsReference(binary.Left) != com.telsavan.Aggregation.SqlFunctions.ContainsReference(binary.Right))
							{
								movable = (binary.Left is com.telsavan.Aggregation.ColumnReference && ((com.telsavan.Aggregation.ColumnReference)binary.Left).GetTarget() is ColumnExpression)
									|| (binary.Right is com.telsavan.Aggregation.ColumnReference && ((com.telsavan.Aggregation.ColumnReference)binary.Right).GetTarget() is ColumnExpression);
							}
							else
							{
								movable = false;
							}
						}
						else
						{
							movable = false;
						}
					}
					if (movable)
					{
						conditions.Add(pending.RemoveAt(i));
						// A moved condition that touches block 0 turns 49 into 43 and 44 into 48.
						// One that touches block 1 turns 48 into 43 and 44 into 49. If it touches
						// both blocks, 44 goes to 48 and then on to 43.
						if ((joinType == 44 || joinType == 49) && tables.Contains(0))
						{
							if (joinType == 49)
							{
								joinType = 43;
							}
							else
							{
								joinType = 48;
							}
						}
						if ((joinType == 44 || joinType == 48) && tables.Contains(1))
						{
							if (joinType == 48)
							{
								joinType = 43;
							}
							else
							{
								joinType = 49;
							}
						}
					}
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		protected internal virtual com.telsavan.global.ObjectArrayList Collect(com.telsavan.global.ObjectArrayList collected, bool merge)
		{
			if (merge)
			{
				// Merging continues only while this join is itself an inner join, and children
				// receive the narrowed flag.
				merge = IsInnerJoin();
			}
			for (int i = 0; i < JoinTable.blocks.Length; i++)
			{
				if (JoinTable.blocks[i] is JoinResultSet)
				{
					collected = ((JoinResultSet)JoinTable.blocks[i]).Collect(collected, merge);
				}
			}
			if (merge)
			{
				if (collected == null)
				{
					// The first contributor's list becomes the collection itself, and later joins
					// append to it.
					collected = conditions;
				}
				else
				{
					for (int i = 0; i < conditions.Size(); i++)
					{
						collected.Add(conditions.Get(i));
					}
				}
			}
			else
			{
				// Without merging, this join keeps its conditions as its own compiled filter,
				// which PrepareFilter later relies on.
				filter = StatementCompiler.BuildFilter(conditions, JoinTable, false, 1);
			}
			// Cleared on both paths, so Build must run again before another Collect.
			conditions = null;
			return collected;
		}
		
		protected internal virtual bool IsInnerJoin()
		{
			return joinType == 43 && !IsChild;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void Distribute(com.telsavan.global.ObjectArrayList resultSets, com.telsavan.global.SynchronizedHashMap positions)
		{
			// An inner join dissolves: plain blocks are registered and appended straight into
			// resultSets, nested joins recurse, and the block array is dropped. Any other join
			// stays whole and registers at the next position. Unless it is a named child, each
			// table key in its cache also maps to that position.
			if (IsInnerJoin())
			{
				for (int i = 0; i < JoinTable.blocks.Length; i++)
				{
					if (JoinTable.blocks[i] is JoinResultSet)
					{
						((JoinResultSet)JoinTable.blocks[i]).Distribute(resultSets, positions);
					}
					else
					{
						StatementCompiler.RegisterResultSet(positions, JoinTable.blocks[i], resultSets.Size());
						resultSets.Add(JoinTable.blocks[i]);
					}
					JoinTable.blocks[i] = null;
				}
				JoinTable.blocks = null;
			}
			else
			{
				if (!IsChild || GetName() == null)
				{
					object[] keys = JoinTable.cache.GetKeys();
					for (int i = 0; i < keys.Length; i++)
					{
						positions.Put(keys[i], resultSets.Size());
					}
				}
				StatementCompiler.RegisterResultSet(positions, this, resultSets.Size());
				resultSets.Add(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		protected internal virtual void PrepareFilter(int option, bool flag, int code, string context)
		{
			for (int i = 0; i < JoinTable.blocks.Length; i++)
			{
				if (JoinTable.blocks[i] is JoinResultSet)
				{
					((JoinResultSet)JoinTable.blocks[i]).PrepareFilter(option, flag, code, context);
				}
			}
			// When the filter cannot match for this code and context, both cursors become
			// BlobStreams over empty lists, and no cursor array is built.
			if (filter.Matches(code, context))
			{
				ScrollableBase[] cursors = StatementCompiler.BuildCellArray(joinType, JoinTable.blocks, filter, option, flag, code, context);
				leftCursor = cursors[0];
				rightCursor = cursors[1];
			}
			else
			{
				leftCursor = new BlobStream(new com.telsavan.Codec.ByteArrayList(0), false, 0);
				rightCursor = new BlobStream(new com.telsavan.Codec.ByteArrayList(0), false, 0);
			}
		}
		
		protected internal override ColumnExpression GetColumn(int index)
		{
			return columns[index];
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override int GetCount()
		{
			// The row count, availability and FetchRows all come from the left cursor only.
			return leftCursor.GetCount();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		private bool SeekToRow(int row)
		{
			// Seeks relative to the current count: row 10 with a count of 7 passes 3 to TrySeek.
			return this.TrySeek(row - this.GetCount());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override bool TrySeek(int row)
		{
			// The left cursor always moves. Success depends on the right cursor alone, and only
			// then are both blocks repositioned from their cursors.
			leftCursor.TrySeek(row);
			if (rightCursor.TrySeek(row))
			{
				JoinTable.blocks[0].ApplyRowSource((com.telsavan.Codec.IBlockSource)leftCursor);
				JoinTable.blocks[1].ApplyRowSource((com.telsavan.Codec.IBlockSource)rightCursor);
				return true;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		protected internal override ColumnExpression FindColumn(string name)
		{
			// Looks up the exact name in the column index first. Next it tries a table-qualified
			// name through JoinTable.cache, except in child joins, or the name "_rowid_" in any
			// case, which creates a row set. Failing those, nested join blocks are searched in
			// order.
			int index = -1;
			ColumnExpression found = null;
			if (columns != null)
			{
				if (columnIndex == null)
				{
					columnIndex = com.Indexing.sql.common.QualifiedColumn.BuildNameIndex((com.Indexing.sql.common.QualifiedColumn[])columns);
				}
				index = columnIndex.Get(name);
			}
			if (index < 0)
			{
				int dot = global::java.lang.String.instancehelper_lastIndexOf(name, 46);
				string columnName;
				// The name is split at the last character 46 only when that character is neither
				// first nor last. Otherwise the whole name serves as the column name.
				if (dot > 0 && dot < global::java.lang.String.instancehelper_length(name) - 1)
				{
					columnName = global::java.lang.String.instancehelper_substring(name, dot + 1);
				}
				else
				{
					columnName = name;
				}
				if (dot > 0 && !IsChild)
				{
					string tableName = global::java.lang.String.instancehelper_substring(name, 0, dot);
					int table = JoinTable.cache.Get(tableName);
					if (table >= 0)
					{
						found = JoinTable.blocks[table].FindColumn(columnName);
					}
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(columnName, "_rowid_"))
				{
					found = this.CreateRowSet();
				}
			}
			else
			{
				found = GetColumn(index);
			}
			if (found == null)
			{
				for (int i = 0; i < JoinTable.blocks.Length; i++)
				{
					AbstractResultSet block = JoinTable.blocks[i];
					if (block is JoinResultSet)
					{
						found = block.FindColumn(name);
						if (found != null)
						{
							break;
						}
					}
				}
			}
			return found;
		}
		
		protected internal override int GetColumnCount()
		{
			return columns.Length;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override object Read(ColumnExpression column, int code, string context)
		{
			// The column's position picks the combined descriptor, whose Definition produces the
			// value.
			return columns[column.GetPosition()].Definition.Lookup(code, context);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		protected internal override void ReleaseResources(int mode)
		{
			// After this call, JoinTable and both cursors are null.
			if (JoinTable != null)
			{
				JoinTable.Release(mode);
				JoinTable = null;
			}
			leftCursor = null;
			rightCursor = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetAvailable()
		{
			return leftCursor.GetAvailable();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override int FetchRows(bool flag)
		{
			return leftCursor.GetAvailable();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override byte[] GetRowBytes()
		{
			// Row state is the current count encoded as bytes. SetRowBytes decodes it and seeks
			// back through SeekToRow.
			return com.telsavan.global.BinaryCodec.IntToBytes(this.GetCount());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override bool SetRowBytes(byte[] bytes)
		{
			return SeekToRow(com.telsavan.global.BinaryCodec.ReadInt(bytes));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override bool ApplyRowSource(com.telsavan.Codec.IBlockSource source)
		{
			// Takes the source's block length as the target row.
			return SeekToRow(source.GetBlockLength());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override void Open()
		{
			// Cursors open before the blocks, and Close follows the same order.
			leftCursor.Open();
			rightCursor.Open();
			JoinTable.blocks[0].Open();
			JoinTable.blocks[1].Open();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		public override void Close()
		{
			leftCursor.Close();
			rightCursor.Close();
			JoinTable.blocks[0].Close();
			JoinTable.blocks[1].Close();
		}
		
		[HideFromJava]
		protected JoinResultSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			 : base(info, context)
		{
		}
	}
}
