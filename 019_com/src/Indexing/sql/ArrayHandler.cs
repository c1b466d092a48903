using System;

namespace com.Indexing.sql
{
	/// <summary>
	/// Session that addresses rows by key bytes, under the name its callers use (RowSetCursor,
	/// BinaryColumn2, TableBase2); the cursor itself is BinaryCommand's.
	/// </summary>
	[Serializable]
	public class ArrayHandler : BinaryCommand
	{
		/// <summary>Forces the static initialisation of the key-addressed session types.</summary>
		public static void ago()
		{
			BinaryCommand.InitializeTypeData();
		}

		protected internal ArrayHandler(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, global::com.telsavan.concurrent.TempFileStore store) : base(connection, name, identifier, mode, store)
		{
		}

		protected ArrayHandler(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
