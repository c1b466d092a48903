using System;
using oracle.jdbc.dcn;

namespace oracle.jdbc.driver 
{
	/// <summary>
	/// Registration that keeps the table names it watches, in a growable array, and wraps public
	/// listeners for the notification layer.
	/// </summary>
	class NTFDCNRegistration : NTFRegistration , oracle.jdbc.dcn.DatabaseChangeRegistration
	{
		long regid;
		string[] tables;
		int nbOfStringsInTable;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		public virtual int getRegistrationId()
		{
			return (int)regid;
		}

		public virtual long getRegId()
		{
			return regid;
		}


		/// <summary>
		/// The listener is wrapped so that the notification layer can run its callbacks on the
		/// given executor.
		/// </summary>
		public virtual void addListener(oracle.jdbc.dcn.DatabaseChangeListener listener, java.util.concurrent.Executor executor)
		{
			// First create an NTFEventListener
			NTFEventListener eventListener = new NTFEventListener(listener);

			// Set the executor
			eventListener.setExecutor(executor);

			// Call NTFRegistration's addListener method.
			((NTFRegistration) this).addListener(eventListener);
		}

		public virtual void addListener(oracle.jdbc.dcn.DatabaseChangeListener listener)
		{
			// First create an NTFEventListener
			NTFEventListener eventListener = new NTFEventListener(listener);

			// Call NTFRegistration's addListener method.
			((NTFRegistration) this).addListener(eventListener);
		}

		public virtual void removeListener(oracle.jdbc.dcn.DatabaseChangeListener listener)
		{
			base.removeListener(listener);
		}

		/// <summary>
		/// Adds the contents of the specified string array to
		/// the set of table names.
		/// </summary>
		internal virtual void addTablesName(string[] @object, int arraySize)
		{
			string[] tmpBuffer;

			lock (this)
			{
				// Grows to twice the needed size, so repeated adds copy the array only rarely;
				// e.g. 3 stored plus 2 added into room for 4 makes room for 10.
				if ((nbOfStringsInTable + arraySize) > tables.Length)
				{
					tmpBuffer = new string[(nbOfStringsInTable + arraySize) * 2];
					Array.Copy(tables, 0, tmpBuffer, 0, tables.Length);
					tables = tmpBuffer;
				}
				// Requires arraySize to be no larger than the length of the source array.
				Array.Copy(@object, 0, tables, nbOfStringsInTable, arraySize);
				nbOfStringsInTable += arraySize;
			}
		}

		/// <summary>
		/// Get the list of tables that is affected by changes
		/// </summary>
		public virtual string[] getTables()
		{
			// Returns a copy holding only the filled slots; it reads without the lock that guards
			// addTablesName.
			string[] table = new string[nbOfStringsInTable];
			Array.Copy(tables, 0, table, 0, nbOfStringsInTable);
			return table;
		}
	}

}
