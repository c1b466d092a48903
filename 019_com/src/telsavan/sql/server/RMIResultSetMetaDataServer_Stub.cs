/*
 * Acts as the client-side RMI stub for IRemoteMetaData: each column-metadata query is forwarded
 * over a RemoteRef to a remote object, and the reply is returned as a plain value. The static
 * constructor runs once per type and looks up a reflective Method for every stub operation, using
 * a lazily cached caller identity. Every instance method passes its Method, its arguments and a
 * fixed long hash to RemoteRef.invoke, then casts or unboxes the reply. RuntimeException,
 * RemoteException and SQLException pass through unchanged, while any other exception is wrapped in
 * UnexpectedException. All instances share the static Method fields, and the only per-instance
 * state is the remote reference held by the RemoteStub base.
 */
using com.telsavan.sql.remote;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.sql;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.telsavan.sql.server
{
	/// <summary>
	/// The .NET Serializable attribute pairs with the protected SerializationInfo constructor at
	/// the end of the class, so the stub can be rebuilt from serialized state.
	/// </summary>
	[System.Serializable]
	[Implements(new string[]
	{
		"com.telsavan.sql.remote.IRemoteMetaData",
		"java.rmi.Remote"
	})]
	public sealed class RMIResultSetMetaDataServer_Stub : RemoteStub, IRemoteMetaData, Remote
	{
		// Java serialization compares this value across versions, so stubs serialized with a
		// different value are rejected when they are deserialized.
		private const long serialVersionUID = 2L;

		// Each Method field is written only by the static constructor and then only read. It is
		// the handle passed to RemoteRef.invoke, so a null here would mean type initialization had
		// already failed.
		private static Method getCatalogNameMethod;

		private static Method getColumnClassNameMethod;

		private static Method getColumnCountMethod;

		private static Method getColumnDisplaySizeMethod;

		private static Method getColumnLabelMethod;

		private static Method getColumnNameMethod;

		private static Method getColumnTypeMethod;

		private static Method getColumnTypeNameMethod;

		private static Method getPrecisionMethod;

		private static Method getScaleMethod;

		private static Method getSchemaNameMethod;

		private static Method getTableNameMethod;

		private static Method isAutoIncrementMethod;

		private static Method isCaseSensitiveMethod;

		private static Method isCurrencyMethod;

		private static Method isDefinitelyWritableMethod;

		private static Method isNullableMethod;

		private static Method isReadOnlyMethod;

		private static Method isSearchableMethod;

		private static Method isSignedMethod;

		private static Method isWritableMethod;

		// Caches the loaded interface Class so that the static constructor calls LoadClass only if
		// this is still null.
		internal static Class StubClass;

		// Holds the shared caller identity that GetCallerIdentity creates on its first call.
		[SpecialName]
		private static CallerID cachedCallerId;

		// The body is empty, so calling it only forces the static constructor to run first, which
		// resolves every Method field ahead of any remote call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyInitializer()
		{
		}

		// Resolves a class by name with this stub's caller identity. A missing class is turned
		// into NoClassDefFoundError, an unchecked error, which keeps the message but not the
		// original exception as a cause.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClass(string className)
		{
			Class result;
			try
			{
				result = (Class)Class.forName(className, GetCallerIdentity());
			}
			catch (ClassNotFoundException ex)
			{
				throw new NoClassDefFoundError(ex.getMessage());
			}
			return result;
		}

		// Resolves each operation by name and exact parameter types, so that the invoke calls
		// later have a Method to send. Any lookup that fails aborts initialization of the whole
		// type.
		static RMIResultSetMetaDataServer_Stub()
		{
			try
			{
				// The null-coalescing assignment loads the interface class only on first use and
				// stores it for reuse.
				Class stubClass = StubClass ?? (StubClass = LoadClass("com.telsavan.sql.remote.IRemoteMetaData"));
				// Integer.TYPE is the primitive int class, so getMethod matches a declared int
				// parameter and not a boxed Integer one. For example, getCatalogName(int)
				// resolves, but getCatalogName(Integer) would throw NoSuchMethodException.
				getCatalogNameMethod = stubClass.getMethod("getCatalogName", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getColumnClassNameMethod = stubClass.getMethod("getColumnClassName", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				// getColumnCount takes no parameters, so it is looked up with an empty
				// parameter-type array.
				getColumnCountMethod = stubClass.getMethod("getColumnCount", new Class[0], GetCallerIdentity());
				getColumnDisplaySizeMethod = stubClass.getMethod("getColumnDisplaySize", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getColumnLabelMethod = stubClass.getMethod("getColumnLabel", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getColumnNameMethod = stubClass.getMethod("getColumnName", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getColumnTypeMethod = stubClass.getMethod("getColumnType", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getColumnTypeNameMethod = stubClass.getMethod("getColumnTypeName", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getPrecisionMethod = stubClass.getMethod("getPrecision", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getScaleMethod = stubClass.getMethod("getScale", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getSchemaNameMethod = stubClass.getMethod("getSchemaName", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				getTableNameMethod = stubClass.getMethod("getTableName", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isAutoIncrementMethod = stubClass.getMethod("isAutoIncrement", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isCaseSensitiveMethod = stubClass.getMethod("isCaseSensitive", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isCurrencyMethod = stubClass.getMethod("isCurrency", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isDefinitelyWritableMethod = stubClass.getMethod("isDefinitelyWritable", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				// isNullable is looked up with an int parameter like its neighbours, but its stub
				// below returns int, not bool.
				isNullableMethod = stubClass.getMethod("isNullable", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isReadOnlyMethod = stubClass.getMethod("isReadOnly", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isSearchableMethod = stubClass.getMethod("isSearchable", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isSignedMethod = stubClass.getMethod("isSigned", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
				isWritableMethod = stubClass.getMethod("isWritable", new Class[]
				{
					Integer.TYPE
				}, GetCallerIdentity());
			}
			catch (NoSuchMethodException)
			{
				// The NoSuchMethodException is replaced without its message or cause, so the error
				// alone does not say which name failed to resolve.
				throw new NoSuchMethodError("stub class initialization failed");
			}
		}

		// The RemoteRef is stored by the RemoteStub base and read back as @ref by every remote
		// call in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RMIResultSetMetaDataServer_Stub(RemoteRef rr) : base(rr)
		{
		}

		// The Throws attribute declares the Java checked exceptions for Java callers; C# does not
		// enforce it.
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getCatalogName(int i)
		{
			try
			{
				// For getCatalogName(3), the 3 is boxed into an Integer inside a one-element
				// argument array and sent with getCatalogNameMethod. The long is the hash argument
				// that RemoteRef.invoke takes to identify the method.
				object obj = ((RemoteObject)this).@ref.invoke(this, getCatalogNameMethod, new object[]
				{
					new Integer(i)
				}, -7421621388660141531L);
				// The reply is cast to string, so a null reply is returned as null.
				return (string)obj;
			}
			catch (RuntimeException)
			{
				// The declared and unchecked exceptions are rethrown unchanged. These clauses sit
				// before the general catch so that they are not wrapped.
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				// Any other exception is wrapped as UnexpectedException, which is a
				// RemoteException subtype, so callers only see the declared exception kinds.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getColumnClassName(int i)
		{
			try
			{
				// Follows the same invoke pattern with its own Method and hash. Each hash stays
				// paired with its own Method and must not be swapped between methods.
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnClassNameMethod, new object[]
				{
					new Integer(i)
				}, -1424684790716576187L);
				return (string)obj;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getColumnCount()
		{
			try
			{
				// No arguments are sent, so null is passed in place of an argument array.
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnCountMethod, null, -6370006966638310904L);
				// An int result arrives boxed as a java.lang.Integer and is unboxed with intValue.
				return ((Integer)obj).intValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getColumnDisplaySize(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnDisplaySizeMethod, new object[]
				{
					new Integer(i)
				}, -2666968656851100813L);
				// Like getColumnCount, this returns an int, so the boxed Integer reply is unboxed
				// before it is returned.
				return ((Integer)obj).intValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getColumnLabel(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnLabelMethod, new object[]
				{
					new Integer(i)
				}, -2438285296752678072L);
				return (string)obj;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getColumnName(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnNameMethod, new object[]
				{
					new Integer(i)
				}, 4167619653326031468L);
				return (string)obj;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getColumnType(int i)
		{
			try
			{
				// getColumnType returns the remote int unchanged, and this stub does not map or
				// check the value.
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnTypeMethod, new object[]
				{
					new Integer(i)
				}, 5838639830452900407L);
				return ((Integer)obj).intValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getColumnTypeName(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getColumnTypeNameMethod, new object[]
				{
					new Integer(i)
				}, -5460183809293280128L);
				return (string)obj;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getPrecision(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getPrecisionMethod, new object[]
				{
					new Integer(i)
				}, -7297718811589347947L);
				// getPrecision and getScale both unbox an Integer reply in the same way as
				// getColumnDisplaySize.
				return ((Integer)obj).intValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getScale(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getScaleMethod, new object[]
				{
					new Integer(i)
				}, 8017239832357598987L);
				return ((Integer)obj).intValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getSchemaName(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getSchemaNameMethod, new object[]
				{
					new Integer(i)
				}, 7821628873409838572L);
				return (string)obj;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getTableName(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, getTableNameMethod, new object[]
				{
					new Integer(i)
				}, 4628811625365918511L);
				return (string)obj;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isAutoIncrement(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, isAutoIncrementMethod, new object[]
				{
					new Integer(i)
				}, 1081405253328219113L);
				// Boolean results arrive as java.lang.Boolean and are unboxed with booleanValue.
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isCaseSensitive(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, isCaseSensitiveMethod, new object[]
				{
					new Integer(i)
				}, -546434424282221519L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isCurrency(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, isCurrencyMethod, new object[]
				{
					new Integer(i)
				}, 7750780638462084448L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isDefinitelyWritable(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, isDefinitelyWritableMethod, new object[]
				{
					new Integer(i)
				}, 6729685288018200870L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int isNullable(int i)
		{
			try
			{
				// Unlike the other is-methods, isNullable returns int, so its reply is unboxed as
				// Integer and not as Boolean.
				object obj = ((RemoteObject)this).@ref.invoke(this, isNullableMethod, new object[]
				{
					new Integer(i)
				}, 5192651206542672468L);
				return ((Integer)obj).intValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isReadOnly(int i)
		{
			try
			{
				// isReadOnly follows the Boolean unboxing path shared by the other bool methods.
				object obj = ((RemoteObject)this).@ref.invoke(this, isReadOnlyMethod, new object[]
				{
					new Integer(i)
				}, -4832089581142313453L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isSearchable(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, isSearchableMethod, new object[]
				{
					new Integer(i)
				}, 8143088631341987395L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isSigned(int i)
		{
			try
			{
				object obj = ((RemoteObject)this).@ref.invoke(this, isSignedMethod, new object[]
				{
					new Integer(i)
				}, -5453777391334275801L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isWritable(int i)
		{
			try
			{
				// isWritable is the last stub method and uses the same invoke, unbox and exception
				// pattern as the others.
				object obj = ((RemoteObject)this).@ref.invoke(this, isWritableMethod, new object[]
				{
					new Integer(i)
				}, -3215626546319791821L);
				return ((Boolean)obj).booleanValue();
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (SQLException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		// Creates the caller identity lazily on first use and reuses it afterwards. The static
		// constructor calls this once for each getMethod lookup and LoadClass calls it once.
		internal static CallerID GetCallerIdentity()
		{
			CallerID callerID = cachedCallerId;
			// No lock is taken, so concurrent first calls may each create an instance, and the
			// last assignment is the one kept in the field.
			if (callerID == null)
			{
				callerID = (cachedCallerId = new StubCallerId());
			}
			return callerID;
		}

		// The deserialization constructor hands the SerializationInfo to the base class.
		// HideFromJava keeps it out of the Java-visible members.
		[HideFromJava]
		protected RMIResultSetMetaDataServer_Stub(SerializationInfo l, StreamingContext n) : base(l, n)
		{
		}

		// An empty CallerID subclass. Its single cached instance is what GetCallerIdentity returns
		// to Class.forName and getMethod.
		private sealed class StubCallerId : CallerID
		{
			internal StubCallerId()
			{
			}
		}
	}
}
