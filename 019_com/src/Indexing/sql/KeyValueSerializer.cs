/*
 * Holds parallel arrays of keys, column indexes and parameter values, and Format writes each entry
 * as '&'-separated fields into a caller's StringBuffer.
 */
namespace com.Indexing.sql
{
    using com.telsavan.Aggregation;
    using IKVM.Attributes;
    using java.lang;
    using java.sql;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Public | Modifiers.Super), SourceFile(null)]
    public class KeyValueSerializer : SqlClause
    {
        public int[] Keys;
        public byte[][][] Chunks;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeyValueSerializer(int[] i1Arr, int[] i2Arr, object[] objArr) : base()
        {
            this.Keys = null;
            this.Keys = i1Arr;
            this.ColumnIndexes = i2Arr;
            this.Parameters = objArr;
            // One slot per column index; the inner arrays stay null here.
            this.Chunks = new byte[i2Arr.Length][][];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override StringBuffer Format(StringBuffer buf)
        {
            int index = 0;
            // Loops over ColumnIndexes, so Keys and Parameters need at least as many entries or
            // indexing throws.
            while (index < this.ColumnIndexes.Length)
            {
                buf.append('&');
                // Each key and column index is cast to a single char; e.g. key 65 with index 66
                // gives "&A&B&" before the value.
                buf.append((char) this.Keys[index]);
                buf.append('&');
                buf.append((char) this.ColumnIndexes[index]);
                buf.append('&');
                try
                {
                    SqlFunctions.AppendValue(buf, SqlFunctions.ConvertValue(this.Parameters[index], 1, null));
                }
                catch (SQLException)
                {
                    // If conversion throws SQLException, the raw parameter is written instead, so
                    // formatting continues with the next entry.
                    SqlFunctions.AppendValue(buf, this.Parameters[index]);
                }
                index++;
            }
            // Returns the same buffer it was given, with all entries appended.
            return buf;
        }
    }
}
