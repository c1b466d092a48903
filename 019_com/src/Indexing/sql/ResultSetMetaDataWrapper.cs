/*
 * Adapts a JDBC ResultSetMetaData so that column queries report failures to a ConnectionContext
 * before the caller sees them. The constructor stores the wrapped metadata and the context. Each
 * query method passes its column index unchanged to the wrapped object and returns that answer as
 * is. When the wrapped call throws SQLException, the exception goes through ForwardSqlException to
 * the context and is then rethrown, so the caller still gets the original failure. Exceptions of
 * any other type bypass the catch blocks and never reach the context.
 */
namespace com.Indexing.sql
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "java.sql.ResultSetMetaData" })]
	public class ResultSetMetaDataWrapper : global::java.lang.Object, global::java.sql.ResultSetMetaData, global::java.sql.Wrapper
	{
		// This is the single route by which a caught SQLException reaches the context's a method,
		// and every query method calls it before rethrowing. Because it is protected internal and
		// virtual, a subclass can override it to change the reporting. If it or the context call
		// throws, that new exception escapes instead, and the caller's rethrow is never reached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void ForwardSqlException(global::java.sql.SQLException sqle)
		{
			this.context.a(sqle);
		}

		// Neither argument is checked for null. A null rsmd surfaces only on the first query, as a
		// null dereference that is not a SQLException and so is not forwarded. A null context
		// fails only once a SQLException needs forwarding.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResultSetMetaDataWrapper(global::java.sql.ResultSetMetaData rsmd, ConnectionContext context)
		{
			this.metaData = rsmd;
			this.context = context;
		}

		// All the query methods share this pattern. The JDBC column index, which counts from 1, is
		// passed through with no range check, so an index such as 0 is left for the wrapped object
		// to reject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly(int i)
		{
			try
			{
				return this.metaData.isReadOnly(i);
			}
			catch (global::java.sql.SQLException e)
			{
				// Reporting has to happen before the rethrow, because nothing after the throw in
				// this block runs.
				this.ForwardSqlException(e);
				// A bare throw rethrows the caught exception object with its original stack trace,
				// where throw e would restart the trace here.
				throw;
			}
		}

		// This method takes no index, and its result bounds the index the other methods accept:
		// with 3 columns the valid indexes are 1 to 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnCount()
		{
			try
			{
				return this.metaData.getColumnCount();
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isAutoIncrement(int i)
		{
			try
			{
				return this.metaData.isAutoIncrement(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCaseSensitive(int i)
		{
			try
			{
				return this.metaData.isCaseSensitive(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSearchable(int i)
		{
			try
			{
				return this.metaData.isSearchable(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCurrency(int i)
		{
			try
			{
				return this.metaData.isCurrency(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		// The result is an int rather than a bool. Under JDBC it is columnNoNulls (0),
		// columnNullable (1) or columnNullableUnknown (2), returned untranslated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int isNullable(int i)
		{
			try
			{
				return this.metaData.isNullable(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSigned(int i)
		{
			try
			{
				return this.metaData.isSigned(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnDisplaySize(int i)
		{
			try
			{
				return this.metaData.getColumnDisplaySize(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		// Under JDBC the label is the SQL AS alias when one is given, while getColumnName below
		// returns the underlying column name. Both are delegated unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnLabel(int i)
		{
			try
			{
				return this.metaData.getColumnLabel(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnName(int i)
		{
			try
			{
				return this.metaData.getColumnName(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaName(int i)
		{
			try
			{
				return this.metaData.getSchemaName(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		// Precision and scale come straight from the wrapped object. For a column declared
		// DECIMAL(10,2), a JDBC driver reports precision 10 and scale 2, and nothing here adjusts
		// them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getPrecision(int i)
		{
			try
			{
				return this.metaData.getPrecision(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getScale(int i)
		{
			try
			{
				return this.metaData.getScale(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTableName(int i)
		{
			try
			{
				return this.metaData.getTableName(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogName(int i)
		{
			try
			{
				return this.metaData.getCatalogName(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		// The result is a java.sql.Types code from the driver; for example, VARCHAR is 12.
		// getColumnTypeName below gives the database's own name for the same column.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnType(int i)
		{
			try
			{
				return this.metaData.getColumnType(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnTypeName(int i)
		{
			try
			{
				return this.metaData.getColumnTypeName(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		// Under JDBC this means a write on the column may succeed, while isDefinitelyWritable
		// below means it will. Each answer is passed through separately and not derived from the
		// other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWritable(int i)
		{
			try
			{
				return this.metaData.isWritable(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isDefinitelyWritable(int i)
		{
			try
			{
				return this.metaData.isDefinitelyWritable(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		// This returns the Java class name the driver uses for values of the column, as a string,
		// with no lookup or loading done here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnClassName(int i)
		{
			try
			{
				return this.metaData.getColumnClassName(i);
			}
			catch (global::java.sql.SQLException e)
			{
				this.ForwardSqlException(e);
				throw;
			}
		}

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Code | global::IKVM.Attributes.HideFromJavaFlags.Overrides)]
		public virtual object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetMetaDataWrapper.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Code | global::IKVM.Attributes.HideFromJavaFlags.Overrides)]
		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetMetaDataWrapper.isWrapperFor(Ljava.lang.Class;)Z");
		}

		// The wrapped metadata is assigned only in the constructor and is read by every query
		// method.
		private global::java.sql.ResultSetMetaData metaData;

		// The context is the instance the creator passed in, so forwarded SQLExceptions reach
		// whatever other code holds that same object.
		private ConnectionContext context;
	}
}
