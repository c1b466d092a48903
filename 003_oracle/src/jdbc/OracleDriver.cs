namespace oracle.jdbc
{
    /// <summary>
    /// The driver under its public name. Loading this class registers the driver with
    /// java.sql.DriverManager, as loading oracle.jdbc.driver.OracleDriver does; the one driver
    /// instance registered is the one of the base class.
    /// </summary>
    public class OracleDriver : oracle.jdbc.driver.OracleDriver
    {
        static OracleDriver()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(oracle.jdbc.driver.OracleDriver).TypeHandle);
        }

        public OracleDriver()
        {
        }
    }
}
