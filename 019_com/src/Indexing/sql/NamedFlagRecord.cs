/*
 * Record type storing a string label and a java.lang.Boolean, with the inherited rowCount set to
 * 5; otherwise it matches NamedBooleanRecord.
 */
namespace com.Indexing.sql
{
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Super), SourceFile(null)]
    internal class NamedFlagRecord : ResultSetBase
    {
        protected internal string Label;
        protected internal java.lang.Boolean Enabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal NamedFlagRecord(string cmd, java.lang.Boolean b) : base()
        {
            this.rowCount = 5;
            this.Label = cmd;
            this.Enabled = b;
        }
    }
}
