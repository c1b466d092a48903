/*
 * Presents two result sets as one read-only result set whose rows are every row of the first
 * source followed by every row of the second. The constructor takes the column layout and table
 * name from the first source only. Navigation goes through MoveByOffset, which keeps one
 * zero-based position over the combined row count, maps it onto an absolute() call on whichever
 * source holds that row, and copies that source's current row into currentRow. close shuts and
 * drops both sources, and the private writeObject/readObject pair carries the whole combination,
 * sources included, through Java serialization in one fixed field order.
 */
using System;
using com.telsavan.sql.common;
using IKVM.Attributes;
using java.io;
using java.sql;

namespace com.Indexing.sql
{
	/// <summary>
	/// The fields used here but not declared (rowPosition, currentRow, columns, sourceColumns,
	/// columnIndex, tableName, closed, fetchDirection) are inherited. The two sources are the only
	/// state this class adds.
	/// </summary>
	[Serializable]
	public class CombinedResultSet : global::com.Indexing.sql.common.NonUpdatableResultSet
	{
		/// <summary>
		/// Owns combined positions 0 to its row count minus 1. It is also the only source of column
		/// metadata and table name. Set to null by close.
		/// </summary>
		protected internal com.Indexing.sql.common.AbstractResultSet FirstSource;

		/// <summary>
		/// Owns the positions after the first source's rows. Its own columns are never consulted,
		/// so its rows are read under the first source's column layout. Set to null by close.
		/// </summary>
		protected internal com.Indexing.sql.common.AbstractResultSet SecondSource;

		/// <summary>
		/// Both arguments must be non-null, because the body calls methods on each before anything
		/// else.
		/// </summary>
		public CombinedResultSet(com.Indexing.sql.common.AbstractResultSet first, com.Indexing.sql.common.AbstractResultSet second)
		{
			FirstSource = first;
			SecondSource = second;
			// Both sources get type 1004, the java.sql.ResultSet code for TYPE_SCROLL_INSENSITIVE.
			// MoveByOffset later positions them with absolute() jumps in either direction.
			FirstSource.SetType(1004);
			SecondSource.SetType(1004);
			// columnIndex is built from columns at the end of the constructor, so it must come
			// after this assignment.
			sourceColumns = first.GetSourceColumns();
			columns = first.GetColumns();
			tableName = first.GetTableName();
			// -1 is the before-first position, matching ResetToBeforeFirst, so a first move of +1
			// lands on combined row 0.
			rowPosition = -1;
			columnIndex = QualifiedColumn.BuildIndex(columns);
		}

		/// <summary>
		/// The combined count is the plain sum of both sources' counts, with the flag passed to
		/// each unchanged; for example, 3 and 2 give 5. MoveByOffset and ResetToAfterLast call this
		/// with true on every use, so each call queries both sources again.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int GetRowCount(bool b)
		{
			return FirstSource.GetRowCount(b) + SecondSource.GetRowCount(b);
		}

		/// <summary>
		/// Clears currentRow as well as the position, so no row from either source stays visible
		/// while the cursor sits before the first row.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void ResetToBeforeFirst()
		{
			rowPosition = -1;
			currentRow = null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void ResetToAfterLast()
		{
			// The after-last position is the combined row count, one past the last zero-based
			// index; with 3 + 2 rows it is 5.
			rowPosition = GetRowCount(true);
			currentRow = null;
		}

		/// <summary>
		/// Sets closed before touching the sources, so CheckClosed rejects later moves. Each source
		/// is closed once and then set to null, so a second close call skips both sources and only
		/// sets the flag again.
		/// </summary>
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

		/// <summary>
		/// Java serialization hook. It writes, in this order, the type code, the table name, the
		/// column count, each column, and then the first and second sources as whole objects.
		/// readObject reads the same sequence, so any change to one needs the same change in the
		/// other.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream stream)
		{
			try
			{
				// A type of 1005 (TYPE_SCROLL_SENSITIVE) is stored as 1004, and any other type is
				// stored as it is.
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
				// Only the message of the SQLException crosses into the IOException that
				// serialization expects; the exception object itself and its SQL state are not
				// passed on.
				throw new IOException(ex.getMessage());
			}
		}

		/// <summary>
		/// Restores the fields in the order writeObject wrote them. The sources come back whole but
		/// are not repositioned here, currentRow is not set, and the combined cursor starts before
		/// the first row again.
		/// </summary>
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(ObjectInputStream stream)
		{
			// The stored type must still be read to keep the stream in step, but the next call
			// sets the type to 1004 whatever value was read.
			SetType(stream.readInt());
			SetType(1004);
			tableName = (string)stream.readObject();
			int num = stream.readInt();
			columns = new QualifiedColumn[num];
			// Unlike the constructor, which takes sourceColumns from the first source, here
			// sourceColumns and columns share one array, so filling columns fills both.
			sourceColumns = columns;
			for (int i = 0; i < num; i++)
			{
				columns[i] = (QualifiedColumn)stream.readObject();
			}
			FirstSource = (com.Indexing.sql.common.AbstractResultSet)stream.readObject();
			SecondSource = (com.Indexing.sql.common.AbstractResultSet)stream.readObject();
			// 1000 is java.sql.ResultSet.FETCH_FORWARD. The constructor shown does not set
			// fetchDirection itself.
			fetchDirection = 1000;
			rowPosition = -1;
			columnIndex = QualifiedColumn.BuildIndex(columns);
		}

		/// <summary>
		/// Adds offset to the zero-based combined position. It then either parks the cursor outside
		/// the rows and returns false, or positions the owning source with absolute() and copies
		/// its current row, returning true. It throws through CheckClosed once close has run.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override bool MoveByOffset(int offset)
		{
			CheckClosed();
			rowPosition += offset;
			// Out of range: with 3 + 2 rows, an offset of +1 from position 4 gives 5, which is not
			// below 5, so the cursor parks after last at 5. From -1, an offset of -1 gives -2 and
			// the cursor parks at -1. With two empty sources the count is 0, so every move parks
			// the cursor and returns false.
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
			// absolute() takes one-based row numbers, hence the +1. With a first source of 3 rows,
			// combined position 2 becomes FirstSource.absolute(3), its last row.
			if (rowPosition < FirstSource.GetRowCount(true))
			{
				FirstSource.absolute(rowPosition + 1);
				currentRow = FirstSource.GetCurrentRow();
			}
			else
			{
				// Subtracting the first count gives the position within the second source; with 3
				// first rows, combined position 4 becomes SecondSource.absolute(2). FirstSource's
				// count is queried again here, so it must be the same value the range check above
				// used.
				SecondSource.absolute(rowPosition + 1 - FirstSource.GetRowCount(true));
				currentRow = SecondSource.GetCurrentRow();
			}
			return true;
		}

		/// <summary>
		/// From here to the end of the class, each JDBC 4 and later member throws
		/// java.lang.AbstractMethodError carrying its own JVM-style method signature. This covers
		/// unwrap, isWrapperFor, isClosed, getHoldability, the RowId, NClob, SQLXML and NString
		/// accessors, the stream and LOB updaters, and the typed getObject overloads. None of them
		/// touches the two sources or the closed flag.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.sql.RowId getRowId(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getRowId(I)Ljava.sql.RowId;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.sql.RowId getRowId(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateRowId(int columnIndex, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateRowId(ILjava.sql.RowId;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateRowId(string columnLabel, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override int getHoldability()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getHoldability()I");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override bool isClosed()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.isClosed()Z");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNString(int columnIndex, string value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNString(ILjava.lang.String;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNString(string columnLabel, string value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(int columnIndex, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNClob(ILjava.sql.NClob;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(string columnLabel, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.sql.NClob getNClob(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getNClob(I)Ljava.sql.NClob;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.sql.NClob getNClob(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.sql.SQLXML getSQLXML(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.sql.SQLXML getSQLXML(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateSQLXML(int columnIndex, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateSQLXML(string columnLabel, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override string getNString(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getNString(I)Ljava.lang.String;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override string getNString(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.io.Reader getNCharacterStream(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override global::java.io.Reader getNCharacterStream(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateAsciiStream(string columnLabel, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBinaryStream(string columnLabel, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(int columnIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBlob(ILjava.io.InputStream;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(string columnLabel, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateClob(ILjava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNClob(ILjava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateCharacterStream(ILjava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateAsciiStream(string columnLabel, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBinaryStream(string columnLabel, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(int columnIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBlob(ILjava.io.InputStream;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(string columnLabel, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateClob(ILjava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNClob(ILjava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override object getObject(int columnIndex, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public override object getObject(string columnLabel, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CombinedResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
	}
}
