/*
 * Adds backward paging, GUID-based equality and the wider JDBC row set surface to a cached row set
 * built on BaseRowSet. previousPage refuses to run until populatecallcount is non-zero. It then
 * rewinds the shared maxRowsreached counter and refills rows from startPrev, either through
 * crsReader when callWithCon is set or by calling populate on the retained resultSet. The
 * onFirstPage and pagenotend flags it sets are fields shared with the rest of the class. Row-id,
 * national-character, SQLXML and stream-update members return null, false or 0, or do nothing. The
 * explicit interface members pass calls from javax.sql.RowSet, ResultSet, RowSetInternal,
 * CachedRowSet and IDisposable to the class's own public methods, with Dispose calling close.
 */
namespace com.sun.rowset
{
	public partial class CachedRowSetImpl2 : global::javax.sql.rowset.BaseRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable, global::dradetec.util.GUIDInterface, global::System.IDisposable
	{
		#region Constructors
		/// <summary>
		/// Serialization constructor: it hands the SerializationInfo and StreamingContext straight
		/// to BaseRowSet's matching constructor so the base restores its own state, and
		/// HideFromJava keeps it out of the Java view of the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CachedRowSetImpl2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion
		#region Methods
		/// <summary>
		/// Moves the cache back one page and reloads it. It returns false, without reloading, when
		/// startPrev shows there is no earlier page or a first page was already recorded, and true
		/// once the previous page has been read in again. The Throws attribute declares
		/// SQLException as a checked exception for Java callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool previousPage()
		{
			// num is the page size and num4 a snapshot of maxRowsreached taken on entry, so the
			// remainder below is computed from the count before this call changes it.
			int num = getPageSize();
			int num4 = maxRowsreached;
			// Paging back needs an earlier populate call, so a call made while populatecallcount
			// is still 0 fails with SQLException instead of moving.
			if (populatecallcount == 0)
			{
				string text = "Populate the data before calling";
				throw new global::java.sql.SQLException(text);
			}
			// Without a connection the previous page is rebuilt from the retained resultSet, which
			// must be repositioned at startPrev. Since 1003 is ResultSet.TYPE_FORWARD_ONLY, such a
			// result set is rejected. When callWithCon is set, crsReader supplies the rows, so the
			// type is not checked.
			if (!callWithCon && resultSet.getType() == 1003)
			{
				string text2 = "ResultSet is forward only";
				throw new global::java.sql.SQLException(text2);
			}
			// pagenotend becomes true on every call that passes the two checks, including the
			// calls that then return false below.
			pagenotend = true;
			// startPrev below startPos means no earlier page exists. onFirstPage is recorded so
			// that later calls stop at the next check without comparing positions again.
			if (startPrev < startPos)
			{
				onFirstPage = true;
				return false;
			}
			if (onFirstPage)
			{
				return false;
			}
			// num5 and num6 are plain copies of the counter and page size, used only for the
			// remainder.
			int num5 = num4;
			int num6 = num;
			int num8;
			// num8 counts the rows on the current page beyond whole pages. For example, with page
			// size 10 and maxRowsreached 25 it is 5. A page size of -1 skips the modulo and counts
			// as an evenly filled page.
			if (num == -1)
			{
				num8 = 0;
			}
			else
			{
				num8 = num5 % num6;
			}
			int num9 = num8;
			// Even case: the current page is full, so the counter drops by two whole pages. For
			// example, 30 with page size 10 becomes 10.
			if (num9 == 0)
			{
				maxRowsreached -= 2 * num;
				// On the connection path, the reader is pointed at startPrev and then refills this
				// row set through its RowSetInternal view.
				if (callWithCon)
				{
					crsReader.setStartPosition(startPrev);
					crsReader.readData((global::javax.sql.RowSetInternal)this);
					// resultSet is set to null only on the connection path. The other path keeps
					// it and reads from it again on each move back.
					resultSet = null;
				}
				else
				{
					// Without a connection the rows come from the retained resultSet, read again
					// starting at row startPrev.
					populate(resultSet, startPrev);
				}
				return true;
			}
			// Partial case: a short last page is removed by its own size plus one full page. For
			// example, 25 with page size 10 loses 5 + 10 and becomes 10, the same value the even
			// case gives for 30.
			maxRowsreached -= num + num9;
			// This is the same reload as in the even case; the two branches differ only in how
			// much the counter is reduced.
			if (callWithCon)
			{
				crsReader.setStartPosition(startPrev);
				crsReader.readData((global::javax.sql.RowSetInternal)this);
				resultSet = null;
			}
			else
			{
				populate(resultSet, startPrev);
			}
			return true;
		}

		/// <summary>
		/// Two row sets are equal when their GUID strings match under Java String.equals. obj must
		/// be a non-null CachedRowSetImpl2, since it is cast and its getGUID is called before any
		/// comparison.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(7539)]
		public override bool equals(object obj)
		{
			return global::java.lang.String.instancehelper_equals(getGUID(), (object)((global::com.sun.rowset.CachedRowSetImpl2)obj).getGUID());
		}

		/// <summary>
		/// Returns null for any column index. The name overload below does the same, and both
		/// updateRowId overloads store nothing, so no row id is ever read back.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowId getRowId(int i)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowId getRowId(string str)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(int i, global::java.sql.RowId ri)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(string str, global::java.sql.RowId ri)
		{
		}

		/// <summary>
		/// Returns 0 whatever the cursor or row set state.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getHoldability()
		{
			return 0;
		}

		/// <summary>
		/// Reports false in every case, including after close has been reached through Dispose.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			return false;
		}

		/// <summary>
		/// The national-string and NClob updaters ignore their arguments and leave the cached row
		/// unchanged. The matching getNString and getNClob calls return null for any column.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(int i, string str)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(string str1, string str2)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int i, global::java.sql.NClob nc)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string str, global::java.sql.NClob nc)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.NClob getNClob(int i)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.NClob getNClob(string str)
		{
			return null;
		}

		/// <summary>
		/// SQLXML reads return null for any column index or name, and the two SQLXML updaters below
		/// discard the value they are given.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML getSQLXML(int i)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML getSQLXML(string str)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(int i, global::java.sql.SQLXML sqlxml)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(string str, global::java.sql.SQLXML sqlxml)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(int i)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string str)
		{
			return null;
		}

		/// <summary>
		/// Both national character stream getters return null. None of the update methods from here
		/// through updateNClob(string, Reader) reads the stream or reader it is given or changes
		/// the current row. This covers the length-taking and length-free forms of the character,
		/// ASCII, binary, Blob, Clob and NClob variants.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getNCharacterStream(int i)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getNCharacterStream(string str)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int i, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string str, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int i, global::java.io.InputStream @is, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int i, global::java.io.InputStream @is, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int i, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int i, global::java.io.InputStream @is, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string str, global::java.io.InputStream @is, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int i, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string str, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int i, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string str, global::java.io.Reader r, long l)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int i, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string str, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int i, global::java.io.InputStream @is)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int i, global::java.io.InputStream @is)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int i, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int i, global::java.io.InputStream @is)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string str, global::java.io.InputStream @is)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int i, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string str, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int i, global::java.io.Reader r)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string str, global::java.io.Reader r)
		{
		}

		/// <summary>
		/// unwrap returns null for every class, and isWrapperFor below returns false for every
		/// class, so the pair agrees that nothing is wrapped.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		public virtual object unwrap(global::java.lang.Class c)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;)Z")]
		public virtual bool isWrapperFor(global::java.lang.Class c)
		{
			return false;
		}

		/// <summary>
		/// The typed getObject overloads return null for any column and target class, without
		/// attempting a conversion.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
		public virtual object getObject(int i, global::java.lang.Class c)
		{
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
		public virtual object getObject(string str, global::java.lang.Class c)
		{
			return null;
		}

		/// <summary>
		/// The four updateObject overloads that take a SQLType have no logic of their own here.
		/// Each forwards to the java.sql.ResultSet interface's default method with this as the
		/// target, so they behave as the JDBC default does. HideFromJava keeps these forwarders out
		/// of reflection, stack walks and stack traces.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int a, object b, global::java.sql.SQLType c, int d)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject((global::java.sql.ResultSet)this, a, b, c, d);
		}

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string a, object b, global::java.sql.SQLType c, int d)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject((global::java.sql.ResultSet)this, a, b, c, d);
		}

		/// <summary>
		/// The three-argument forms forward the same way, just without the scale or length
		/// argument.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int a, object b, global::java.sql.SQLType c)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject((global::java.sql.ResultSet)this, a, b, c);
		}

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string a, object b, global::java.sql.SQLType c)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject((global::java.sql.ResultSet)this, a, b, c);
		}

		/// <summary>
		/// Creates the av CallerID on the first call and caches it in the static bs, then returns
		/// that same instance on every later call.
		/// </summary>
		internal static global::ikvm.@internal.CallerID bt()
		{
			if (bs == (global::ikvm.@internal.CallerID)null)
			{
				bs = new av();
			}
			return bs;
		}

		#endregion

		#region Wrappers
		/// <summary>
		/// Each explicit javax.sql.RowSet member from here on forwards its arguments unchanged to
		/// the public method of the same name. Callers through the interface and through the class
		/// therefore get identical behaviour, and changing a public method changes both views.
		/// </summary>
		string global::javax.sql.RowSet.getUrl()
		{
			return getUrl();
		}

		void global::javax.sql.RowSet.setUrl(string a)
		{
			setUrl(a);
		}

		string global::javax.sql.RowSet.getDataSourceName()
		{
			return getDataSourceName();
		}

		void global::javax.sql.RowSet.setDataSourceName(string a)
		{
			setDataSourceName(a);
		}

		string global::javax.sql.RowSet.getUsername()
		{
			return getUsername();
		}

		void global::javax.sql.RowSet.setUsername(string a)
		{
			setUsername(a);
		}

		/// <summary>
		/// The password getter and setter forward like the others, so any value set through either
		/// view is the one the class itself holds.
		/// </summary>
		string global::javax.sql.RowSet.getPassword()
		{
			return getPassword();
		}

		void global::javax.sql.RowSet.setPassword(string a)
		{
			setPassword(a);
		}

		int global::javax.sql.RowSet.getTransactionIsolation()
		{
			return getTransactionIsolation();
		}

		void global::javax.sql.RowSet.setTransactionIsolation(int a)
		{
			setTransactionIsolation(a);
		}

		/// <summary>
		/// getTypeMap's result is cast to java.util.Map to match the interface's declared return
		/// type.
		/// </summary>
		global::java.util.Map global::javax.sql.RowSet.getTypeMap()
		{
			return (global::java.util.Map)getTypeMap();
		}

		void global::javax.sql.RowSet.setTypeMap(global::java.util.Map a)
		{
			setTypeMap(a);
		}

		string global::javax.sql.RowSet.getCommand()
		{
			return getCommand();
		}

		bool global::javax.sql.RowSet.isReadOnly()
		{
			return isReadOnly();
		}

		void global::javax.sql.RowSet.setReadOnly(bool a)
		{
			setReadOnly(a);
		}

		int global::javax.sql.RowSet.getMaxFieldSize()
		{
			return getMaxFieldSize();
		}

		void global::javax.sql.RowSet.setMaxFieldSize(int a)
		{
			setMaxFieldSize(a);
		}

		int global::javax.sql.RowSet.getMaxRows()
		{
			return getMaxRows();
		}

		void global::javax.sql.RowSet.setMaxRows(int a)
		{
			setMaxRows(a);
		}

		bool global::javax.sql.RowSet.getEscapeProcessing()
		{
			return getEscapeProcessing();
		}

		void global::javax.sql.RowSet.setEscapeProcessing(bool a)
		{
			setEscapeProcessing(a);
		}

		int global::javax.sql.RowSet.getQueryTimeout()
		{
			return getQueryTimeout();
		}

		void global::javax.sql.RowSet.setQueryTimeout(int a)
		{
			setQueryTimeout(a);
		}

		/// <summary>
		/// RowSet declares only setters for type and concurrency here; their getters are reached
		/// through the java.sql.ResultSet members further down.
		/// </summary>
		void global::javax.sql.RowSet.setType(int a)
		{
			setType(a);
		}

		void global::javax.sql.RowSet.setConcurrency(int a)
		{
			setConcurrency(a);
		}

		/// <summary>
		/// Parameter setters from here on come in column-index and parameter-name pairs. Each goes
		/// to the same-named overload, and any type name, length or Calendar argument is passed
		/// through untouched.
		/// </summary>
		void global::javax.sql.RowSet.setNull(int a, int b)
		{
			setNull(a, b);
		}

		void global::javax.sql.RowSet.setNull(string a, int b)
		{
			setNull(a, b);
		}

		void global::javax.sql.RowSet.setNull(int a, int b, string c)
		{
			setNull(a, b, c);
		}

		void global::javax.sql.RowSet.setNull(string a, int b, string c)
		{
			setNull(a, b, c);
		}

		void global::javax.sql.RowSet.setBoolean(int a, bool b)
		{
			setBoolean(a, b);
		}

		void global::javax.sql.RowSet.setBoolean(string a, bool b)
		{
			setBoolean(a, b);
		}

		void global::javax.sql.RowSet.setByte(int a, byte b)
		{
			setByte(a, b);
		}

		void global::javax.sql.RowSet.setByte(string a, byte b)
		{
			setByte(a, b);
		}

		void global::javax.sql.RowSet.setShort(int a, short b)
		{
			setShort(a, b);
		}

		void global::javax.sql.RowSet.setShort(string a, short b)
		{
			setShort(a, b);
		}

		void global::javax.sql.RowSet.setInt(int a, int b)
		{
			setInt(a, b);
		}

		void global::javax.sql.RowSet.setInt(string a, int b)
		{
			setInt(a, b);
		}

		void global::javax.sql.RowSet.setLong(int a, long b)
		{
			setLong(a, b);
		}

		void global::javax.sql.RowSet.setLong(string a, long b)
		{
			setLong(a, b);
		}

		void global::javax.sql.RowSet.setFloat(int a, float b)
		{
			setFloat(a, b);
		}

		void global::javax.sql.RowSet.setFloat(string a, float b)
		{
			setFloat(a, b);
		}

		void global::javax.sql.RowSet.setDouble(int a, double b)
		{
			setDouble(a, b);
		}

		void global::javax.sql.RowSet.setDouble(string a, double b)
		{
			setDouble(a, b);
		}

		void global::javax.sql.RowSet.setBigDecimal(int a, global::java.math.BigDecimal b)
		{
			setBigDecimal(a, b);
		}

		void global::javax.sql.RowSet.setBigDecimal(string a, global::java.math.BigDecimal b)
		{
			setBigDecimal(a, b);
		}

		void global::javax.sql.RowSet.setString(int a, string b)
		{
			setString(a, b);
		}

		void global::javax.sql.RowSet.setString(string a, string b)
		{
			setString(a, b);
		}

		void global::javax.sql.RowSet.setBytes(int a, byte[] b)
		{
			setBytes(a, b);
		}

		void global::javax.sql.RowSet.setBytes(string a, byte[] b)
		{
			setBytes(a, b);
		}

		void global::javax.sql.RowSet.setDate(int a, global::java.sql.Date b)
		{
			setDate(a, b);
		}

		void global::javax.sql.RowSet.setTime(int a, global::java.sql.Time b)
		{
			setTime(a, b);
		}

		void global::javax.sql.RowSet.setTimestamp(int a, global::java.sql.Timestamp b)
		{
			setTimestamp(a, b);
		}

		void global::javax.sql.RowSet.setTimestamp(string a, global::java.sql.Timestamp b)
		{
			setTimestamp(a, b);
		}

		void global::javax.sql.RowSet.setAsciiStream(int a, global::java.io.InputStream b, int c)
		{
			setAsciiStream(a, b, c);
		}

		void global::javax.sql.RowSet.setAsciiStream(string a, global::java.io.InputStream b, int c)
		{
			setAsciiStream(a, b, c);
		}

		void global::javax.sql.RowSet.setBinaryStream(int a, global::java.io.InputStream b, int c)
		{
			setBinaryStream(a, b, c);
		}

		void global::javax.sql.RowSet.setBinaryStream(string a, global::java.io.InputStream b, int c)
		{
			setBinaryStream(a, b, c);
		}

		void global::javax.sql.RowSet.setCharacterStream(int a, global::java.io.Reader b, int c)
		{
			setCharacterStream(a, b, c);
		}

		void global::javax.sql.RowSet.setCharacterStream(string a, global::java.io.Reader b, int c)
		{
			setCharacterStream(a, b, c);
		}

		void global::javax.sql.RowSet.setAsciiStream(int a, global::java.io.InputStream b)
		{
			setAsciiStream(a, b);
		}

		void global::javax.sql.RowSet.setAsciiStream(string a, global::java.io.InputStream b)
		{
			setAsciiStream(a, b);
		}

		void global::javax.sql.RowSet.setBinaryStream(int a, global::java.io.InputStream b)
		{
			setBinaryStream(a, b);
		}

		void global::javax.sql.RowSet.setBinaryStream(string a, global::java.io.InputStream b)
		{
			setBinaryStream(a, b);
		}

		void global::javax.sql.RowSet.setCharacterStream(int a, global::java.io.Reader b)
		{
			setCharacterStream(a, b);
		}

		void global::javax.sql.RowSet.setCharacterStream(string a, global::java.io.Reader b)
		{
			setCharacterStream(a, b);
		}

		void global::javax.sql.RowSet.setNCharacterStream(int a, global::java.io.Reader b)
		{
			setNCharacterStream(a, b);
		}

		void global::javax.sql.RowSet.setObject(int a, object b, int c, int d)
		{
			setObject(a, b, c, d);
		}

		void global::javax.sql.RowSet.setObject(string a, object b, int c, int d)
		{
			setObject(a, b, c, d);
		}

		void global::javax.sql.RowSet.setObject(int a, object b, int c)
		{
			setObject(a, b, c);
		}

		void global::javax.sql.RowSet.setObject(string a, object b, int c)
		{
			setObject(a, b, c);
		}

		void global::javax.sql.RowSet.setObject(string a, object b)
		{
			setObject(a, b);
		}

		void global::javax.sql.RowSet.setObject(int a, object b)
		{
			setObject(a, b);
		}

		void global::javax.sql.RowSet.setRef(int a, global::java.sql.Ref b)
		{
			setRef(a, b);
		}

		void global::javax.sql.RowSet.setBlob(int a, global::java.sql.Blob b)
		{
			setBlob(a, b);
		}

		void global::javax.sql.RowSet.setBlob(int a, global::java.io.InputStream b, long c)
		{
			setBlob(a, b, c);
		}

		void global::javax.sql.RowSet.setBlob(int a, global::java.io.InputStream b)
		{
			setBlob(a, b);
		}

		void global::javax.sql.RowSet.setBlob(string a, global::java.io.InputStream b, long c)
		{
			setBlob(a, b, c);
		}

		void global::javax.sql.RowSet.setBlob(string a, global::java.sql.Blob b)
		{
			setBlob(a, b);
		}

		void global::javax.sql.RowSet.setBlob(string a, global::java.io.InputStream b)
		{
			setBlob(a, b);
		}

		void global::javax.sql.RowSet.setClob(int a, global::java.sql.Clob b)
		{
			setClob(a, b);
		}

		void global::javax.sql.RowSet.setClob(int a, global::java.io.Reader b, long c)
		{
			setClob(a, b, c);
		}

		void global::javax.sql.RowSet.setClob(int a, global::java.io.Reader b)
		{
			setClob(a, b);
		}

		void global::javax.sql.RowSet.setClob(string a, global::java.io.Reader b, long c)
		{
			setClob(a, b, c);
		}

		void global::javax.sql.RowSet.setClob(string a, global::java.sql.Clob b)
		{
			setClob(a, b);
		}

		void global::javax.sql.RowSet.setClob(string a, global::java.io.Reader b)
		{
			setClob(a, b);
		}

		void global::javax.sql.RowSet.setArray(int a, global::java.sql.Array b)
		{
			setArray(a, b);
		}

		void global::javax.sql.RowSet.setDate(int a, global::java.sql.Date b, global::java.util.Calendar c)
		{
			setDate(a, b, c);
		}

		void global::javax.sql.RowSet.setDate(string a, global::java.sql.Date b)
		{
			setDate(a, b);
		}

		void global::javax.sql.RowSet.setDate(string a, global::java.sql.Date b, global::java.util.Calendar c)
		{
			setDate(a, b, c);
		}

		void global::javax.sql.RowSet.setTime(int a, global::java.sql.Time b, global::java.util.Calendar c)
		{
			setTime(a, b, c);
		}

		void global::javax.sql.RowSet.setTime(string a, global::java.sql.Time b)
		{
			setTime(a, b);
		}

		void global::javax.sql.RowSet.setTime(string a, global::java.sql.Time b, global::java.util.Calendar c)
		{
			setTime(a, b, c);
		}

		void global::javax.sql.RowSet.setTimestamp(int a, global::java.sql.Timestamp b, global::java.util.Calendar c)
		{
			setTimestamp(a, b, c);
		}

		void global::javax.sql.RowSet.setTimestamp(string a, global::java.sql.Timestamp b, global::java.util.Calendar c)
		{
			setTimestamp(a, b, c);
		}

		/// <summary>
		/// clearParameters and the listener add and remove calls forward like the setters; the
		/// parameters and listener list are held by the class or BaseRowSet, not by these members.
		/// </summary>
		void global::javax.sql.RowSet.clearParameters()
		{
			clearParameters();
		}

		void global::javax.sql.RowSet.addRowSetListener(global::javax.sql.RowSetListener a)
		{
			addRowSetListener(a);
		}

		void global::javax.sql.RowSet.removeRowSetListener(global::javax.sql.RowSetListener a)
		{
			removeRowSetListener(a);
		}

		void global::javax.sql.RowSet.setSQLXML(int a, global::java.sql.SQLXML b)
		{
			setSQLXML(a, b);
		}

		void global::javax.sql.RowSet.setSQLXML(string a, global::java.sql.SQLXML b)
		{
			setSQLXML(a, b);
		}

		void global::javax.sql.RowSet.setRowId(int a, global::java.sql.RowId b)
		{
			setRowId(a, b);
		}

		void global::javax.sql.RowSet.setRowId(string a, global::java.sql.RowId b)
		{
			setRowId(a, b);
		}

		void global::javax.sql.RowSet.setNString(int a, string b)
		{
			setNString(a, b);
		}

		void global::javax.sql.RowSet.setNString(string a, string b)
		{
			setNString(a, b);
		}

		void global::javax.sql.RowSet.setNCharacterStream(int a, global::java.io.Reader b, long c)
		{
			setNCharacterStream(a, b, c);
		}

		void global::javax.sql.RowSet.setNCharacterStream(string a, global::java.io.Reader b, long c)
		{
			setNCharacterStream(a, b, c);
		}

		void global::javax.sql.RowSet.setNCharacterStream(string a, global::java.io.Reader b)
		{
			setNCharacterStream(a, b);
		}

		void global::javax.sql.RowSet.setNClob(string a, global::java.sql.NClob b)
		{
			setNClob(a, b);
		}

		void global::javax.sql.RowSet.setNClob(string a, global::java.io.Reader b, long c)
		{
			setNClob(a, b, c);
		}

		void global::javax.sql.RowSet.setNClob(string a, global::java.io.Reader b)
		{
			setNClob(a, b);
		}

		void global::javax.sql.RowSet.setNClob(int a, global::java.io.Reader b, long c)
		{
			setNClob(a, b, c);
		}

		void global::javax.sql.RowSet.setNClob(int a, global::java.sql.NClob b)
		{
			setNClob(a, b);
		}

		void global::javax.sql.RowSet.setNClob(int a, global::java.io.Reader b)
		{
			setNClob(a, b);
		}

		void global::javax.sql.RowSet.setURL(int a, global::java.net.URL b)
		{
			setURL(a, b);
		}

		/// <summary>
		/// The explicit java.sql.ResultSet members for fetch direction, fetch size, type and
		/// concurrency forward to the class's own getters and setters.
		/// </summary>
		void global::java.sql.ResultSet.setFetchDirection(int a)
		{
			setFetchDirection(a);
		}

		int global::java.sql.ResultSet.getFetchDirection()
		{
			return getFetchDirection();
		}

		void global::java.sql.ResultSet.setFetchSize(int a)
		{
			setFetchSize(a);
		}

		int global::java.sql.ResultSet.getFetchSize()
		{
			return getFetchSize();
		}

		int global::java.sql.ResultSet.getType()
		{
			return getType();
		}

		int global::java.sql.ResultSet.getConcurrency()
		{
			return getConcurrency();
		}

		/// <summary>
		/// Dispose calls close, so a C# using block closes the row set when it ends.
		/// </summary>
		void global::System.IDisposable.Dispose()
		{
			close();
		}

		/// <summary>
		/// crsReader.readData is given this object as RowSetInternal, and getParams on that view
		/// forwards to the class's own getParams.
		/// </summary>
		object[] global::javax.sql.RowSetInternal.getParams()
		{
			return getParams();
		}

		/// <summary>
		/// CachedRowSet's show-deleted getter and setter forward to the public methods, so both
		/// views read and write the same flag.
		/// </summary>
		bool global::javax.sql.rowset.CachedRowSet.getShowDeleted()
		{
			return getShowDeleted();
		}

		void global::javax.sql.rowset.CachedRowSet.setShowDeleted(bool a)
		{
			setShowDeleted(a);
		}

		#endregion

		#region Nested Types
		/// <summary>
		/// Empty CallerID subclass; its only role is to be the instance that bt creates and caches,
		/// giving the class a caller identity object of its own type.
		/// </summary>
		private sealed class av : global::ikvm.@internal.CallerID
		{
			internal av()
			{
			}
		}
		#endregion
	}
}
