/*
 * Holds per-session data: an array of qualified columns, an address string and a non-serialized
 * marker that the constructor sets to 1007.
 */
using System.Runtime.CompilerServices;
using com.telsavan.sql.common;

namespace com.telsavan.sql.remote
{
    public class RemoteSessionState : java.lang.Object
    {
        internal QualifiedColumn[] Entries;

        internal string Address;

        [System.NonSerialized]
        internal int Marker;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteSessionState()
        {
            this.Marker = 1007;
        }
    }
}
