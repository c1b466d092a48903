using com.telsavan.global;

using com.Indexing.sql.common;

using IKVM.Attributes;

using java.io;

using java.lang;

using java.sql;

using java.util;

namespace com.Indexing.sql.admin
{
	class AdminConnection : com.telsavan.sql.common.PooledConnectionBase
	{
		private bool closed;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AdminConnection(int i, int threadId, com.telsavan.global.ConnectionSettings settings, com.telsavan.sql.common.IRequestHandler r): base(i, threadId, settings, r)
		{
			this.closed = false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void SetDescription(string str)
		{
			base.SetDescription(str);
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isClosed()
		{
			return this.closed;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void close()
		{
			if (!closed)
			{
				this.closed = true;
				if (this.downstream != null)
				{
					doTransaction(201, this);
				}
			}
		}

		public override void FillListeners(Vector v)
		{
		}

		static AdminConnection()
		{
			com.Indexing.sql.common.PooledConnectionBase.InitStatics();
		}
	}
}
