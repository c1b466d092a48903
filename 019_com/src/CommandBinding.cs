/*
 * Builds a ResultSetBase for a command with the fixed rowCount value 64. Info keeps the identifier
 * exactly as passed. Storage holds the list that SqlFunctions.ToOperandList builds from the second
 * argument together with 58.
 */
namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            using com.telsavan.sql.common;
            using ObjectArrayList = com.telsavan.@global.ObjectArrayList;

            public class CommandBinding : ResultSetBase
            {
                protected internal global::com.Indexing.sql.common.ObjectIdentifier Info;

                protected internal ObjectArrayList Storage;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal CommandBinding(global::com.Indexing.sql.common.ObjectIdentifier bm, object es)
                {
                    this.rowCount = 64;
                    this.Info = bm;
                    // The raw second argument is not kept; only the converted list is stored.
                    this.Storage = com.telsavan.Aggregation.SqlFunctions.ToOperandList(es, 58);
                }
            }
        }
    }
}
