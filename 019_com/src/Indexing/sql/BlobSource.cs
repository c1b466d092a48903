using System;

namespace com.Indexing.sql
{
	/// <summary>
	/// Session that addresses rows by record number, under the name its callers use
	/// (IndexedRecordSet, ColumnBinding, DbfIndexReader, RecordTable); the cursor itself is
	/// TextCommand's.
	/// </summary>
	[Serializable]
	public class BlobSource : TextCommand
	{
		/// <summary>Forces the static initialisation of the record-number session types.</summary>
		public static void agn()
		{
			TextCommand.InitializeType();
		}

		protected internal BlobSource(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, global::com.telsavan.concurrent.TempFileStore store) : base(connection, name, identifier, mode, store)
		{
		}

		protected BlobSource(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
