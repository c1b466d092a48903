/*
 * Finds a single row again by the values of its row-id columns. The constructor trims the base
 * query and remembers where its text ends. PrepareRowIdQuery then appends a parameterized WHERE
 * clause over the row-id columns and binds the row's values to it. FetchRowById runs the prepared
 * statement and copies the one matching row into a target row. BuildRowIdWhere instead builds a
 * WHERE clause with the values written in as literal text, reusing a cached prefix.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using com.elrevia.jb.util;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{
	[SourceFile(null)]
	internal class RowIdLocator : StatementBinder
	{
		private int whereStart;

		private int baseLength;

		private FastStringBuffer selectBuffer;

		private FastStringBuffer whereBuffer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string RemoveTrailingClauses(string w)
		{
			SqlQueryParser.InitializeParserStatics();
			SqlQueryParser parser = new SqlQueryParser(w, quoteCharacter);
			QueryNode node = parser.GetLastNode();
			QueryNode previous = null;
			while (node != null)
			{
				if (node.GetKind() == 9)
				{
					previous.SetChild(null);
					break;
				}
				previous = node;
				node = node.GetChild();
			}
			return parser.ToSqlString(parser.GetLastNode(), false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "com.elrevia.dx.dataset.DataSetException" })]
		internal void FetchRowById(com.elrevia.dx.dataset.ReadWriteRow w)
		{
			ResultSet resultSet = preparedStatement.executeQuery();
			com.elrevia.dx.dataset.StorageDataSet storageDataSet = database.resultSetToDataSet(resultSet);
			resultSet.close();
			CloseAllStatements();
			storageDataSet.open();
			if (storageDataSet.getLongRowCount() != 1L)
			{
				if (storageDataSet.getLongRowCount() > 0L)
				{
					com.elrevia.dx.dataset.DataSetException.insufficientRowId();
				}
				else
				{
					com.elrevia.dx.dataset.DataSetException.nonExistentRowId();
				}
			}
			string[] columnNames = storageDataSet.getColumnNames(storageDataSet.getColumnCount());
			com.elrevia.dx.dataset.ReadRow.copyTo(columnNames, storageDataSet, columnNames, w);
			storageDataSet.close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "com.elrevia.dx.dataset.DataSetException" })]
		internal void PrepareRowIdQuery(com.elrevia.dx.dataset.DataSet w, com.elrevia.dx.dataset.ReadRow x)
		{
			ResetColumns();
			UseDataSet(w, 1, null, 0);
			int columnCount = x.getColumnCount();
			com.elrevia.dx.dataset.Variant[] array = w.allocateValues();
			for (int i = 0; i < columnCount; i++)
			{
				int p = 0;
				com.elrevia.dx.dataset.Column column = x.getColumn(i);
				if (column.isRowId())
				{
					p |= 2;
					x.getVariant(i, array[i]);
					if (array[i].isNull())
					{
						p |= 1;
					}
					AddColumn(column, p);
				}
			}
			rebuildNeeded();
			this.selectBuffer.setLength(this.baseLength);
			whereClause(this.selectBuffer);
			prepare(this.selectBuffer.toString());
			setWhereParameters(0, array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string BuildRowIdWhere(com.elrevia.dx.dataset.ReadRow w)
		{
			int columnCount = w.getColumnCount();
			int num = 1;
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			if (this.whereBuffer == null)
			{
				this.whereBuffer = new FastStringBuffer(128);
				this.selectBuffer.setLength(this.baseLength);
				this.whereBuffer.append(this.selectBuffer);
				this.whereBuffer.append(" WHERE ");
				this.whereStart = this.whereBuffer.getLength();
			}
			else
			{
				this.whereBuffer.setLength(this.whereStart);
			}
			for (int i = 0; i < columnCount; i++)
			{
				com.elrevia.dx.dataset.Column column = w.getColumn(i);
				if (column.isRowId())
				{
					w.getVariant(i, variant);
					int type = variant.getType();
					if (num == 0)
					{
						this.whereBuffer.append(" AND ");
					}
					num = 0;
					columnString(column, this.whereBuffer);
					if (variant.isNull())
					{
						this.whereBuffer.append(" IS NULL");
					}
					else
					{
						this.whereBuffer.append(" = ");
						if (type >= 13 && type <= 16)
						{
							this.whereBuffer.append('\'');
						}
						this.whereBuffer.append((type >= 13 && type <= 16) ? variant.toString().Replace("'", "''") : variant.toString());
						if (type >= 13 && type <= 16)
						{
							this.whereBuffer.append('\'');
						}
					}
				}
			}
			return this.whereBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowIdLocator(Database w, string x, int y, com.elrevia.dx.dataset.Coercer z)
			: base(w, y, z)
		{
			this.selectBuffer = new FastStringBuffer(128);
			this.selectBuffer.append(RemoveTrailingClauses(x));
			this.baseLength = this.selectBuffer.getLength();
		}
	}
}
