using System;

using com.telsavan.global;

using com.Indexing.sql.common;

using IKVM.Attributes;

using java.lang;

namespace com.Indexing.sql.admin
{
	class ConnectionColumns : java.lang.Object, IConfigAccessor
	{
		internal static java.lang.Class integerClass;
		
		protected internal com.telsavan.sql.common.PooledConnectionBase connection;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				string message = ex.getMessage();
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ConnectionColumns(): base()
		{
		}

		public virtual void Apply(com.telsavan.sql.common.PooledConnectionBase l)
		{
			this.connection = l;
		}

		public virtual string[] GetKeys()
		{
			return new string[]{"Conn ID", "Thread ID", "HOST", "PORT", "Conn URL", "Conn Time", "Status"};
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object GetValue(int c)
		{
			if (c == 0)
			{
				return new java.lang.Integer(connection.GetStateCode());
			}
			if (c == 1)
			{
				return new java.lang.Integer(connection.GetTimeout());
			}
			if (c == 2)
			{
				return connection.GetHost();
			}
			if (c == 3)
			{
				return new java.lang.Integer(connection.GetPort());
			}
			if (c == 4)
			{
				return connection.GetConnectionUrl();
			}
			if (c == 5)
			{
				return com.telsavan.Codec.DateFormatter.FormatDateTime(connection.GetLastUsedDate());
			}
			if (c == 6)
			{
				try
				{
					return connection.GetStatus();
				}
				catch (java.sql.SQLException)
				{
					return " error ";
				}
			}
			return "";
		}

		public virtual bool TryUpdate(int row, int column)
		{
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Class GetValueClass(int c)
		{
			if ((c == 0) || (c == 2))
			{
				java.lang.Class r;
				if (integerClass == null)
				{
					r = LoadClass("java.lang.Integer");
					integerClass = r;
				}
				else
				{
					r = integerClass;
				}
				return r;
			}
			java.lang.Class other;
			if (integerClass == null)
			{
				other = LoadClass("java.lang.Integer");
				integerClass = other;
			}
			else
			{
				other = integerClass;
			}
			return other;
		}

		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdProvider();
			}
			return callerId;
		}

		private static ikvm.@internal.CallerID callerId;

		private sealed class CallerIdProvider : ikvm.@internal.CallerID
		{
			internal CallerIdProvider()
			{
			}
		}
	}
}
