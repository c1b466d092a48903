/*
 * Parses one table-level change descriptor from the shared notification buffer. It reads an
 * operations value, a length-prefixed table name, the object number and, unless all rows changed,
 * a list of row operations with ROWIDs. The row data is kept as parallel arrays and is wrapped in
 * NTFDCNRowChanges objects only on the first getRowChangeDescription call. NTFDCNEvent creates
 * these for object events, and NTFDCNQueryChanges creates one for each table of a query.
 */
using System;
using java.nio;

namespace oracle.jdbc.driver
{
	using RowChangeDescription = oracle.jdbc.dcn.RowChangeDescription;
	using TableChangeDescription = oracle.jdbc.dcn.TableChangeDescription;
	using CharacterSet = oracle.sql.CharacterSet;

	class NTFDCNTableChanges : java.lang.Object, TableChangeDescription
	{

		internal java.util.EnumSet opcode;
		internal string tableName;
		internal int objectNumber;
		internal int numberOfRows;
		internal RowChangeDescription.RowOperation[] rowOpcode;
		internal int[] rowIdLength;
		internal byte[][] rowid;
		internal CharacterSet charset;
		internal NTFDCNRowChanges[] rowsDescription;
		private const byte OPERATION_ANY = 0;
		private const byte OPERATION_UNKNOWN = 64;

		private static String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
		internal NTFDCNTableChanges(ByteBuffer l, int charset)
		{
			rowsDescription = null;
			// The charset id comes from the connection, and toStringWithReplacement decodes the
			// name without throwing on bytes it cannot map.
			this.charset = CharacterSet.make(charset);

			// A single 4-byte value is expanded into an EnumSet of table operations.
			opcode =  TableChangeDescription.TableOperation.getTableOperations(l.getInt());
			int tmpNameLength = l.getShort();
			byte[] tmpNameValue = new byte[tmpNameLength];

			//Get the [Query Change-Table] name.
			l.get(tmpNameValue,0,tmpNameLength);

			tableName = this.charset.toStringWithReplacement( tmpNameValue,0,tmpNameLength);

			objectNumber = l.getInt();

			// When ALL_ROWS is set, the data carries no row list, so nothing more is read and the
			// row arrays stay null with a count of 0.
			if (!opcode.contains(TableChangeDescription.TableOperation.ALL_ROWS))
			{
				numberOfRows = l.getShort();
				rowOpcode = new RowChangeDescription.RowOperation[numberOfRows];
				rowIdLength = new int[numberOfRows];
				rowid = new byte[numberOfRows][];
				for (int r = 0; r < numberOfRows; ++r)
				{
					// Each row entry is a 4-byte operation, a 2-byte ROWID length and then that
					// many bytes; a length of 18, for example, reads the next 18 bytes into
					// rowid[r].
					rowOpcode[r] = RowChangeDescription.RowOperation.getRowOperation(l.getInt());
					rowIdLength[r] = l.getShort();
					rowid[r] = new byte[rowIdLength[r]];
					l.get(rowid[r], 0, rowIdLength[r]);
				}
			}
			else
			{
				numberOfRows = 0;
				rowid = null;
				rowOpcode = null;
				rowIdLength = null;
			}
		}

		/*
	 * Get a set of table level changes operations that has taken place.
	 */

		public virtual java.util.EnumSet getTableOperations()
		{
			return opcode;
		}

	/*
	 * Get a set of descriptions describing the individual Rows that
	 * changed.
	 */

		public virtual RowChangeDescription[] getRowChangeDescription()
		{
			// Locked so only one caller builds the array. With ALL_ROWS the count is 0, so an
			// empty array comes back without touching the null row arrays.
			lock (this)
			{
				if (rowsDescription == null)
				{
					rowsDescription = new NTFDCNRowChanges[numberOfRows];
					for (int k = 0; k < rowsDescription.Length; ++k)
					{
						rowsDescription[k] = new NTFDCNRowChanges(rowOpcode[k], rowIdLength[k], rowid[k]);
					}
				}
				return rowsDescription;
			}
		}

		public virtual string getTableName()
		{
			return tableName;
		}

		public virtual int getObjectNumber()
		{
			return objectNumber;
		}

		public override string toString()
		{
			System.Text.StringBuilder stringBuffer = new System.Text.StringBuilder();
			stringBuffer.Append("    operation=" + getTableOperations() + ", tableName=" + tableName + ", objectNumber=" + objectNumber + "\n");

			RowChangeDescription[] @object = getRowChangeDescription();
			// The empty case is skipped, so ALL_ROWS tables print only their header line.
			if (@object != null && @object.Length > 0)
			{
				stringBuffer.Append("    Row Change Description (length=" + @object.Length + "):\n");
				for (int i = 0; i < @object.Length; i++)
				{
					stringBuffer.Append(@object[i] + "");
				}
			}
			return stringBuffer.ToString();
		}
	}

}
