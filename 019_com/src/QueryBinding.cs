/*
 * Builds a ResultSetBase for a query with the fixed rowCount value 63. Info and Payload keep their
 * arguments as given. Storage holds the list SqlFunctions.ToOperandList builds from the third
 * argument with 58, as CommandBinding does.
 */
namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            using com.telsavan.sql.common;
            using ObjectArrayList = com.telsavan.@global.ObjectArrayList;

            public class QueryBinding : ResultSetBase
            {
                protected internal global::com.Indexing.sql.common.ObjectIdentifier Info;

                protected internal ObjectArrayList Payload;

                protected internal ObjectArrayList Storage;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal QueryBinding(global::com.Indexing.sql.common.ObjectIdentifier bm, ObjectArrayList es, object et)
                {
                    this.rowCount = 63;
                    this.Info = bm;
                    this.Payload = es;
                    // Only the converted list is kept; the raw third argument itself is not
                    // stored.
                    this.Storage = com.telsavan.Aggregation.SqlFunctions.ToOperandList(et, 58);
                }
            }
        }
    }
}
