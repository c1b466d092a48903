namespace oracle.sql
{
    /// <summary>
    /// Two-way map between time zone region names and the numeric region IDs stored in
    /// TIMESTAMP WITH TIME ZONE values (13 bits: 7 in byte 11 below the region bit, 6 in byte 12).
    /// The regions are the zones this runtime knows; IDs are their positions in name order.
    /// </summary>
    public class ZONEIDMAP : java.lang.Object
    {
        public const int INV_ZONEID = -1;
        private const int MAX_ZONEID = 0x1FFF;

        private static readonly global::System.Collections.Generic.Dictionary<string, int> ids = new global::System.Collections.Generic.Dictionary<string, int>(global::System.StringComparer.OrdinalIgnoreCase);
        private static readonly global::System.Collections.Generic.List<string> regions = new global::System.Collections.Generic.List<string>();

        static ZONEIDMAP()
        {
            regions.Add(null);
            var names = new global::System.Collections.Generic.SortedSet<string>(global::System.StringComparer.Ordinal);
            names.Add("UTC");
            names.Add("GMT");
            foreach (global::System.TimeZoneInfo zone in global::System.TimeZoneInfo.GetSystemTimeZones())
                names.Add(zone.Id);
            foreach (string name in names)
            {
                if (regions.Count > MAX_ZONEID || ids.ContainsKey(name)) continue;
                ids[name] = regions.Count;
                regions.Add(name);
            }
        }

        public static int getID(string region)
        {
            if (region != null && ids.TryGetValue(region, out int id))
                return id;
            return INV_ZONEID;
        }

        public static string getRegion(int id) => isValidID(id) ? regions[id] : null;

        public static bool isValidID(int id) => id > 0 && id < regions.Count;

        public static bool isValidRegion(string region) => getID(region) != INV_ZONEID;
    }
}
