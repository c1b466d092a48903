namespace com.Indexing.sql
{
	public class LockOwner : java.lang.Object
	{
	}
}
