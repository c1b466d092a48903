namespace com.Indexing.sql
{
	public class DriverConnection : java.lang.Object
	{
	}
}
