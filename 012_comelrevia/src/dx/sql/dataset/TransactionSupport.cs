/*
 * Groups the three transaction calls start, rollback and commit under one interface.
 */
namespace com.elrevia.dx.sql.dataset
{
	public interface TransactionSupport
	{
		void start();
		void rollback();
		void commit();
	}
}
