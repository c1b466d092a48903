using System;


using com.telsavan.global;

using com.Indexing.sql.common;

using com.Indexing.sql.server;

using IKVM.Attributes;

using java.io;

using java.sql;

namespace com.Indexing.sql.admin
{
	class ServerConnectionFactory : com.telsavan.sql.server.ConnectionManager
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ServerConnectionFactory(com.telsavan.sql.common.IRequestHandler r, string str, int i, string str2): base(r, str, i, str2)
		{
			System.GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override com.Indexing.sql.common.ConnectionPool CreateConnection(int i1, int i2, int i3, com.telsavan.global.ConnectionSettings c1, string str, bool b1, bool b2, string str2)
		{
			return new com.Indexing.sql.admin.s(i1, i2, i3, c1, @goto, str, b1, b2, str2);
		}

		static ServerConnectionFactory()
		{
			com.Indexing.sql.server.ConnectionManager.Initialize();
		}
	}
}
