/*
 * Base for clause objects that carry column indexes and parameter values and write their text into
 * a StringBuffer through Format.
 */
using com.telsavan.@global;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
  [SourceFile(null)]
  public abstract class SqlClause : java.lang.Object, IStringFormatter
  {
    public int[] ColumnIndexes;
    public object[] Parameters;

    [HideFromJava]
    public abstract java.lang.StringBuffer Format(java.lang.StringBuffer stringbuffer);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public SqlClause()
    {
      this.Parameters = (object[]) null;
    }
  }
}
