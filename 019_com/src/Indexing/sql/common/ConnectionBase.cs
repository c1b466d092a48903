/*
 * Abstract base that stores a connection's password, secure flag, read-only flag and database
 * name, and leaves the user name to subclasses. Two instances are equal when their passwords
 * match, and an instance also equals a string that matches its password.
 */
namespace com.Indexing.sql.common
{
	public abstract class ConnectionBase : java.lang.Object, global::com.telsavan.sql.common.IConnectionInfo
	{
		private string password;
		private bool secure;
		private bool readOnly;
		private string database;

		public abstract string GetUser();

		public string GetPassword()
		{
			return password;
		}

		public bool IsSecure()
		{
			return secure;
		}

		public bool IsReadOnly()
		{
			return readOnly;
		}

		public string GetDatabase()
		{
			return database;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConnectionBase(string password, bool secure, bool readOnly, string database)
		{
			this.password = password;
			this.secure = secure;
			// The read-only flag and the database are stored only when readOnly is true, so
			// otherwise GetDatabase returns null and IsReadOnly returns false.
			if (readOnly)
			{
				this.readOnly = readOnly;
				this.database = database;
			}
		}

		public void SetEnabled(bool b)
		{
			// Writes the same flag that IsSecure reads.
			secure = b;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public sealed override bool equals(object obj)
		{
			// Any object that is neither a ConnectionBase nor a string compares unequal.
			if (obj is ConnectionBase)
			{
				return password.Equals(((ConnectionBase)obj).password);
			}
			return obj is string && password.Equals((string)obj);
		}
	}
}
