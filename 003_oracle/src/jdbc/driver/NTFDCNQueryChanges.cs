/*
 * Parses one query-level change descriptor from the shared notification buffer and exposes it as a
 * QueryChangeDescription. NTFDCNEvent creates these one after another, and each reads its own
 * bytes and then those of its nested NTFDCNTableChanges.
 */
using System;
using java.nio;

namespace oracle.jdbc.driver 
{
	using QueryChangeDescription = oracle.jdbc.dcn.QueryChangeDescription;
	using TableChangeDescription = oracle.jdbc.dcn.TableChangeDescription;

	class NTFDCNQueryChanges : java.lang.Object, QueryChangeDescription
	{

		long queryId;
		QueryChangeDescription.QueryChangeEventType queryopflags;
		int numberOfTables;
		NTFDCNTableChanges[] tcdesc;

		private static String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
		internal NTFDCNQueryChanges(ByteBuffer l, int charset)
		{
			// The query id arrives as two 4-byte ints with the low word first. The mask stops sign
			// extension, so low -1 with high 0 gives 4294967295.
			long low = l.getInt() & 0xFFFFFFFFL;
			long high = l.getInt() & 0xFFFFFFFFL;
			queryId = (low | (high << 32));
			queryopflags = QueryChangeDescription.QueryChangeEventType.getQueryChangeEventType(l.getInt());
			// This is a signed 2-byte table count, and each table descriptor continues reading
			// from the current buffer position.
			numberOfTables = l.getShort();
			tcdesc = new NTFDCNTableChanges[numberOfTables];
			for (int k = 0; k < tcdesc.Length; ++k)
			{
				tcdesc[k] = new NTFDCNTableChanges(l, charset);
			}
		}

		public virtual TableChangeDescription[] getTableChangeDescription()
		{
			return tcdesc;
		}

		public virtual long getQueryId()
		{
			return queryId;
		}

		public virtual QueryChangeDescription.QueryChangeEventType getQueryChangeEventType()
		{
			return queryopflags;
		}

		public override string toString()
		{
			System.Text.StringBuilder stringBuffer = new System.Text.StringBuilder();
			stringBuffer.Append("  query ID=" + queryId + ", query change event type=" + queryopflags + "\n");
			// The constructor always allocates tcdesc, so this is non-null and may be empty.
			TableChangeDescription[] @object = getTableChangeDescription();
			if (@object != null)
			{
				stringBuffer.Append("  Table Change Description (length=" + @object.Length + "):");
				for (int i = 0; i < @object.Length; i++)
				{
					stringBuffer.Append(@object[i] + "");
				}
			}
			return stringBuffer.ToString();
		}
	}

}
