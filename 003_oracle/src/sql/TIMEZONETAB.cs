namespace oracle.sql
{
    /// <summary>
    /// A connection's table of time zone rules, keyed by ZONEIDMAP region ID. checkID tells
    /// whether a region still has to be loaded, updateTable loads it, and getOffset /
    /// getLocalOffset give the region's offset from GMT at a GMT or a local time.
    /// </summary>
    public class TIMEZONETAB : java.lang.Object
    {
        private readonly global::System.Collections.Generic.Dictionary<int, java.util.TimeZone> zones = new global::System.Collections.Generic.Dictionary<int, java.util.TimeZone>();

        /// <summary>True when the region is not in the table yet and updateTable must load it.</summary>
        public virtual bool checkID(int id)
        {
            lock (zones)
                return !zones.ContainsKey(id);
        }

        public virtual void updateTable(java.sql.Connection conn, int id)
        {
            string region = ZONEIDMAP.getRegion(id);
            if (region == null)
                throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 199);
            lock (zones)
                zones[id] = java.util.TimeZone.getTimeZone(region);
        }

        private java.util.TimeZone zone(int id)
        {
            lock (zones)
            {
                if (zones.TryGetValue(id, out java.util.TimeZone tz))
                    return tz;
            }
            throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 199);
        }

        /// <summary>Offset in milliseconds of the region at the time the GMT calendar holds.</summary>
        public virtual int getOffset(java.util.Calendar gmt, int id)
            => zone(id).getOffset(gmt.getTimeInMillis());

        /// <summary>
        /// Offset of the region at the wall-clock time the calendar's fields hold. Returns 1 when
        /// that local time occurs twice (the hour repeated when DST ends), else 0.
        /// </summary>
        public virtual byte getLocalOffset(java.util.Calendar local, int id, OffsetDST offsetDST)
        {
            java.util.TimeZone tz = zone(id);
            long instant = local.getTimeInMillis();
            long wall = instant + local.getTimeZone().getOffset(instant);
            int raw = tz.getRawOffset();
            int standardGuess = tz.getOffset(wall - raw);
            int offset = tz.getOffset(wall - standardGuess);
            int other = offset == standardGuess ? tz.getOffset(wall - raw - tz.getDSTSavings()) : standardGuess;
            bool ambiguous = other != offset && tz.getOffset(wall - other) == other;
            offsetDST.setOFFSET(offset);
            offsetDST.setDSTFLAG((byte)(offset != raw ? 1 : 0));
            return (byte)(ambiguous ? 1 : 0);
        }

        /// <summary>Drops the loaded regions when the owning connection closes.</summary>
        public virtual void freeInstance()
        {
            lock (zones)
                zones.Clear();
        }
    }
}
