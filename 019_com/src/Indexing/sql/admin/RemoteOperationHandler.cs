using com.telsavan.global;

using com.Indexing.sql.common;

using com.Indexing.sql.server;

using IKVM.Attributes;

namespace com.Indexing.sql.admin
{
	class RemoteOperationHandler : com.telsavan.sql.admin.AdminRecordHandler
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal RemoteOperationHandler(com.telsavan.sql.server.ConnectionManager d): base(d, false)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void DeleteValue(object param)
		{
			com.Indexing.sql.admin.AdminContext.RemoteSession.SetCharacterSet((string)(param));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void StoreValue(object param, string uri)
		{
			com.Indexing.sql.admin.AdminContext.RemoteSession.Login((string)(param), uri);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override object ReadValue(com.telsavan.sql.common.IConnectionInfo stat)
		{
			com.Indexing.sql.admin.AdminContext.RemoteSession.SelectDatabase(stat.GetUser());
			return stat.GetUser();
		}
	}
}
