/*
 * Record type that sets the inherited rowCount to 0x6b and keeps the ObjectIdentifier and
 * IntHashtable given at construction.
 */
namespace com.Indexing.sql
{
    using com.telsavan.@global;
    using com.telsavan.sql.common;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Super), SourceFile(null)]
    internal class ColumnDescriptor : ResultSetBase
    {
        /// <summary>
        /// Receives the constructor's columns argument.
        /// </summary>
        protected internal global::com.Indexing.sql.common.ObjectIdentifier Connection;
        protected internal IntHashtable Options;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ColumnDescriptor(global::com.Indexing.sql.common.ObjectIdentifier columns, IntHashtable expr) : base()
        {
            this.rowCount = 0x6b;
            this.Connection = columns;
            this.Options = expr;
        }
    }
}
