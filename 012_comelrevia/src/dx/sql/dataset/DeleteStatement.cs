/*
 * Builds and binds a parameterized DELETE for one table. The SQL text is regenerated only when
 * rebuildNeeded reports it, and the original row values are then bound to the where-clause
 * parameters starting at index 0.
 */
using com.elrevia.dx.dataset;
using com.elrevia.jb.util;

namespace com.elrevia.dx.sql.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class DeleteStatement : global::com.elrevia.dx.sql.dataset.StatementBinder
	{
		private int prefixLength;
		private com.elrevia.jb.util.FastStringBuffer sqlBuffer;

		internal void PrepareAndBind(string tableName, com.elrevia.dx.dataset.Variant[] original)
		{
			if (this.rebuildNeeded())
			{
				if (this.sqlBuffer == null)
				{
					this.sqlBuffer = new com.elrevia.jb.util.FastStringBuffer(128);
					this.sqlBuffer.append("DELETE FROM ");
					// Remembering where the fixed "DELETE FROM " prefix ends lets later rebuilds
					// truncate back to it instead of allocating a new buffer.
					this.prefixLength = this.sqlBuffer.getLength();
				}
				else
				{
					this.sqlBuffer.setLength(this.prefixLength);
				}
				this.sqlBuffer.append(tableName);
				this.sqlBuffer.append(' ');
				this.whereClause(this.sqlBuffer);
				this.prepare(this.sqlBuffer.toString());
			}
			this.setWhereParameters(0, original);
		}

		public DeleteStatement(com.elrevia.dx.sql.dataset.Database database, int caching, com.elrevia.dx.dataset.Coercer coercer) : base(database, caching, coercer)
		{
		}
	}
}
