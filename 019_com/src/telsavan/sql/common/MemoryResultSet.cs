/*
 * Holds a whole query result in memory as a list of object arrays, one per row, and walks it with
 * an integer cursor in bkw that runs from -1 (before the first row) up to the row count (after the
 * last row). MoveByOffset is the only method here that moves the cursor forward or back. When the
 * target lies outside the list it calls one of the two reset methods; otherwise it loads the
 * chosen row into base.b. Java serialization goes through the private writeObject and readObject
 * pair, which must write and read the same sequence of values, and readObject rebuilds the fields
 * the constructor sets. The later JDBC members at the end of the class throw AbstractMethodError
 * instead of doing any work.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using com.telsavan.global;
using com.Indexing.sql;

namespace com.telsavan.sql.common
{
	[Serializable]
	public class MemoryResultSet:global::com.Indexing.sql.common.NonUpdatableResultSet
	{
		/// <summary>
		/// Java serialization version of the stream layout that writeObject and readObject produce,
		/// so a change to that layout goes together with this value.
		/// </summary>
		private const long serialVersionUID = 2L;

		/// <summary>
		/// Each element is an object[] holding one row, read by position up to the column count;
		/// MoveByOffset, the serialization pair and the row count all read this list.
		/// </summary>
		private ObjectArrayList rows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeResultStatics()
		{
		}

		/// <summary>
		/// The rows list is stored as given, so later changes to it by the caller show up in this
		/// result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemoryResultSet(QualifiedColumn[] columns, ObjectArrayList rows, string name)
		{
			// @goto and bkp start out as the same array; close nulls both.
			this.@goto = columns;
			this.bkp = columns;
			this.rows = rows;
			this.bkv = name;
			// -1 puts the cursor before the first row, so the first move by +1 lands on row 0.
			this.bkw = - 1;
			// bku is computed from the columns here and again in readObject; clone copies it
			// instead of recomputing it.
			this.bku = QualifiedColumn.a(columns);
		}

		/// <summary>
		/// Only stores the statement in bkt; nothing else in this class reads it.
		/// </summary>
		public virtual void SetStatement(java.sql.Statement statement)
		{
			this.bkt = statement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object clone()
		{
			// The copy shares the column array and the rows list with this instance. Because the
			// constructor sets a fresh cursor of -1, the copy starts before the first row whatever
			// position this one is at.
			MemoryResultSet copy = new MemoryResultSet(this.@goto, this.rows, this.bkv);
			copy.bku = this.bku;
			return copy;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void ResetToBeforeFirst()
		{
			// Clearing base.b together with the cursor means no row stays loaded while the cursor
			// is off the list.
			this.bkw = - 1;
			base.b = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void ResetToAfterLast()
		{
			// Setting the cursor to the row count puts it one past the last index; with 3 rows it
			// becomes 3, and a move of -1 then reaches row 2.
			this.bkw = this.rows.Size();
			base.b = null;
		}

		/// <summary>
		/// The flag is ignored, and the count is always the size of the in-memory list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int GetRowCount(bool flag)
		{
			return this.rows.Size();
		}

		/// <summary>
		/// Reports the number of rows held instead of a stored fetch setting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int getFetchSize()
		{
			return this.rows.Size();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void close()
		{
			// Sets @else and drops the references to the columns, the rows, bku and c; the cursor
			// value in bkw is left as it was.
			this.@else = true;
			this.bkp = null;
			this.rows = null;
			this.@goto = null;
			this.bku = null;
			this.c = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		private void writeObject(java.io.ObjectOutputStream output)
		{
			try
			{
				// 1005 and 1004 are the JDBC values for scroll-sensitive and scroll-insensitive
				// types, so a scroll-sensitive result is written as scroll-insensitive.
				if (this.getType() == 1005)
				{
					output.writeInt(1004);
				}
				else
				{
					output.writeInt(this.getType());
				}
				// readObject reads this object back into bkv, the field the constructor fills from
				// its name argument.
				output.writeObject(this.@case());
				int columnCount = this.@goto.Length;
				output.writeInt(columnCount);
				for (int i = 0; i < columnCount; i++)
				{
					output.writeObject(this.@goto[i]);
				}
				// Each row is written with exactly columnCount values, so every row array must
				// have at least that many elements. With 2 columns and 3 rows, 6 values follow the
				// row count.
				int rowCount = this.rows.Size();
				output.writeInt(rowCount);
				for (int j = 0; j < rowCount; j++)
				{
					object[] row = (object[])this.rows.Get(j);
					for (int k = 0; k < columnCount; k++)
					{
						SerializationHelper.WriteValue(output, row[k]);
					}
				}
			}
			catch (SQLException ex)
			{
				// Only the message of the SQLException is kept, because the Java serialization
				// hook can only throw IOException.
				throw new IOException(ex.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(java.io.ObjectInputStream input)
		{
			// The type read from the stream is passed to @int, and then @int is called again with
			// 1004.
			this.@int(input.readInt());
			this.@int(1004);
			// This cast expects the object that writeObject took from @case() to be a string.
			this.bkv = (string)input.readObject();
			int columnCount = input.readInt();
			QualifiedColumn[] columns = new QualifiedColumn[columnCount];
			this.@goto = columns;
			this.bkp = columns;
			for (int i = 0; i < columnCount; i++)
			{
				this.@goto[i] = (QualifiedColumn)input.readObject();
			}
			int rowCount = input.readInt();
			// The list is created with the row count read from the stream and filled in the same
			// row-major order that writeObject used.
			this.rows = new ObjectArrayList(rowCount);
			for (int j = 0; j < rowCount; j++)
			{
				object[] row = new object[columnCount];
				for (int k = 0; k < columnCount; k++)
				{
					row[k] = SerializationHelper.ReadValue(input);
				}
				this.rows.Add(row);
			}
			// bks is set only on this path; the constructor leaves it alone.
			this.bks = 1000;
			this.bkw = - 1;
			// The deserialized object ends in the state the constructor leaves it in: before the
			// first row, with bku rebuilt from the restored columns.
			this.bku = QualifiedColumn.a(this.@goto);
		}

		/// <summary>
		/// Synchronized, so two moves on the same instance cannot interleave their read and update
		/// of bkw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		
		protected internal override bool MoveByOffset(int offset)
		{
			// @for() runs before the cursor changes, so if it throws, the position is left as it
			// was.
			this.@for();
			this.bkw = this.bkw + offset;
			// The sum uses unchecked int arithmetic. With 3 rows, bkw 1 and offset 5, the target
			// is 6, which is at least 3, so the cursor goes to after-last (3) and false is
			// returned. With bkw 0 and offset -2, the target is -2 and the cursor goes to -1.
			if (this.bkw < 0 || this.bkw >= this.rows.Size())
			{
				if (this.bkw < 0)
				{
					this.ResetToBeforeFirst();
				}
				else
				{
					this.ResetToAfterLast();
				}
				return false;
			}
			// An in-range index loads that row's array into base.b by reference, not as a copy.
			base.b = (object[])this.rows.Get(this.bkw);
			return true;
		}

		/// <summary>
		/// From here to the static constructor, each JDBC member throws AbstractMethodError when
		/// called, naming its own Java signature in the message.
		/// </summary>
		[HideFromJava]
		public override object unwrap(java.lang.Class iface)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override bool isWrapperFor(java.lang.Class iface)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava]
		public override RowId getRowId(int columnIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override RowId getRowId(string columnLabel)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override void updateRowId(int columnIndex, RowId value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public override void updateRowId(string columnLabel, RowId value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		[HideFromJava]
		public override int getHoldability()
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getHoldability()I");
		}

		[HideFromJava]
		public override bool isClosed()
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.isClosed()Z");
		}

		[HideFromJava]
		public override void updateNString(int columnIndex, string value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNString(ILjava.lang.String;)V");
		}

		[HideFromJava]
		public override void updateNString(string columnLabel, string value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override void updateNClob(int columnIndex, NClob value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void updateNClob(string columnLabel, NClob value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava]
		public override NClob getNClob(int columnIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getNClob(I)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override NClob getNClob(string columnLabel)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override SQLXML getSQLXML(int columnIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override SQLXML getSQLXML(string columnLabel)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override void updateSQLXML(int columnIndex, SQLXML value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override void updateSQLXML(string columnLabel, SQLXML value)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override string getNString(int columnIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getNString(I)Ljava.lang.String;");
		}

		[HideFromJava]
		public override string getNString(string columnLabel)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[HideFromJava]
		public override Reader getNCharacterStream(int columnIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override Reader getNCharacterStream(string columnLabel)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override void updateNCharacterStream(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(int columnIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateAsciiStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(int columnIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBinaryStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(string columnLabel, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(string columnLabel, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateBlob(int columnIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBlob(string columnLabel, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateClob(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateClob(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNClob(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNClob(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(int columnIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(int columnIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(string columnLabel, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(string columnLabel, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateBlob(int columnIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBlob(string columnLabel, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateClob(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateClob(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNClob(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNClob(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override object getObject(int columnIndex, java.lang.Class type)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override object getObject(string columnLabel, java.lang.Class type)
		{
			throw new AbstractMethodError("com.telsavan.sql.common.e.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		/// <summary>
		/// Runs NonUpdatableResultSet.EnsureInitialized before the first use of this type.
		/// </summary>
		[HideFromJava]
		static MemoryResultSet()
		{
			NonUpdatableResultSet.EnsureInitialized();
		}

		/// <summary>
		/// The .NET serialization constructor passes info and context to the base and sets no
		/// fields here.
		/// </summary>
		[HideFromJava]
		protected MemoryResultSet(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
