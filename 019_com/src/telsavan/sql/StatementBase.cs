namespace com.telsavan.sql
{
	public abstract class StatementBase : java.lang.Object
	{
	}
}
