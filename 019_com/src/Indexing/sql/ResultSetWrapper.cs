/*
 * Wraps a java.sql.ResultSet so that calls reach the wrapped result set unchanged, while SQL
 * errors are first reported to a shared ConnectionContext. Most members make the same call on the
 * wrapped object inside a try block. On SQLException they pass the exception to HandleError, which
 * hands it to the context, and then rethrow the same exception so callers still see the failure.
 * getMetaData wraps its result in a ResultSetMetaDataWrapper bound to the same context, and
 * getStatement returns the statement supplied at construction instead of asking the wrapped
 * object. A group of later members throw AbstractMethodError without touching the wrapped object,
 * and the SQLType overloads of updateObject pass this wrapper to the interface's default methods.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.Indexing.sql
{
	/// <summary>
	/// The class is not sealed and its members are virtual, so a subclass can change how errors are
	/// reported by overriding HandleError alone; every try/catch forwarder already routes through
	/// it.
	/// </summary>
	[SourceFile(null)]
	[ImplementsAttribute(new string[]
	{
		"java.sql.ResultSet"
	})]
	public class ResultSetWrapper : global::java.lang.Object, global::System.IDisposable, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable
	{
		// Target of all forwarding calls. It is set once in the constructor and never replaced. If
		// it is null, each forwarder fails with NullReferenceException, which the SQLException
		// handlers do not catch, so the context is not told.
		private global::java.sql.ResultSet resultSet;

		// Receives each SQLException caught here through HandleError. It is also handed to each
		// ResultSetMetaDataWrapper that getMetaData creates, so metadata errors reach the same
		// context.
		private ConnectionContext context;

		// Returned unchanged by getStatement. The wrapped result set's own statement is never
		// consulted, so the two can differ if the caller passed another object or null.
		private global::java.sql.Statement statement;

		// Lets a C# using block release the result set. Dispose runs close, so a SQLException
		// raised while closing is reported to the context and then propagates out of Dispose.
		void global::System.IDisposable.Dispose()
		{
			// Goes through the virtual close, so a subclass override of close also takes effect on
			// Dispose.
			this.close();
		}

		// Stores the three references with no null checks and opens nothing new. The wrapper
		// shares the caller's result set, context and statement rather than taking ownership of
		// the statement.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResultSetWrapper(global::java.sql.ResultSet rs, ConnectionContext bm, global::java.sql.Statement s)
		{
			// All later reads, moves and updates act on this object, so its cursor position is the
			// wrapper's cursor position.
			this.resultSet = rs;
			// Kept only for error reporting and for metadata wrapping.
			this.context = bm;
			// Not closed by close or Dispose; the caller remains responsible for it.
			this.statement = s;
		}

		// The single point through which caught SQLExceptions reach the context's a method. It
		// runs before each rethrow, so if it or an override throws, that new exception leaves the
		// calling member in place of the original SQLException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void HandleError(global::java.sql.SQLException sqle)
		{
			// A null context would throw NullReferenceException here, inside the catch block,
			// replacing the SQLException being handled.
			this.context.a(sqle);
		}

		// Reads the column at index i, with the type map m passed to the wrapped result set
		// unchanged for custom type mapping.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(int i, global::java.util.Map m)
		{
			// Only SQLException is caught. Runtime exceptions from the wrapped object bypass
			// HandleError and reach the caller unchanged; the same holds for each forwarder below.
			try
			{
				return this.resultSet.getObject(i, m);
			}
			catch (global::java.sql.SQLException sqle)
			{
				// Reporting comes first, so the context sees the failure before the caller does.
				this.HandleError(sqle);
				// A bare throw rethrows the same exception object with its original stack trace
				// instead of starting a new one.
				throw;
			}
		}

		// Label-based form of the plain read. The label is forwarded unresolved, so lookup rules
		// are whatever the wrapped result set applies.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(string str)
		{
			try
			{
				return this.resultSet.getObject(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index-based read with no type map. No range check is made here; an error for a bad index
		// comes from the wrapped object and, if it is a SQLException, is reported before it is
		// rethrown.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(int i)
		{
			try
			{
				return this.resultSet.getObject(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label plus type-map form. The map is not inspected or copied by the wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(string str, global::java.util.Map m)
		{
			try
			{
				return this.resultSet.getObject(str, m);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// A SQL NULL cannot show in a bool result, so call wasNull afterwards to tell NULL from a
		// real false. That state lives in the wrapped result set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getBoolean(string str)
		{
			try
			{
				return this.resultSet.getBoolean(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the boolean read, with the same wasNull rule and the same
		// report-then-rethrow handling.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getBoolean(int i)
		{
			try
			{
				return this.resultSet.getBoolean(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the wrapped object's value as-is; the wrapper performs no narrowing or
		// conversion of its own.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte getByte(int i)
		{
			try
			{
				return this.resultSet.getByte(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the byte read. A column that fails conversion surfaces as the wrapped
		// object's exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte getByte(string str)
		{
			try
			{
				return this.resultSet.getByte(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Short read by label. As with the other primitive reads, check wasNull to detect SQL
		// NULL.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short getShort(string str)
		{
			try
			{
				return this.resultSet.getShort(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the short read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short getShort(int i)
		{
			try
			{
				return this.resultSet.getShort(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Integer read by index. A NULL column gives a value indistinguishable from a stored
		// number until wasNull is checked.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getInt(int i)
		{
			try
			{
				return this.resultSet.getInt(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the integer read. findColumn gives the index for the same label if
		// repeated index access is preferred.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getInt(string str)
		{
			try
			{
				return this.resultSet.getInt(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Long read by index, forwarded without range checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getLong(int i)
		{
			try
			{
				return this.resultSet.getLong(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the long read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getLong(string str)
		{
			try
			{
				return this.resultSet.getLong(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Float read by index. No rounding or conversion is added here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual float getFloat(int i)
		{
			try
			{
				return this.resultSet.getFloat(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the float read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual float getFloat(string str)
		{
			try
			{
				return this.resultSet.getFloat(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Double read by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual double getDouble(int i)
		{
			try
			{
				return this.resultSet.getDouble(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the double read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual double getDouble(string str)
		{
			try
			{
				return this.resultSet.getDouble(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the array reference produced by the wrapped object. The wrapper makes no
		// defensive copy, so callers share whatever the wrapped object returned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] getBytes(string str)
		{
			try
			{
				return this.resultSet.getBytes(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the byte-array read, with the same sharing of the returned array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] getBytes(int i)
		{
			try
			{
				return this.resultSet.getBytes(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Advances the wrapped cursor. The wrapper keeps no row state of its own, so moves made
		// directly on the wrapped result set are visible through it as well.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool next()
		{
			try
			{
				// A false result passes straight through; only a thrown SQLException reaches
				// HandleError.
				return this.resultSet.next();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Reports the wrapped result set's scroll type, which decides whether previous, first,
		// last, absolute and relative below can succeed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getType()
		{
			try
			{
				return this.resultSet.getType();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Moves the wrapped cursor back one row. On a forward-only result set any failure comes
		// from the wrapped object and is reported like other errors.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool previous()
		{
			try
			{
				return this.resultSet.previous();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Closes only the wrapped result set. The stored statement and the context are left alone,
		// and Dispose also ends up here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close()
		{
			try
			{
				// A second close is forwarded too, so its behavior is whatever the wrapped result
				// set does on repeated close.
				this.resultSet.close();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// String read by label. A SQL NULL usually arrives as a null reference here, which the
		// wrapper passes on unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getString(string str)
		{
			try
			{
				return this.resultSet.getString(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the string read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getString(int i)
		{
			try
			{
				return this.resultSet.getString(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the wrapped object's Ref directly. Calls made on that Ref are not routed through
		// HandleError.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Ref getRef(int i)
		{
			try
			{
				return this.resultSet.getRef(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the Ref read, with the same unwrapped result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Ref getRef(string str)
		{
			try
			{
				return this.resultSet.getRef(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Time read by index using the wrapped object's default time zone handling.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time getTime(int i)
		{
			try
			{
				return this.resultSet.getTime(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Same read with a Calendar c that the wrapped object uses to build the value. The
		// Calendar is passed through, not cloned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time getTime(int i, global::java.util.Calendar c)
		{
			try
			{
				return this.resultSet.getTime(i, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the time read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time getTime(string str)
		{
			try
			{
				return this.resultSet.getTime(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form with a Calendar, handled the same way as the index form.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c)
		{
			try
			{
				return this.resultSet.getTime(str, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Date read by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(int i)
		{
			try
			{
				return this.resultSet.getDate(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the date read with a Calendar; the Calendar goes to the wrapped object
		// unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c)
		{
			try
			{
				return this.resultSet.getDate(str, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the date read without a Calendar.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(string str)
		{
			try
			{
				return this.resultSet.getDate(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the date read with a Calendar.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(int i, global::java.util.Calendar c)
		{
			try
			{
				return this.resultSet.getDate(i, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Moves to the first row of the wrapped result set. The boolean tells whether such a row
		// exists and is forwarded as-is.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool first()
		{
			try
			{
				return this.resultSet.first();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Unlike the plain forwarders, this wraps the result, so errors raised while reading
		// metadata are reported to the same context. A new wrapper is made on each call and
		// nothing is cached, so two calls return distinct objects.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			try
			{
				// Fetched before the null test so the wrapped call happens once per invocation.
				global::java.sql.ResultSetMetaData metaData = this.resultSet.getMetaData();
				// A null from the wrapped object stays null instead of being wrapped, so callers
				// must still check for it. A non-null value is wrapped with this wrapper's
				// context.
				return metaData != null ? new ResultSetMetaDataWrapper(metaData, this.context) : null;
			}
			catch (global::java.sql.SQLException sqle)
			{
				// Errors from getMetaData itself are reported here. Errors from later metadata
				// calls go through the new wrapper instead.
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the wrapped result set's warning chain directly. Warnings are not sent to the
		// context; only thrown SQLExceptions are.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				return this.resultSet.getWarnings();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Clears warnings on the wrapped result set, so later getWarnings calls through this
		// wrapper or directly see the cleared chain.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void clearWarnings()
		{
			try
			{
				this.resultSet.clearWarnings();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The direction value is forwarded unchecked. Any rejection of an unsupported direction
		// comes from the wrapped object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFetchDirection(int i)
		{
			try
			{
				this.resultSet.setFetchDirection(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Reads back the direction held by the wrapped result set, including changes made without
		// this wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getFetchDirection()
		{
			try
			{
				return this.resultSet.getFetchDirection();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Fetch size is a hint forwarded as given. Zero, negative or large values are judged by
		// the wrapped object, not here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFetchSize(int i)
		{
			try
			{
				this.resultSet.setFetchSize(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the wrapped object's current fetch size.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getFetchSize()
		{
			try
			{
				return this.resultSet.getFetchSize();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Answers for the last column read on the wrapped result set. That read may have come
		// through this wrapper or directly, since the wrapper adds no state between them.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool wasNull()
		{
			try
			{
				return this.resultSet.wasNull();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The int is the scale, passed through with the label. No rounding is done by the wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(string str, int i)
		{
			try
			{
				return this.resultSet.getBigDecimal(str, i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// BigDecimal read by index at the value's own scale.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int i)
		{
			try
			{
				return this.resultSet.getBigDecimal(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form with an explicit scale in i2. For example, getBigDecimal(3, 2) asks the
		// wrapped object for column 3 at scale 2.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int i1, int i2)
		{
			try
			{
				return this.resultSet.getBigDecimal(i1, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the BigDecimal read without a scale argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(string str)
		{
			try
			{
				return this.resultSet.getBigDecimal(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Timestamp read by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Timestamp getTimestamp(int i)
		{
			try
			{
				return this.resultSet.getTimestamp(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form with a Calendar used by the wrapped object when building the timestamp.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
		{
			try
			{
				return this.resultSet.getTimestamp(str, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form without a Calendar.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Timestamp getTimestamp(string str)
		{
			try
			{
				return this.resultSet.getTimestamp(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form with a Calendar; the Calendar reference is forwarded unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
		{
			try
			{
				return this.resultSet.getTimestamp(i, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the driver's Blob directly. Reads from the Blob later are not wrapped, so their
		// errors skip the context.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Blob getBlob(int i)
		{
			try
			{
				return this.resultSet.getBlob(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the Blob read, with the same unwrapped result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Blob getBlob(string str)
		{
			try
			{
				return this.resultSet.getBlob(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the Clob object from the wrapped result set as-is.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Clob getClob(int i)
		{
			try
			{
				return this.resultSet.getClob(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the Clob read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Clob getClob(string str)
		{
			try
			{
				return this.resultSet.getClob(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the java.sql.Array unwrapped. Its own failures are not reported through
		// HandleError.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Array getArray(string str)
		{
			try
			{
				return this.resultSet.getArray(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the array read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Array getArray(int i)
		{
			try
			{
				return this.resultSet.getArray(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The stream comes straight from the wrapped object. Reading it may depend on the wrapped
		// cursor staying on the same row.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getAsciiStream(string str)
		{
			try
			{
				return this.resultSet.getAsciiStream(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the ASCII stream read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getAsciiStream(int i)
		{
			try
			{
				return this.resultSet.getAsciiStream(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Forwards the Unicode stream read by label with no extra handling.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getUnicodeStream(string str)
		{
			try
			{
				return this.resultSet.getUnicodeStream(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the Unicode stream read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getUnicodeStream(int i)
		{
			try
			{
				return this.resultSet.getUnicodeStream(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Binary stream by index. IOExceptions raised while reading the stream are outside this
		// try block.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getBinaryStream(int i)
		{
			try
			{
				return this.resultSet.getBinaryStream(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the binary stream read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getBinaryStream(string str)
		{
			try
			{
				return this.resultSet.getBinaryStream(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the cursor name the wrapped result set reports, unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCursorName()
		{
			try
			{
				return this.resultSet.getCursorName();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Maps a label to its column index. The returned index can be fed to any int overload
		// here, and each one forwards to the same wrapped object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int findColumn(string str)
		{
			try
			{
				return this.resultSet.findColumn(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns a Reader from the wrapped result set. Errors raised while reading from it later
		// are not caught here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.Reader getCharacterStream(string str)
		{
			try
			{
				return this.resultSet.getCharacterStream(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the character stream read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.Reader getCharacterStream(int i)
		{
			try
			{
				return this.resultSet.getCharacterStream(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Position query answered by the wrapped result set. The wrapper tracks no position, so
		// the answer reflects any earlier move made through any path.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isBeforeFirst()
		{
			try
			{
				return this.resultSet.isBeforeFirst();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// True past the last row, as reported by the wrapped object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isAfterLast()
		{
			try
			{
				return this.resultSet.isAfterLast();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Position query forwarded unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isFirst()
		{
			try
			{
				return this.resultSet.isFirst();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Position query forwarded unchanged. Some result sets may need to read ahead to answer
		// it, and any SQLException from that is reported first.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isLast()
		{
			try
			{
				return this.resultSet.isLast();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Moves before the first row, so a following next lands on row one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void beforeFirst()
		{
			try
			{
				this.resultSet.beforeFirst();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Moves past the last row, so a following previous lands on the last row.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void afterLast()
		{
			try
			{
				this.resultSet.afterLast();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Moves to the last row. The boolean is false when there are no rows, as reported by the
		// wrapped object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool last()
		{
			try
			{
				return this.resultSet.last();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Row number from the wrapped object; no offset is applied.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getRow()
		{
			try
			{
				return this.resultSet.getRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The row number is forwarded as given, so negative values keep their meaning of counting
		// from the end. For example, absolute(-1) asks for the last row.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool absolute(int i)
		{
			try
			{
				return this.resultSet.absolute(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Moves by an offset from the current row. relative(0) is passed through like any other
		// value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool relative(int i)
		{
			try
			{
				return this.resultSet.relative(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Reports the wrapped result set's concurrency mode, which decides whether the update
		// methods below can succeed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getConcurrency()
		{
			try
			{
				return this.resultSet.getConcurrency();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Forwarded detection flag for the current row; the wrapper records nothing about updates
		// made through it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool rowUpdated()
		{
			try
			{
				return this.resultSet.rowUpdated();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// As with rowUpdated, answered entirely by the wrapped result set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool rowInserted()
		{
			try
			{
				return this.resultSet.rowInserted();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Forwarded detection flag for deleted rows.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool rowDeleted()
		{
			try
			{
				return this.resultSet.rowDeleted();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Marks column i as NULL in the wrapped object's current or insert row. Nothing reaches
		// the database until updateRow or insertRow runs.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNull(int i)
		{
			try
			{
				this.resultSet.updateNull(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of updateNull.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNull(string str)
		{
			try
			{
				this.resultSet.updateNull(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a boolean value by index. Like each update below, it changes only the wrapped
		// object's pending row.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBoolean(int i, bool b)
		{
			try
			{
				this.resultSet.updateBoolean(i, b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the boolean update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBoolean(string str, bool b)
		{
			try
			{
				this.resultSet.updateBoolean(str, b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a byte value by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateByte(string str, byte b)
		{
			try
			{
				this.resultSet.updateByte(str, b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the byte update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateByte(int i, byte b)
		{
			try
			{
				this.resultSet.updateByte(i, b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a short value by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateShort(string str, short s)
		{
			try
			{
				this.resultSet.updateShort(str, s);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the short update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateShort(int i, short s)
		{
			try
			{
				this.resultSet.updateShort(i, s);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// i1 is the column index and i2 the value. For example, updateInt(2, 7) stages 7 for
		// column 2.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateInt(int i1, int i2)
		{
			try
			{
				this.resultSet.updateInt(i1, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the integer update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateInt(string str, int i)
		{
			try
			{
				this.resultSet.updateInt(str, i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a long value by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateLong(string str, long l)
		{
			try
			{
				this.resultSet.updateLong(str, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the long update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateLong(int i, long l)
		{
			try
			{
				this.resultSet.updateLong(i, l);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a float value by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateFloat(int i, float f)
		{
			try
			{
				this.resultSet.updateFloat(i, f);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the float update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateFloat(string str, float f)
		{
			try
			{
				this.resultSet.updateFloat(str, f);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a double value by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateDouble(int i, double d)
		{
			try
			{
				this.resultSet.updateDouble(i, d);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the double update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateDouble(string str, double d)
		{
			try
			{
				this.resultSet.updateDouble(str, d);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The BigDecimal reference is passed on unchanged; its scale is not adjusted here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			try
			{
				this.resultSet.updateBigDecimal(i, bd);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the BigDecimal update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBigDecimal(string str, global::java.math.BigDecimal bd)
		{
			try
			{
				this.resultSet.updateBigDecimal(str, bd);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form; a null string is forwarded as-is and interpreted by the wrapped object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateString(int i, string str)
		{
			try
			{
				this.resultSet.updateString(i, str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// str1 is the column label and str2 the new value; keep this order when calling.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateString(string str1, string str2)
		{
			try
			{
				this.resultSet.updateString(str1, str2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The array reference is forwarded without copying, so changing it before updateRow may
		// affect what the wrapped object stores.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBytes(int i, byte[] barr)
		{
			try
			{
				this.resultSet.updateBytes(i, barr);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the byte-array update, with the same shared array reference.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBytes(string str, byte[] barr)
		{
			try
			{
				this.resultSet.updateBytes(str, barr);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a date by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateDate(int i, global::java.sql.Date d)
		{
			try
			{
				this.resultSet.updateDate(i, d);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the date update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateDate(string str, global::java.sql.Date d)
		{
			try
			{
				this.resultSet.updateDate(str, d);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a time by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTime(string str, global::java.sql.Time t)
		{
			try
			{
				this.resultSet.updateTime(str, t);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the time update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTime(int i, global::java.sql.Time t)
		{
			try
			{
				this.resultSet.updateTime(i, t);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a timestamp by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTimestamp(string str, global::java.sql.Timestamp t)
		{
			try
			{
				this.resultSet.updateTimestamp(str, t);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the timestamp update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTimestamp(int i, global::java.sql.Timestamp t)
		{
			try
			{
				this.resultSet.updateTimestamp(i, t);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The final int is the stream length in bytes, forwarded unchanged. The stream itself is
		// read by the wrapped object, not here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, int i)
		{
			try
			{
				this.resultSet.updateAsciiStream(str, @is, i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// i1 is the column index and i2 the length.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(int i1, global::java.io.InputStream @is, int i2)
		{
			try
			{
				this.resultSet.updateAsciiStream(i1, @is, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the length-bounded binary stream update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int i)
		{
			try
			{
				this.resultSet.updateBinaryStream(str, @is, i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form; i2 is the number of bytes to take from the stream.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(int i1, global::java.io.InputStream @is, int i2)
		{
			try
			{
				this.resultSet.updateBinaryStream(i1, @is, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The int is the character count, passed through with the Reader.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r, int i)
		{
			try
			{
				this.resultSet.updateCharacterStream(str, r, i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the length-bounded character stream update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(int i1, global::java.io.Reader r, int i2)
		{
			try
			{
				this.resultSet.updateCharacterStream(i1, r, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// The trailing int is forwarded as the scale or length argument of the wrapped
		// updateObject.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateObject(string str, object obj, int i)
		{
			try
			{
				this.resultSet.updateObject(str, obj, i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of updateObject without a scale or length.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateObject(string str, object obj)
		{
			try
			{
				this.resultSet.updateObject(str, obj);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// i1 is the column index, i2 the scale or length.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateObject(int i1, object obj, int i2)
		{
			try
			{
				this.resultSet.updateObject(i1, obj, i2);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form without a scale or length.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateObject(int i, object obj)
		{
			try
			{
				this.resultSet.updateObject(i, obj);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Writes the wrapped object's insert row. It must follow moveToInsertRow and the update
		// calls made through this wrapper or directly.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void insertRow()
		{
			try
			{
				this.resultSet.insertRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Pushes the staged column updates of the current row through the wrapped result set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRow()
		{
			try
			{
				this.resultSet.updateRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Deletes the current row through the wrapped object. Afterwards rowDeleted and the cursor
		// state are whatever the wrapped object reports.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void deleteRow()
		{
			try
			{
				this.resultSet.deleteRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Reloads the current row inside the wrapped object. Values obtained earlier through this
		// wrapper are not refreshed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void refreshRow()
		{
			try
			{
				this.resultSet.refreshRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Discards staged updates in the wrapped object. It has no effect on changes already
		// applied by updateRow.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void cancelRowUpdates()
		{
			try
			{
				this.resultSet.cancelRowUpdates();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Puts the wrapped cursor on its insert row. Later update calls then stage values for
		// insertRow.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void moveToInsertRow()
		{
			try
			{
				this.resultSet.moveToInsertRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Returns the wrapped cursor from the insert row to the row it was on before.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void moveToCurrentRow()
		{
			try
			{
				this.resultSet.moveToCurrentRow();
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// No try block and no NoInlining attribute here: returning a field raises no SQLException
		// despite the Throws declaration. The value is the constructor's statement, which may be
		// null.
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Statement getStatement()
		{
			return this.statement;
		}

		// Returns the URL object from the wrapped result set directly.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.net.URL getURL(int i)
		{
			try
			{
				return this.resultSet.getURL(i);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the URL read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.net.URL getURL(string str)
		{
			try
			{
				return this.resultSet.getURL(str);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a Ref value by index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRef(int i, global::java.sql.Ref r)
		{
			try
			{
				this.resultSet.updateRef(i, r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Label form of the Ref update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRef(string str, global::java.sql.Ref r)
		{
			try
			{
				this.resultSet.updateRef(str, r);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a Blob by label; the Blob object is forwarded, not copied.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(string str, global::java.sql.Blob b)
		{
			try
			{
				this.resultSet.updateBlob(str, b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the Blob update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(int i, global::java.sql.Blob b)
		{
			try
			{
				this.resultSet.updateBlob(i, b);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a Clob by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(string str, global::java.sql.Clob c)
		{
			try
			{
				this.resultSet.updateClob(str, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the Clob update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(int i, global::java.sql.Clob c)
		{
			try
			{
				this.resultSet.updateClob(i, c);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Stages a java.sql.Array by label.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateArray(string str, global::java.sql.Array a)
		{
			try
			{
				this.resultSet.updateArray(str, a);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}

		// Index form of the array update.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateArray(int i, global::java.sql.Array a)
		{
			try
			{
				this.resultSet.updateArray(i, a);
			}
			catch (global::java.sql.SQLException sqle)
			{
				this.HandleError(sqle);
				throw;
			}
		}
		// Throws AbstractMethodError whose message names this class, the method and its JVM
		// descriptor. The wrapped result set is not called, and HandleError is not involved
		// because the error is not a SQLException.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object unwrap(global::java.lang.Class bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		// Same as unwrap: callers probing for a wrapped type get AbstractMethodError rather than
		// true or false.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isWrapperFor(global::java.lang.Class bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.isWrapperFor(Ljava.lang.Class;)Z");
		}
		// RowId reads by index throw AbstractMethodError here instead of reaching the wrapped
		// result set.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.RowId getRowId(int bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getRowId(I)Ljava.sql.RowId;");
		}
		// Label form of getRowId, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.RowId getRowId(string bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		// RowId updates are not forwarded; the call throws AbstractMethodError before any value is
		// staged.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateRowId(int bm, global::java.sql.RowId es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateRowId(ILjava.sql.RowId;)V");
		}
		// Label form of updateRowId, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateRowId(string bm, global::java.sql.RowId es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		// Holdability is not read from the wrapped object; the call throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int getHoldability()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getHoldability()I");
		}
		// isClosed throws AbstractMethodError rather than answering, so code that checks whether
		// this result set is closed gets an error.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isClosed()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.isClosed()Z");
		}
		// National string updates by index throw AbstractMethodError; use updateString for staging
		// text through this wrapper.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNString(int bm, string es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNString(ILjava.lang.String;)V");
		}
		// Label form of updateNString, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNString(string bm, string es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		// NClob updates by index throw AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNClob(int bm, global::java.sql.NClob es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNClob(ILjava.sql.NClob;)V");
		}
		// Label form of the NClob update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNClob(string bm, global::java.sql.NClob es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		// NClob reads throw AbstractMethodError; getClob above is the forwarded alternative.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.NClob getNClob(int bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getNClob(I)Ljava.sql.NClob;");
		}
		// Label form of getNClob, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.NClob getNClob(string bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		// SQLXML reads by index throw AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.SQLXML getSQLXML(int bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		// Label form of getSQLXML, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.SQLXML getSQLXML(string bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		// SQLXML updates by index throw AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateSQLXML(int bm, global::java.sql.SQLXML es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateSQLXML(ILjava.sql.SQLXML;)V");
		}
		// Label form of updateSQLXML, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateSQLXML(string bm, global::java.sql.SQLXML es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		// National string reads throw AbstractMethodError; getString above is the forwarded read.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getNString(int bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getNString(I)Ljava.lang.String;");
		}
		// Label form of getNString, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getNString(string bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		// getNCharacterStream by index throws AbstractMethodError; getCharacterStream is the
		// forwarded alternative.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.io.Reader getNCharacterStream(int bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getNCharacterStream(I)Ljava.io.Reader;");
		}
		// Label form of getNCharacterStream, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.io.Reader getNCharacterStream(string bm)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		// Overloads that take a long length throw AbstractMethodError. Only the int-length stream
		// updates above reach the wrapped object.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNCharacterStream(int bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNCharacterStream(ILjava.io.Reader;J)V");
		}
		// Label form of the long-length national stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNCharacterStream(string bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		// Long-length ASCII stream update by index throws AbstractMethodError; the int-length
		// overload above is forwarded.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateAsciiStream(int bm, global::java.io.InputStream es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateAsciiStream(ILjava.io.InputStream;J)V");
		}
		// Long-length binary stream update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBinaryStream(int bm, global::java.io.InputStream es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBinaryStream(ILjava.io.InputStream;J)V");
		}
		// Long-length character stream update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateCharacterStream(int bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateCharacterStream(ILjava.io.Reader;J)V");
		}
		// Label form of the long-length ASCII stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateAsciiStream(string bm, global::java.io.InputStream es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		// Label form of the long-length binary stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBinaryStream(string bm, global::java.io.InputStream es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		// Label form of the long-length character stream update, with the same
		// AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateCharacterStream(string bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		// Blob updates from a stream with a length throw AbstractMethodError; updateBlob with a
		// Blob object is forwarded.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBlob(int bm, global::java.io.InputStream es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBlob(ILjava.io.InputStream;J)V");
		}
		// Label form of the stream-based Blob update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBlob(string bm, global::java.io.InputStream es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		// Clob updates from a Reader with a length throw AbstractMethodError; updateClob with a
		// Clob object is forwarded.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateClob(int bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateClob(ILjava.io.Reader;J)V");
		}
		// Label form of the Reader-based Clob update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateClob(string bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		// NClob updates from a Reader with a length throw AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNClob(int bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNClob(ILjava.io.Reader;J)V");
		}
		// Label form, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNClob(string bm, global::java.io.Reader es, long et)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		// Stream updates with no length argument at all also throw AbstractMethodError, starting
		// with this national character stream overload.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNCharacterStream(int bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNCharacterStream(ILjava.io.Reader;)V");
		}
		// Label form of the lengthless national stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNCharacterStream(string bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		// Lengthless ASCII stream update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateAsciiStream(int bm, global::java.io.InputStream es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateAsciiStream(ILjava.io.InputStream;)V");
		}
		// Lengthless binary stream update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBinaryStream(int bm, global::java.io.InputStream es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBinaryStream(ILjava.io.InputStream;)V");
		}
		// Lengthless character stream update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateCharacterStream(int bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateCharacterStream(ILjava.io.Reader;)V");
		}
		// Label form of the lengthless ASCII stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateAsciiStream(string bm, global::java.io.InputStream es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		// Label form of the lengthless binary stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBinaryStream(string bm, global::java.io.InputStream es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		// Label form of the lengthless character stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateCharacterStream(string bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		// Lengthless Blob stream update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBlob(int bm, global::java.io.InputStream es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBlob(ILjava.io.InputStream;)V");
		}
		// Label form of the lengthless Blob stream update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateBlob(string bm, global::java.io.InputStream es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		// Lengthless Clob Reader update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateClob(int bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateClob(ILjava.io.Reader;)V");
		}
		// Label form of the lengthless Clob Reader update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateClob(string bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		// Lengthless NClob Reader update by index throws AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNClob(int bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNClob(ILjava.io.Reader;)V");
		}
		// Label form of the lengthless NClob Reader update, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateNClob(string bm, global::java.io.Reader es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		// Typed reads that take a target Class throw AbstractMethodError. The map-based and plain
		// getObject overloads above are the forwarded ones.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getObject(int bm, global::java.lang.Class es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		// Label form of the Class-typed read, with the same AbstractMethodError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getObject(string bm, global::java.lang.Class es)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.ResultSetWrapper.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
		// Hands this wrapper, not the wrapped result set, to the ResultSet interface's default
		// method. Anything that method calls back on its first argument therefore goes through
		// this class's virtual members. There is no try block, so a SQLException from it skips
		// HandleError.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int bm, object es, global::java.sql.SQLType et, int eu)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, bm, es, et, eu);
		}
		// Label form with SQLType and scale or length, passed to the same default method with this
		// wrapper as the target.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string bm, object es, global::java.sql.SQLType et, int eu)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, bm, es, et, eu);
		}
		// SQLType overload without scale or length. It also goes to the interface default with
		// this wrapper and no error reporting here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int bm, object es, global::java.sql.SQLType et)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, bm, es, et);
		}
		// Label form of the SQLType overload, handled the same way.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string bm, object es, global::java.sql.SQLType et)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, bm, es, et);
		}

		// Takes the context as object and casts it before chaining to the main constructor. Any
		// other type fails with InvalidCastException, while null passes the cast and is stored as
		// a null context. NameSig ties this overload to the Java constructor signature with
		// ConnectionContext, and HideFromJava keeps it from Java callers.
		[HideFromJava]
		[IKVM.Attributes.NameSig("<init>", "(Ljava.sql.ResultSet;Lcom.Indexing.sql.ConnectionContext;Ljava.sql.Statement;)V")]
		public ResultSetWrapper(global::java.sql.ResultSet bm, object es, global::java.sql.Statement et) : this(bm, (ConnectionContext)es, et)
		{
		}
	}
}
