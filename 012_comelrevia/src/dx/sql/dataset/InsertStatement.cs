/*
 * Builds an INSERT for the first currentColumn entries of columns, writing column names into one
 * buffer and value markers into another. It joins the two and prepares the text only when
 * rebuildNeeded says so, but binds values on every call.
 */
using com.elrevia.dx.dataset;
using com.elrevia.jb.util;

namespace com.elrevia.dx.sql.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class InsertStatement : global::com.elrevia.dx.sql.dataset.StatementBinder
	{
		private int valuesPrefixLength;
		private com.elrevia.jb.util.FastStringBuffer valuesBuffer;
		private int insertPrefixLength;
		private com.elrevia.jb.util.FastStringBuffer insertBuffer;

		internal void PrepareAndBind(string tableName, com.elrevia.dx.dataset.Variant[] variant)
		{
			if (this.rebuildNeeded())
			{
				if (this.insertBuffer == null)
				{
					this.insertBuffer = new com.elrevia.jb.util.FastStringBuffer(128);
					this.valuesBuffer = new com.elrevia.jb.util.FastStringBuffer(128);
					this.insertBuffer.append("INSERT INTO ");
					this.insertPrefixLength = this.insertBuffer.getLength();
					this.valuesBuffer.append(") VALUES (");
					this.valuesPrefixLength = this.valuesBuffer.getLength();
				}
				else
				{
					this.valuesBuffer.setLength(this.valuesPrefixLength);
					this.insertBuffer.setLength(this.insertPrefixLength);
				}
				this.insertBuffer.append(tableName);
				this.insertBuffer.append(' ');
				this.insertBuffer.append('(');
				// flag is true only before the first column, so commas separate names and markers
				// but none comes first.
				bool flag = true;
				for (int i = 0; i < this.currentColumn; i++)
				{
					Column column = this.columns[i];
					if (!flag)
					{
						this.insertBuffer.append(',');
						this.valuesBuffer.append(',');
					}
					flag = false;
					this.columnString(column, this.insertBuffer);
					// A null value is written literally as NULL rather than a ? marker, so the
					// text depends on which values are null; for example, columns A and B with B
					// null give a column list A,B and values ?,NULL.
					if (variant[column.getOrdinal()].isNull())
					{
						this.valuesBuffer.append("NULL");
					}
					else
					{
						this.valuesBuffer.append('?');
					}
				}
				this.insertBuffer.append(this.valuesBuffer);
				this.insertBuffer.append(')');
				this.prepare(this.insertBuffer.toString());
			}
			// Parameters are bound by column position i, including positions whose text was
			// written as NULL.
			for (int i = 0; i < this.currentColumn; i++)
			{
				Column column = this.columns[i];
				this.setParameter(i, column, variant[column.getOrdinal()]);
			}
		}

		public InsertStatement(com.elrevia.dx.sql.dataset.Database database, int caching, com.elrevia.dx.dataset.Coercer coercer) : base(database, caching, coercer)
		{
		}
	}
}
