/*
 * Record type with no fields of its own; its constructor only sets the inherited rowCount to 0xb3.
 */
namespace com.Indexing.sql
{
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Super), SourceFile(null)]
    internal class FixedTypeMarker : ResultSetBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal FixedTypeMarker() : base()
        {
            this.rowCount = 0xb3;
        }
    }
}
