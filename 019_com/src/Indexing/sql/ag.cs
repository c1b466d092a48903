namespace com.Indexing.sql
{
	public class ag : java.lang.Object
	{
	}
}
