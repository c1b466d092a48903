namespace com.Indexing.sql
{
	public class LogicalConnection : java.lang.Object
	{
	}
}
