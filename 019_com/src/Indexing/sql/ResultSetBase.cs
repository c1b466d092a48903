/*
 * Abstract holder for row count, column metadata, subquery evaluators and table name.
 */
namespace com.Indexing.sql
{
	public abstract class ResultSetBase : java.lang.Object
	{
		internal ResultSetBase()
		{
		}

		protected internal int rowCount;
		protected internal ColumnInfo2[] columns;
		protected internal SubqueryEvaluator[] indexes;
		protected internal string tableName;
	}
}
