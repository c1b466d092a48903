/*
 * Reads OUT parameter values from a callable statement by 1-based position, with one getter per
 * JDBC result type. Each ordinal getter runs the same guards in the same order: reject a closed
 * statement, reject ordinal access once a named parameter has been used, then check the position
 * and fetch its accessor from outBindAccessors. After the guards pass, a getter records the
 * position in lastIndex and calls closeUsedStreams if a stream list exists. It then hands
 * conversion to the accessor at currentRank. getAnyDataEmbeddedObject builds on getObject instead
 * of these guards, and clearParameters runs the base reset while holding the connection's monitor.
 */
namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Abstract, so the concrete statement class supplies the typed conversion. The
		/// HideFromJava flags keep this overload out of Java reflection, stack walks and stack
		/// traces.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract object getObject(int p0, global::java.lang.Class p1);
		
		/// <summary>
		/// Name-keyed counterpart of the overload above, also abstract and hidden the same way. Its
		/// body, including any checks, belongs to the concrete subclass.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract object getObject(string p0, global::java.lang.Class p1);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 88, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int a)
		{
			// The closed test comes first, so a closed statement reports error 9 even when the
			// binding mode or the position is also wrong.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				// Resets the exception's stack trace to this frame before throwing, so the trace
				// starts at the getter that rejected the call rather than inside DatabaseError.
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			// Once any parameter has been bound by name, this ordinal read is refused with error
			// 90 and the fixed message. The check runs before the position is looked at, so a
			// valid index does not get past it.
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// Positions are 1-based. With numberOfBindPositions = 3, a = 1 reads
			// outBindAccessors[0] and a = 3 reads outBindAccessors[2], while a = 0 or a = 4 fail
			// with error 3. The || chain short-circuits, so the array is indexed only after the
			// range and null-array tests pass. Because the accessor is assigned inside the
			// condition, an empty slot also gives error 3.
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			// Set only after every guard passes, so a rejected call leaves lastIndex at the
			// position of the last successful read.
			lastIndex = a;
			// When no stream list exists, closeUsedStreams is skipped entirely. When one does, it
			// is called with this position before the accessor produces the value.
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// currentRank selects which entry the accessor returns. The accessor registered at
			// this position does the conversion to java.sql.Date, so its type decides whether the
			// conversion succeeds.
			return accessor.getDate(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 131, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int a)
		{
			// Same guard order as getDate: closed statement gives error 9, named binding gives
			// error 90, and a bad position or an empty accessor slot gives error 3.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// Same bounds rule as the other getters. For example, a = 2 with a single bind
			// position fails the range test before outBindAccessors is indexed.
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Conversion to java.sql.Time is delegated to the accessor, which reads the entry for
			// currentRank.
			return accessor.getTime(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 174, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int a)
		{
			// Guards match the other ordinal getters, and each one throws before any state
			// changes.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// An out-of-range index and an unregistered slot produce the same error 3, so a caller
			// cannot tell the two apart from the code alone.
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// The accessor builds the java.sql.Timestamp from its entry at currentRank.
			return accessor.getTimestamp(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 217, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(int a)
		{
			// The stream getters use the same guard sequence as the value getters.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			// closeUsedStreams is called before the accessor creates the stream returned here,
			// never after it.
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Returns the accessor's ASCII stream for the current rank. The statement does not
			// wrap or buffer it here.
			return accessor.getAsciiStream(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 4, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(int a)
		{
			// Guard sequence is identical to getAsciiStream. Only the accessor call at the end
			// differs.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Delegates to the accessor's getUnicodeStream with currentRank.
			return accessor.getUnicodeStream(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 47, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(int a)
		{
			// Same closed, binding-mode and position checks as the other stream getters.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// The accessor supplies the binary stream for the value at currentRank.
			return accessor.getBinaryStream(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 132, 98, 104, 136, 108, 138 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getAnyDataEmbeddedObject(int a)
		{
			// result stays null unless the value is an ANYDATA whose datum is present.
			object result = null;
			// Checks on closed state, binding mode and position are left to getObject(a). No try
			// or catch surrounds the call, so its exceptions reach the caller unchanged.
			object value = getObject(a);
			// Any value that is not an ANYDATA, including null, gives null rather than an error.
			// For example, a plain number at this position returns null.
			if (value is global::oracle.sql.ANYDATA)
			{
				global::oracle.sql.Datum datum = ((global::oracle.sql.ANYDATA)value).accessDatum();
				// An ANYDATA whose accessDatum gives null also falls through to the null result.
				if (datum != null)
				{
					// toJdbc turns the embedded datum into the object handed back to the caller.
					result = datum.toJdbc();
				}
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 149, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getCustomDatum(int a, global::oracle.sql.CustomDatumFactory b)
		{
			// Guards run before the factory is used, so a bad position or a closed statement fails
			// even when the factory is valid.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// The factory b is passed to the accessor unchanged, and the accessor uses it with the
			// entry at currentRank to build the returned object.
			return accessor.getCustomDatum(currentRank, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 192, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getORAData(int a, global::oracle.sql.ORADataFactory b)
		{
			// Same guard order as getCustomDatum: closed, then named binding, then position.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// As with getCustomDatum, the factory goes straight to the accessor along with
			// currentRank.
			return accessor.getORAData(currentRank, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 235, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getCursor(int a)
		{
			// Uses the standard ordinal guards before any accessor work.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// The accessor builds the ResultSet. This getter adds no handling beyond the guards
			// and the lastIndex and stream steps.
			return accessor.getCursor(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 19, 173, 230, 69, 111 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void clearParameters()
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			// The connection is copied into a local before locking, so Exit releases the same
			// object that Enter locked even if the connection field changes in the meantime. Enter
			// sits outside the try, so a failed Enter never reaches the Exit.
			System.Threading.Monitor.Enter(physicalConnection = connection);
			try
			{
				// base.clearParameters runs under the connection's monitor, so it cannot
				// interleave with other code that locks the same connection object.
				base.clearParameters();
			}
			finally
			{
				// The finally block releases the monitor even when the base reset throws.
				System.Threading.Monitor.Exit(physicalConnection);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 43, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int a, global::java.util.Map to_map)
		{
			// Map-taking overload. It runs the same guards as the other ordinal getters before the
			// map is touched.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// to_map is passed to the accessor unchanged, along with currentRank. Setting
			// lastIndex and handling streams both happen before the map is used.
			return accessor.getObject(currentRank, to_map);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 86, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(int a)
		{
			// Same guard order: error 9 when closed, error 90 after named binding, error 3 for a
			// bad position or an empty slot.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Delegates to the accessor's getREF and returns the result typed as java.sql.Ref.
			return accessor.getREF(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 129, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(int a)
		{
			// Guards are identical to the other ordinal getters.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Returns the accessor's getBLOB result as a java.sql.Blob, taken from the entry at
			// currentRank.
			return accessor.getBLOB(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 172, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(int a)
		{
			// Uses the same closed, binding-mode and position checks before reading.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Delegates to the accessor's getCLOB and returns the result typed as java.sql.Clob.
			return accessor.getCLOB(currentRank);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 215, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(int a)
		{
			// Guards are identical to the other ordinal getters, so the failure cases and error
			// codes match theirs.
			if (closed)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			if (atLeastOneNamedParameter)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (a <= 0 || a > numberOfBindPositions || outBindAccessors == null || (object)(accessor = outBindAccessors[a - 1]) == null)
			{
				global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)x);
				throw x;
			}
			lastIndex = a;
			if (streamList != null)
			{
				closeUsedStreams(a);
			}
			// Returns the accessor's getARRAY result for currentRank as a java.sql.Array.
			return accessor.getARRAY(currentRank);
		}
	}
}
