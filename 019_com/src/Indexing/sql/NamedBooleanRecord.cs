/*
 * Record type that keeps a string and a java.lang.Boolean and sets the inherited rowCount to 2;
 * NamedFlagRecord has the same shape with a different rowCount.
 */
namespace com.Indexing.sql
{
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Super), SourceFile(null)]
    internal class NamedBooleanRecord : ResultSetBase
    {
        protected internal string Name;
        protected internal java.lang.Boolean Flag;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal NamedBooleanRecord(string cmd, java.lang.Boolean b) : base()
        {
            this.rowCount = 2;
            this.Name = cmd;
            this.Flag = b;
        }
    }
}
