using com.elrevia.dx.dataset;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.sql.dataset
{
	public partial class Database
	{
		/// <summary>
		/// Closes the JDBC connection when one is open: listeners get kind 3 first, a connection
		/// shared through the design-time cache is closed only by its last user, and then the
		/// metadata is told, the reference dropped and listeners get kind 2. A failed close is
		/// raised as "Connection could not be closed".
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void closeConnection()
		{
			if (this.connection == null)
			{
				return;
			}
			this.FireConnectionClosing();
			try
			{
				if (global::com.elrevia.dx.sql.dataset.DesignerConnectionCache.ReleaseConnection(this.connection))
				{
					this.connection.close();
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.connectionNotClosed(ex);
			}
			this.FireConnectionChanged(true);
		}
	}
}
