/*
 * Extends the physical connection with factory methods for Oracle timestamp values, session and
 * application-context setup, statement teardown, Advanced Queuing enqueue and dequeue, and
 * registration of AQ and database change notifications. Most public methods check their arguments
 * here, raising SQLException with a numeric code, and then hand the work to a do-prefixed method
 * that this part of the class calls but does not define. Several operations have no support at
 * this level and always throw an unsupported-feature SQLException. State shared across these
 * methods includes the statement list, the lifecycle value, the PL/SQL warnings flag, the
 * notification manager and the instance and user names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : global::oracle.jdbc.driver.OracleConnection
	{
		[LineNumberTable((ushort)9365)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMP createTIMESTAMP(string a)
		{
			// Parses the string into a TIMESTAMP with no connection attached, unlike the
			// TIMESTAMPTZ overloads below, which all pass this connection.
			return new global::oracle.sql.TIMESTAMP(a);
		}

		[LineNumberTable((ushort)9380)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date a)
		{
			// Each TIMESTAMPTZ overload passes this connection together with the value (and the
			// calendar, when one is given) straight to the matching constructor.
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a);
		}

		[LineNumberTable((ushort)9399)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a, b);
		}

		[LineNumberTable((ushort)9414)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time a)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a);
		}

		[LineNumberTable((ushort)9433)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a, b);
		}

		[LineNumberTable((ushort)9448)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp a)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a);
		}

		[LineNumberTable((ushort)9467)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a, b);
		}

		[LineNumberTable((ushort)9482)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string a)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a);
		}

		[LineNumberTable((ushort)9501)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a, b);
		}

		[LineNumberTable((ushort)9512)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::oracle.sql.DATE a)
		{
			return new global::oracle.sql.TIMESTAMPTZ((global::java.sql.Connection)this, a);
		}

		[LineNumberTable((ushort)9531)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date a, global::java.util.Calendar b)
		{
			// The TIMESTAMPLTZ constructors take the calendar before the value, so every overload
			// here swaps the order of its two parameters.
			return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)this, b, a);
		}

		[LineNumberTable((ushort)9550)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Time a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)this, b, a);
		}

		[LineNumberTable((ushort)9569)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)this, b, a);
		}

		[LineNumberTable((ushort)9588)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)this, b, a);
		}

		[LineNumberTable((ushort)9607)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE a, global::java.util.Calendar b)
		{
			return new global::oracle.sql.TIMESTAMPLTZ((global::java.sql.Connection)this, b, a);
		}

		[LineNumberTable(new byte[] { 208, 37, 47, 98, 140 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isDescriptorSharable(global::oracle.jdbc.@internal.OracleConnection a)
		{
			// Returns true when the other connection resolves to this same physical connection,
			// when both physical connections have equal url strings, or when the other's protocol
			// is "kprb"; only when all three fail is the descriptor not sharable.
			return !(this != (object)((global::oracle.jdbc.driver.PhysicalConnection)a.getPhysicalConnection()) && !global::java.lang.String.instancehelper_equals(url, ((global::oracle.jdbc.driver.PhysicalConnection)a.getPhysicalConnection()).url) && !(((global::oracle.jdbc.driver.PhysicalConnection)a.getPhysicalConnection()).protocol != null && global::java.lang.String.instancehelper_equals(((global::oracle.jdbc.driver.PhysicalConnection)a.getPhysicalConnection()).protocol, "kprb")));
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool useLittleEndianSetCHARBinder()
		{
			// Always false at this level, so no little-endian CHAR binder is chosen unless an
			// override returns true.
			return false;
		}

		[LineNumberTable(new byte[]
			{ 208, 37, 80, 131, 110, 103, 167, 220, 110, 103,
			  167, 155, 166, 162, 137, 136, 141, 201, 136, 203,
			  99, 41, 99, 168
			})]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setPlsqlWarnings(string a)
		{
			// A null setting is rejected with error 68, the same code used for a non-empty setting
			// that fails validation.
			if (a == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (a != null)
			{
				// The setting is trimmed before it is checked, and the trimmed form is what ends
				// up in the ALTER SESSION text.
				string text = global::java.lang.String.instancehelper_trim(a);
				a = text;
				// An empty string left after trimming skips validation and is appended as it
				// stands.
				if ((global::java.lang.String.instancehelper_length(text) > 0) && !global::oracle.jdbc.driver.OracleSql.isValidPlsqlWarning(a))
				{
					global::java.sql.SQLException ex2 = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
			}
			// The setting is concatenated into the SQL with no quoting, so callers pass the quoted
			// form, for example 'ENABLE:ALL'.
			string text2 = new global::java.lang.StringBuilder().append("ALTER SESSION SET PLSQL_WARNINGS=").append(a).toString();
			string text3 = "ALTER SESSION SET EVENTS='10933 TRACE NAME CONTEXT LEVEL 32768'";
			global::java.sql.Statement statement = null;
			bool flag = false;
			try
			{
				statement = createStatement(-1, -1);
				statement.execute(text2);
				bool warningsEnabled;
				// Only the exact string 'DISABLE:ALL', quotes and case included, skips the second
				// statement and clears the flag; any other accepted value runs both statements and
				// sets it.
				if (!global::java.lang.String.instancehelper_equals(a, "'DISABLE:ALL'"))
				{
					statement.execute(text3);
					warningsEnabled = true;
				}
				else
				{
					warningsEnabled = false;
				}
				// The flag changes only after the statements succeed; if either execute throws, it
				// keeps its earlier value.
				plsqlCompilerWarnings = warningsEnabled;
				flag = true;
			}
			finally
			{
				// If an execute throws, the statement is closed here and the exception propagates;
				// on success flag is true, so the close happens once, after the try.
				if (!flag && statement != null)
				{
					statement.close();
				}
			}
			if (statement != null)
			{
				statement.close();
			}
		}

		[LineNumberTable(new byte[]
			{ 208, 37, 134, 135, 135, 131, 135, 136, 102, 167,
			  98, 130, 135, 131, 103, 102, 98, 130, 167
			})]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void internalClose()
		{
			// The lifecycle value is set before any statement is closed, so code that checks it
			// during teardown already sees the new state.
			lifecycle = 4;
			global::oracle.jdbc.driver.OracleStatement oracleStatement = statements;
			while (oracleStatement != null)
			{
				// The next link is read before the statement is closed and removed, so the walk
				// does not depend on links those calls may alter.
				global::oracle.jdbc.driver.OracleStatement oracleStatement2 = oracleStatement.nextChild;
				// Only statements with a server cursor are closed and removed in this first pass,
				// which follows the nextChild chain.
				if (oracleStatement.serverCursor)
				{
					oracleStatement.internalClose();
					removeStatement(oracleStatement);
				}
				oracleStatement = oracleStatement2;
			}
			oracleStatement = statements;
			// The second pass starts again from the head of the list and closes every statement on
			// the next chain, whatever its cursor status.
			while (oracleStatement != null)
			{
				global::oracle.jdbc.driver.OracleStatement oracleStatement3 = oracleStatement.next;
				oracleStatement.internalClose();
				oracleStatement = oracleStatement3;
			}
			// Dropping the head leaves the connection with no statement list after teardown.
			statements = null;
		}

		[LineNumberTable(new byte[] { 208, 37, 176, 113, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::javax.transaction.xa.XAResource getXAResource()
		{
			// This level has no XA resource, so every call raises error 164.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 164);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
			{ 208, 37, 206, 169, 139, 141, 145, 103, 167, 141,
			  145, 103, 167, 138, 145, 103, 167, 141, 145, 103,
			  167, 139
			})]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setApplicationContext(string a, string b, string c)
		{
			// Any null among the namespace, attribute and value raises NullPointerException before
			// any SQLException check is made.
			if ((a == null) || (b == null) || (c == null))
			{
				throw new global::java.lang.NullPointerException();
			}
			// The empty-namespace test comes before the name comparison, so "" gets error 170 and
			// not the error for an unknown namespace.
			if (global::java.lang.String.instancehelper_equals(a, ""))
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 170);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Only the namespace CLIENTCONTEXT is accepted, compared ignoring case, so
			// "clientContext" passes and any other name raises error 174.
			if (global::java.lang.String.instancehelper_compareToIgnoreCase(a, "CLIENTCONTEXT") != 0)
			{
				global::java.sql.SQLException ex2 = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 174);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// Attribute names are limited to 30 characters and values to 4000; a 31-character
			// attribute raises error 171 and a 4001-character value raises error 172.
			if (global::java.lang.String.instancehelper_length(b) > 30)
			{
				global::java.sql.SQLException ex3 = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 171);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex3);
				throw ex3;
			}
			if (global::java.lang.String.instancehelper_length(c) > 4000)
			{
				global::java.sql.SQLException ex4 = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 172);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex4);
				throw ex4;
			}
			// The call is reached only once every check has passed.
			doSetApplicationContext(a, b, c);
		}

		[LineNumberTable(new byte[] { 208, 38, 13, 99, 107, 141, 145, 103, 167, 137 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void clearAllApplicationContext(string a)
		{
			// Unlike setApplicationContext, only emptiness is checked here; the namespace name
			// itself is not compared against any name.
			if (a == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			if (global::java.lang.String.instancehelper_equals(a, ""))
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 170);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			doClearAllApplicationContext(a);
		}

		[LineNumberTable(new byte[] { 208, 38, 49, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] createLightweightSession(string a, global::oracle.jdbc.@internal.KeywordValueLong[] b, int c, global::oracle.jdbc.@internal.KeywordValueLong[][] d, int[] e)
		{
			// Lightweight sessions, XS namespace operations, instance properties and XS event
			// listeners are unsupported at this level; each of these methods throws without
			// looking at its arguments.
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 208, 38, 65, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void executeLightweightSessionRoundtrip(int a, byte[] b, global::oracle.jdbc.@internal.KeywordValueLong[] c, int d, global::oracle.jdbc.@internal.KeywordValueLong[][] e, int[] f)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 208, 38, 79, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void executeLightweightSessionPiggyback(int a, byte[] b, global::oracle.jdbc.@internal.KeywordValueLong[] c, int d)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 208, 38, 94, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode a, byte[] b, global::oracle.jdbc.@internal.XSNamespace[] c, global::oracle.jdbc.@internal.XSNamespace[][] d)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 208, 38, 107, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode a, byte[] b, global::oracle.jdbc.@internal.XSNamespace[] c)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 208, 38, 120, 135, 199, 255, 2, 75, 101, 139 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enqueue(string a, global::oracle.jdbc.aq.AQEnqueueOptions b, global::oracle.jdbc.aq.AQMessage c)
		{
			// The message must be an AQMessageI; any other AQMessage implementation fails this
			// cast with an invalid cast exception.
			global::oracle.jdbc.driver.AQMessageI aQMessageI = (global::oracle.jdbc.driver.AQMessageI)(object)c;
			// A one-slot array acts as an out parameter: doEnqueue can store the new message id in
			// slot zero.
			byte[][] array = new byte[1][];
			doEnqueue(a, b, aQMessageI.getMessagePropertiesI(), aQMessageI.getPayloadTOID(), aQMessageI.getPayload(), array, aQMessageI.isRAWPayload());
			// The message id is set only when doEnqueue filled the slot; otherwise the message
			// keeps any id it already had.
			if (array[0] != null)
			{
				aQMessageI.setMessageId(array[0]);
			}
		}

		[LineNumberTable(new byte[]
			{ 208, 38, 189, 98, 98, 154, 104, 109, 104, 109,
			  168, 104, 145, 111, 131, 103, 135
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.aq.AQMessage dequeue(string a, global::oracle.jdbc.aq.AQDequeueOptions b, string c)
		{
			// The descriptor stays null for the RAW, ANYDATA and XMLTYPE names, which use fixed
			// TOID byte arrays, so only other type names trigger a lookup.
			global::oracle.sql.TypeDescriptor typeDescriptor = null;
			byte[] array;
			// Both the plain and the SYS-qualified RAW names map to the same TOID, and the name
			// comparisons are case-sensitive.
			if (global::java.lang.String.instancehelper_equals(global::oracle.jdbc.driver.PhysicalConnection.RAW_STR, c) || global::java.lang.String.instancehelper_equals(global::oracle.jdbc.driver.PhysicalConnection.SYS_RAW_STR, c))
			{
				array = global::oracle.sql.TypeDescriptor.bbl;
			}
			else if (global::java.lang.String.instancehelper_equals(global::oracle.jdbc.driver.PhysicalConnection.SYS_ANYDATA_STR, c))
			{
				array = global::oracle.sql.TypeDescriptor.bbn;
			}
			else if (global::java.lang.String.instancehelper_equals(global::oracle.jdbc.driver.PhysicalConnection.SYS_XMLTYPE_STR, c))
			{
				array = global::oracle.sql.TypeDescriptor.bbp;
			}
			else
			{
				// Any other name is resolved through this connection, and its pickler is cast to
				// OracleTypeADT to read the TOID, so the named type must be an object type.
				typeDescriptor = global::oracle.sql.TypeDescriptor.getTypeDescriptor(c, (global::oracle.jdbc.OracleConnection)(object)this);
				array = ((global::oracle.jdbc.oracore.OracleTypeADT)(object)typeDescriptor.getPickler()).getTOID();
			}
			// Delegates to the byte-array overload; a null result means no message was dequeued
			// and is returned as null.
			global::oracle.jdbc.driver.AQMessageI aQMessageI = (global::oracle.jdbc.driver.AQMessageI)(object)dequeue(a, b, array);
			if (aQMessageI != null)
			{
				// The type name as given by the caller and the resolved descriptor, possibly null,
				// are attached to the message for later payload decoding.
				aQMessageI.setTypeName(c);
				aQMessageI.setTypeDescriptor(typeDescriptor);
			}
			return aQMessageI;
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[Obsolete]
		public override bool isV8Compatible()
		{
			// Returns the same flag as getMapDateToTimestamp.
			return mapDateToTimestamp;
		}

		public override bool getMapDateToTimestamp()
		{
			return mapDateToTimestamp;
		}

		[LineNumberTable(new byte[] { 208, 39, 36, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty a)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 208, 39, 48, 104, 136, 235, 70 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(string[] a, global::java.util.Properties[] b, global::java.util.Properties c)
		{
			// The local host and TCP port are read from the shared options and apply to every
			// queue in the request; each queue's own Properties entry is passed along unread.
			string text = global::oracle.jdbc.driver.PhysicalConnection.readNTFlocalhost(c);
			int num = global::oracle.jdbc.driver.PhysicalConnection.readNTFtcpport(c);
			global::oracle.jdbc.driver.NTFAQRegistration[] array = doRegisterAQNotification(a, text, num, b);
			// The registrations come back as NTFAQRegistration objects and are returned as the
			// public interface type without copying.
			return (global::oracle.jdbc.aq.AQNotificationRegistration[])(object)array;
		}

		[LineNumberTable(new byte[] { 208, 39, 80, 103, 137 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void unregisterAQNotification(global::oracle.jdbc.aq.AQNotificationRegistration a)
		{
			global::oracle.jdbc.driver.NTFAQRegistration nTFAQRegistration = (global::oracle.jdbc.driver.NTFAQRegistration)(object)a;
			// Only NTFAQRegistration instances are accepted; any other implementation fails the
			// cast before anything is sent.
			doUnregisterAQNotification(nTFAQRegistration);
		}

		[LineNumberTable(new byte[]
			{ 208, 39, 191, 104, 104, 104, 194, 255, 2, 73,
			  226, 56, 161, 146, 104, 232, 70, 237, 71, 108
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties a)
		{
			// The host, port and timeout are read through the same static helpers the AQ
			// registration uses.
			string text = global::oracle.jdbc.driver.PhysicalConnection.readNTFlocalhost(a);
			int num = global::oracle.jdbc.driver.PhysicalConnection.readNTFtcpport(a);
			int num2 = global::oracle.jdbc.driver.PhysicalConnection.readNTFtimeout(a);
			int num3;
			try
			{
				// A missing DCN_NOTIFY_CHANGELAG property defaults to 0; a non-numeric value such
				// as "abc" is reported as SQLException 244 in place of the NumberFormatException.
				num3 = global::java.lang.Integer.parseInt(a.getProperty("DCN_NOTIFY_CHANGELAG", "0"));
			}
			catch (global::java.lang.NumberFormatException)
			{
				global::java.sql.SQLException ex2 = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 244);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			global::oracle.jdbc.driver.NTFDCNRegistration nTFDCNRegistration = doRegisterDatabaseChangeNotification(text, num, a, num2, num3);
			// The registration is recorded with the notification manager only after the
			// server-side registration has returned.
			ntfManager.addRegistration(nTFDCNRegistration);
			return nTFDCNRegistration;
		}

		[LineNumberTable(new byte[] { 208, 40, 139, 122 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int a)
		{
			// Builds a registration object locally from this connection's instance name, user name
			// and version number; the int id is widened to long, and nothing is sent to the server
			// here.
			global::oracle.jdbc.driver.NTFDCNRegistration nTFDCNRegistration = new global::oracle.jdbc.driver.NTFDCNRegistration(instanceName, (long)a, userName, versionNumber);
			return nTFDCNRegistration;
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 40, 150, 103, 211, 145, 103, 199, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void unregisterDatabaseChangeNotification(global::oracle.jdbc.dcn.DatabaseChangeRegistration a)
		{
			global::oracle.jdbc.driver.NTFDCNRegistration nTFDCNRegistration = (global::oracle.jdbc.driver.NTFDCNRegistration)(object)a;
			// A registration made against another instance is refused with error 245; the match
			// ignores case, so "ORCL" and "orcl" compare equal.
			if (global::java.lang.String.instancehelper_compareToIgnoreCase(nTFDCNRegistration.getDatabaseName(), instanceName) != 0)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleConnection)(object)this).getConnectionDuringExceptionHandling(), 245);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			doUnregisterDatabaseChangeNotification(nTFDCNRegistration);
		}

		[LineNumberTable(new byte[] { 208, 40, 184, 162, 255, 1, 69, 226, 61, 193, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void unregisterDatabaseChangeNotification(int a)
		{
			string hostAddress = null;
			try
			{
				// If the local address cannot be found, any exception is swallowed and hostAddress
				// stays null, which is passed on as it is.
				hostAddress = global::java.net.InetAddress.getLocalHost().getHostAddress();
			}
			catch (global::java.lang.Exception)
			{
			}
			// The fixed port 47632 is used with the local address to unregister the given id.
			unregisterDatabaseChangeNotification(a, hostAddress, 47632);
		}

		[LineNumberTable(new byte[] { 208, 40, 251, 102, 103 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void addXSEventListener(global::oracle.jdbc.@internal.XSEventListener a)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}
	}
}
