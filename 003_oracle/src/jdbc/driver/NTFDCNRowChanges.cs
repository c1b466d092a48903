/*
 * Holds one changed row, meaning its operation and raw ROWID bytes, which NTFDCNTableChanges
 * builds from data already read out of the notification.
 */
using System;
using java.nio;

namespace oracle.jdbc.driver
{

	using RowChangeDescription = oracle.jdbc.dcn.RowChangeDescription;

	class NTFDCNRowChanges : java.lang.Object, RowChangeDescription
	{

		internal RowChangeDescription.RowOperation opcode;
		internal int rowidLength; /* The length of rowid returned */
		internal byte[] rowid;

		/* the ROWID pseudocolumn which uniquely identifies a row within a database table */
		internal oracle.sql.ROWID rowidObj;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		public virtual RowChangeDescription.RowOperation getRowOperation()
		{
			return opcode;
		}

		internal NTFDCNRowChanges(RowChangeDescription.RowOperation operation, int rowidLength, byte[] rowid)
		{
			opcode = operation;
			this.rowidLength = rowidLength;
			this.rowid = rowid;
			// Left null so that getRowid builds the ROWID object only when it is asked for.
			rowidObj = null;
		}

		public virtual oracle.sql.ROWID getRowid()
		{
			// Builds the oracle.sql.ROWID on the first call and caches it, so later calls return
			// the same instance.
			if (null == rowidObj)
			{

				rowidObj = new oracle.sql.ROWID(rowid);
			}

			return rowidObj;
		}

		public override string toString()
		{
			System.Text.StringBuilder stringBuffer = new System.Text.StringBuilder();
			// Turns the raw rowid bytes into text directly for display instead of going through
			// getRowid.
			stringBuffer.Append("      ROW:  operation=" + getRowOperation() + ", ROWID=" + java.lang.String.newhelper(rowid) + "\n");
			return stringBuffer.ToString();
		}
	}

}
