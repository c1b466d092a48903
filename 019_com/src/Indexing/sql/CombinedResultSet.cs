using System;
using com.telsavan.sql.common;
using IKVM.Attributes;
using java.io;
using java.sql;

namespace com.Indexing.sql
{
	/// <summary>
	/// Reads both sources as one sequence: every row of FirstSource, then every row of
	/// SecondSource. The column layout and table name come from the first source only.
	/// </summary>
	[Serializable]
	public class CombinedResultSet : global::com.Indexing.sql.common.NonUpdatableResultSet
	{
		protected internal com.Indexing.sql.common.AbstractResultSet FirstSource;

		protected internal com.Indexing.sql.common.AbstractResultSet SecondSource;

		public CombinedResultSet(com.Indexing.sql.common.AbstractResultSet first, com.Indexing.sql.common.AbstractResultSet second)
		{
			FirstSource = first;
			SecondSource = second;
			// 1004 is the JDBC scroll-insensitive type; absolute positioning in MoveByOffset needs
			// scrollable sources.
			FirstSource.SetType(1004);
			SecondSource.SetType(1004);
			sourceColumns = first.GetSourceColumns();
			columns = first.GetColumns();
			tableName = first.GetTableName();
			// A rowPosition of -1 means before the first row; row numbers here are zero-based.
			rowPosition = -1;
			columnIndex = QualifiedColumn.BuildIndex(columns);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int GetRowCount(bool b)
		{
			return FirstSource.GetRowCount(b) + SecondSource.GetRowCount(b);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void ResetToBeforeFirst()
		{
			rowPosition = -1;
			currentRow = null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void ResetToAfterLast()
		{
			// The row after last has the combined count as its position.
			rowPosition = GetRowCount(true);
			currentRow = null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override void close()
		{
			closed = true;
			if (FirstSource != null)
			{
				FirstSource.close();
				FirstSource = null;
			}
			if (SecondSource != null)
			{
				SecondSource.close();
				SecondSource = null;
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream stream)
		{
			try
			{
				// A scroll-sensitive type (1005) is saved as scroll-insensitive (1004).
				if (getType() == 1005)
				{
					stream.writeInt(1004);
				}
				else
				{
					stream.writeInt(getType());
				}
				stream.writeObject(GetTableName());
				int num = columns.Length;
				stream.writeInt(num);
				for (int i = 0; i < num; i++)
				{
					stream.writeObject(columns[i]);
				}
				stream.writeObject(FirstSource);
				stream.writeObject(SecondSource);
			}
			catch (SQLException ex)
			{
				throw new IOException(ex.getMessage());
			}
		}

		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(ObjectInputStream stream)
		{
			SetType(stream.readInt());
			// The type that was read is overridden, so a restored set is always
			// scroll-insensitive.
			SetType(1004);
			tableName = (string)stream.readObject();
			int num = stream.readInt();
			columns = new QualifiedColumn[num];
			// After a restore, source columns and columns are the same array.
			sourceColumns = columns;
			for (int i = 0; i < num; i++)
			{
				columns[i] = (QualifiedColumn)stream.readObject();
			}
			FirstSource = (com.Indexing.sql.common.AbstractResultSet)stream.readObject();
			SecondSource = (com.Indexing.sql.common.AbstractResultSet)stream.readObject();
			fetchDirection = 1000;
			rowPosition = -1;
			columnIndex = QualifiedColumn.BuildIndex(columns);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override bool MoveByOffset(int offset)
		{
			CheckClosed();
			rowPosition += offset;
			if (rowPosition < 0 || rowPosition >= GetRowCount(true))
			{
				if (rowPosition < 0)
				{
					ResetToBeforeFirst();
				}
				else
				{
					ResetToAfterLast();
				}
				return false;
			}
			if (rowPosition < FirstSource.GetRowCount(true))
			{
				// Moves from zero-based to one-based. Example: with three rows in FirstSource,
				// position 2 gives absolute(3).
				FirstSource.absolute(rowPosition + 1);
				currentRow = FirstSource.GetCurrentRow();
			}
			else
			{
				// Example: with three rows in FirstSource, position 4 gives
				// SecondSource.absolute(2).
				SecondSource.absolute(rowPosition + 1 - FirstSource.GetRowCount(true));
				currentRow = SecondSource.GetCurrentRow();
			}
			return true;
		}
	}
}
