namespace oracle.jdbc
{
    /// <summary>Holder of the driver's public constants; oracle.jdbc.driver.Const makes them reachable under the driver package.</summary>
    public class Const : java.lang.Object
    {
        public Const()
        {
        }
    }
}
