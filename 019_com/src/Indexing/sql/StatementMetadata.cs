/*
 * Prepares a callable statement once to capture its result-column and parameter metadata, closing
 * the statement right away, and later turns that metadata into procedure-column rows.
 * CollectMetadata appends one array to the caller's list for each result column and each parameter
 * whose name matches the pattern. Result columns come first, then parameters, and catalog, schema
 * and procedure name are copied unchanged into the first three elements.
 */
using com.telsavan.global;
using IKVM.Attributes;
using java.lang;
using java.sql;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
  [SourceFile((string) null)]
  public class StatementMetadata : Object
  {
    [System.NonSerialized]
    public Table2 Session;
    public string Sql;
    public ResultSetMetaData ColumnMetaData;
    public ParameterMetaData Parameters;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public StatementMetadata(Connection connection, string sql)
      : base()
    {
      this.Sql = sql;
      // If prepareCall throws, it does so before the try, so nothing is left open. Once prepared,
      // the finally closes the statement even if a metadata call throws.
      CallableStatement callableStatement = connection.prepareCall(sql);
      try
      {
        // A driver may return null for either metadata, and CollectMetadata then skips that part.
        this.ColumnMetaData = ((PreparedStatement) callableStatement).getMetaData();
        this.Parameters = ((PreparedStatement) callableStatement).getParameterMetaData();
      }
      finally
      {
        ((Statement) callableStatement).close();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    public virtual void CollectMetadata(ObjectArrayList rows, string catalog, string schema, string procedureName, string columnPattern)
    {
      if (this.ColumnMetaData != null)
      {
        // JDBC column indexes are 1-based, so the loop runs from 1 to getColumnCount() inclusive.
        // Zero columns adds no rows.
        for (int index = 1; index <= this.ColumnMetaData.getColumnCount(); ++index)
        {
          string columnLabel = this.ColumnMetaData.getColumnLabel(index);
          if (LockOwner.MatchesPattern(columnLabel, columnPattern))
          {
            // Element 4 holds 3 here and 1 for parameters, and element 11 holds 1 here and 2 for
            // parameters. Display size fills elements 7 and 8, and element 12 repeats the
            // underlying column name beside the label in element 3.
            rows.Add((object) new object[13]
            {
              (object) catalog,
              (object) schema,
              (object) procedureName,
              (object) columnLabel,
              (object) ValueConverter.BoxInt(3),
              (object) ValueConverter.BoxInt(this.ColumnMetaData.getColumnType(index)),
              (object) this.ColumnMetaData.getColumnTypeName(index),
              (object) ValueConverter.BoxInt(this.ColumnMetaData.getColumnDisplaySize(index)),
              (object) ValueConverter.BoxInt(this.ColumnMetaData.getColumnDisplaySize(index)),
              (object) ValueConverter.BoxInt(this.ColumnMetaData.getScale(index)),
              (object) ValueConverter.BoxInt(10),
              (object) ValueConverter.BoxInt(1),
              (object) this.ColumnMetaData.getColumnName(index)
            });
          }
        }
      }
      // Without parameter metadata the method ends after the column rows.
      if (this.Parameters == null)
        return;
      for (int index = 1; index <= this.Parameters.getParameterCount(); ++index)
      {
        // This cast requires the parameter metadata to be a TelsavanParameterMetaData; any other
        // implementation throws InvalidCastException.
        string parameterName = ((TelsavanParameterMetaData) this.Parameters).getParameterName(index);
        // Parameter names are tested with the same matcher as the result labels.
        if (LockOwner.MatchesPattern(parameterName, columnPattern))
        {
          // Precision fills elements 7 and 8, where column rows use display size.
          rows.Add((object) new object[13]
          {
            (object) catalog,
            (object) schema,
            (object) procedureName,
            (object) parameterName,
            (object) ValueConverter.BoxInt(1),
            (object) ValueConverter.BoxInt(this.Parameters.getParameterType(index)),
            (object) this.Parameters.getParameterTypeName(index),
            (object) ValueConverter.BoxInt(this.Parameters.getPrecision(index)),
            (object) ValueConverter.BoxInt(this.Parameters.getPrecision(index)),
            (object) ValueConverter.BoxInt(this.Parameters.getScale(index)),
            (object) ValueConverter.BoxInt(10),
            (object) ValueConverter.BoxInt(2)
          });
        }
      }
    }
  }
}
