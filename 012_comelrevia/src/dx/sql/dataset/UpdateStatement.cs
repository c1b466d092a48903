/*
 * Builds and binds a parameterised SQL UPDATE for one row. When rebuildNeeded reports a change,
 * the text is regenerated into a reused buffer. The values of the selected columns are then bound
 * in order, followed by the where parameters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset {
[SourceFile(null)]
internal class UpdateStatement : StatementBinder
{
    private int prefixLength;
    private com.elrevia.jb.util.FastStringBuffer buffer;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException", "com.elrevia.dx.dataset.DataSetException"})]
    internal void PrepareUpdate(string w, com.elrevia.dx.dataset.Variant[] x, com.elrevia.dx.dataset.Variant[] y)
    {
        int z;
        int ab;
        com.elrevia.dx.dataset.Column ac;
        if (this.rebuildNeeded())
        {
            // "UPDATE " is written once and kept as a prefix; later rebuilds cut the buffer back
            // to prefixLength and append the new table name.
            if ((object)this.buffer == null)
            {
                this.buffer = new com.elrevia.jb.util.FastStringBuffer(128);
                this.buffer.append("UPDATE ");
                this.prefixLength = this.buffer.getLength();
            }
            else
            {
                this.buffer.setLength(this.prefixLength);
            }
            this.buffer.append(w);
            this.buffer.append(" SET ");
            z = 1;
            ab = 0;
            while (ab < this.currentColumn)
            {
                // Bit 16 of columnStatus selects the columns that go into SET.
                if ((this.columnStatus[ab] & 16) != 0)
                {
                    ac = this.columns[ab];
                    if (z == 0)
                    {
                        this.buffer.append(',');
                    }
                    z = 0;
                    this.columnString(ac, this.buffer);
                    // Null values become a literal NULL and take no parameter slot. For A = 5 and
                    // B null, the text reads "UPDATE T SET A = ?,B = NULL" before the where
                    // clause, with names as columnString writes them.
                    if (x[ac.getOrdinal()].isNull())
                    {
                        this.buffer.append(" = NULL");
                    }
                    else
                    {
                        this.buffer.append(' ');
                        this.buffer.append('=');
                        this.buffer.append(' ');
                        this.buffer.append('?');
                    }
                }
                ab++;
            }
            this.whereClause(this.buffer);
            this.prepare(this.buffer.toString());
        }
        // Must select the same columns in the same order as the text loop, with values taken by
        // column ordinal. z counts only non-null values, so in the example A binds at 0 and
        // setWhereParameters starts at 1.
        z = 0;
        ab = 0;
        while (ab < this.currentColumn)
        {
            if ((this.columnStatus[ab] & 16) != 0)
            {
                ac = this.columns[ab];
                com.elrevia.dx.dataset.Variant ad = x[ac.getOrdinal()];
                if (!ad.isNull())
                {
                    int al = z;
                    z++;
                    this.setParameter(al, ac, ad);
                }
            }
            ab++;
        }
        this.setWhereParameters(z, y);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UpdateStatement(Database w, int x, com.elrevia.dx.dataset.Coercer y) : base(w, x, y){}
}

}
