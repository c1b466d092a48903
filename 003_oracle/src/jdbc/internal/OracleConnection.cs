namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of a physical Oracle connection.</summary>
    public partial interface OracleConnection : oracle.jdbc.OracleConnection
    {
        bool getTimestamptzInGmt();
        bool getUse1900AsYearForTime();
        oracle.sql.TIMEZONETAB getTIMEZONETAB();
        string getDefaultSchemaNameForNamedTypes();
        oracle.jdbc.OracleConnection getWrapper();
        bool isDataInLocatorEnabled();
        bool isLobStreamPosStandardCompliant();

        /// <summary>Properties of the database instance a connection can report (getInstanceProperty).</summary>
        public sealed class InstanceProperty : global::java.lang.Enum
        {
            public static readonly InstanceProperty ASM_VOLUME_SUPPORTED = new InstanceProperty("ASM_VOLUME_SUPPORTED", 0);
            public static readonly InstanceProperty INSTANCE_TYPE = new InstanceProperty("INSTANCE_TYPE", 1);

            private InstanceProperty(string name, int ordinal) : base(name, ordinal)
            {
            }
        }

        /// <summary>Counts kept by a connection's cache of byte or char buffers.</summary>
        public interface BufferCacheStatistics
        {
        }

        /// <summary>The operation doXSNamespaceOp performs on a lightweight session's namespaces.</summary>
        public sealed class XSOperationCode : global::java.lang.Enum
        {
            private XSOperationCode(string name, int ordinal) : base(name, ordinal)
            {
            }
        }
    }
}
