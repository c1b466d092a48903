namespace com.Indexing.sql
{
	public class ConnectionContext : java.lang.Object
	{
	}
}
