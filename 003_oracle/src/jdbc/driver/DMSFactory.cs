namespace oracle.jdbc.driver {
    public class DMSFactory: java.lang.Object {
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        /// <summary>
        /// Const, so each use is fixed when compiled rather than read at run time.
        /// </summary>
        public const bool TRACE = false;
        /// <summary>
        /// Sets no state, since every field here is static or constant.
        /// </summary>
        public DMSFactory() {
        }
    }
}
