/*
 * Binds a value to every place where a named SQL parameter appears. Each method turns the name
 * into 1-based positions and hands the value to the matching positional setter of the same
 * statement. It interns the given name, then walks the statement's parameter name list up to the
 * smaller of the declared parameter count and the list length. For each entry that is the
 * identical string instance, it calls the positional setter. The scan never stops early, so a name
 * used several times is bound at each place. If nothing matches, an SQLException built with code
 * 147 and the name is thrown, and no setter has been called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.net;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Binds a URL through setURL at each position carrying the given name. For the name list
		/// a, b, a, a call with "a" runs setURL(1, value) and then setURL(3, value).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 50, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURLAtName(string parameterName, URL value)
		{
			// Interning yields the canonical instance of the name, which the reference comparison
			// below depends on. A list entry with equal text but a different instance does not
			// match.
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			// Taking the minimum keeps the index inside the array when the reported count and the
			// list length differ. With a count of 2 and four names, only indexes 0 and 1 are
			// checked, so a name found only at index 3 is reported as missing.
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				// Casting both sides to object makes this a reference comparison, not a text
				// comparison.
				if ((object)parameterList[i] == (object)internedName)
				{
					// Positional setters count from 1, so array index i maps to parameter position
					// i + 1.
					this.setURL(i + 1, value);
					// The flag records a hit, but the loop keeps going so that later occurrences
					// of the same name are bound too.
					found = 1;
				}
				i++;
			}
			// Also reached when the count is 0 or the list is empty, because the loop body then
			// never runs.
			if (found == 0)
			{
				// The error is built with code 147 and the caller's original name string. The
				// connection comes from getConnectionDuringExceptionHandling.
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				// Resets the stack trace to this point before the exception is thrown.
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Same lookup as the URL variant, binding an ARRAY through setARRAY at every matching
		/// position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 87, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setARRAYAtName(string parameterName, ARRAY value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			// With positions named x, y, x, binding "x" makes two setARRAY calls, at positions 1
			// and 3.
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// If setARRAY throws on a later occurrence, positions bound earlier in this
					// loop keep their values, because nothing here undoes them.
					this.setARRAY(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a BFILE through setBFILE. setBfileAtName below takes the same argument type but
		/// forwards to setBfile instead.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 124, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBFILEAtName(string parameterName, BFILE value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// Each matching index i becomes position i + 1 for setBFILE.
					this.setBFILE(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Name lookup that forwards each matching position to setBfile, the differently cased
		/// counterpart of the path used by setBFILEAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 161, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBfileAtName(string parameterName, BFILE value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setBfile(i + 1, value);
					found = 1;
				}
				i++;
			}
			// No position carried the name, so the call fails and setBfile was never invoked.
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Overload for a primitive float, passed on to the setBinaryFloat overload that takes a
		/// float.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 198, 103, 108, 98, 147, 104, 135, 140,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloatAtName(string parameterName, float value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			// If the list holds fewer names than the reported count, the shorter list length
			// bounds the scan.
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setBinaryFloat(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Overload for a BINARY_FLOAT object. Overload resolution selects setBinaryFloat taking
		/// BINARY_FLOAT, so no conversion to float happens here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 235, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloatAtName(string parameterName, BINARY_FLOAT value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// The same object reference is passed to every matching position.
					this.setBinaryFloat(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Overload for a primitive double, forwarded to the setBinaryDouble overload that takes a
		/// double at each matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 16, 103, 108, 98, 147, 104, 135, 140,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDoubleAtName(string parameterName, double value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// For names p, q, q, binding "q" calls setBinaryDouble(2, value) and then
					// setBinaryDouble(3, value).
					this.setBinaryDouble(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Overload for a BINARY_DOUBLE object, forwarded unchanged to the setBinaryDouble overload
		/// for that type.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 53, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDoubleAtName(string parameterName, BINARY_DOUBLE value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setBinaryDouble(i + 1, value);
					found = 1;
				}
				i++;
			}
			// The check comes only after the full scan, so the missing-name error cannot occur
			// once any position has been bound.
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a BLOB through setBLOB at every position whose list entry is the interned name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 90, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBLOBAtName(string parameterName, BLOB value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// The same BLOB reference goes to every matching position.
					this.setBLOB(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a CHAR through setCHAR at each position carrying the name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 127, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHARAtName(string parameterName, CHAR value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			// With a count of 0 the loop is skipped, so any name ends in the exception below.
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setCHAR(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a CLOB through setCLOB at each matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 164, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOBAtName(string parameterName, CLOB value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// Position i + 1: a match at index 0 binds the first parameter.
					this.setCLOB(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a ResultSet as a cursor value through setCursor at each position carrying the
		/// name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 201, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursorAtName(string parameterName, ResultSet resultSet)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// Every matching position receives the same ResultSet reference.
					this.setCursor(i + 1, resultSet);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a CustomDatum through setCustomDatum, using the same lookup as the other setters
		/// here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 47, 238, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomDatumAtName(string parameterName, CustomDatum customDatum)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setCustomDatum(i + 1, customDatum);
					found = 1;
				}
				i++;
			}
			// Matching is exact by instance, so a name that differs only in letter case does not
			// match unless it interns to the same instance.
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a DATE through setDATE at each matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 19, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDATEAtName(string parameterName, DATE value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// A name used twice in the statement leads to two setDATE calls with the same
					// value.
					this.setDATE(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a string through setFixedCHAR. The string is passed on unchanged to each matching
		/// position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 56, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedCHARAtName(string parameterName, string value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// Any handling specific to fixed CHAR values happens inside setFixedCHAR, not
					// in this lookup.
					this.setFixedCHAR(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds an INTERVALDS through setINTERVALDS at each position carrying the name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 93, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALDSAtName(string parameterName, INTERVALDS value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// Index i becomes position i + 1, matching the 1-based numbering the
					// positional setters use.
					this.setINTERVALDS(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds an INTERVALYM through setINTERVALYM at each matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 130, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALYMAtName(string parameterName, INTERVALYM value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setINTERVALYM(i + 1, value);
					found = 1;
				}
				i++;
			}
			// Thrown only after every index below the count has been checked without a match.
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a NUMBER through setNUMBER at each position carrying the name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 167, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNUMBERAtName(string parameterName, NUMBER value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			// With a count of 5 and a list of 3 names, the scan covers indexes 0 to 2, so it never
			// reads past the array.
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setNUMBER(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds an OPAQUE through setOPAQUE at each matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 204, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOPAQUEAtName(string parameterName, OPAQUE value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// If setOPAQUE throws, the exception propagates directly and the not-found
					// check below is never reached.
					this.setOPAQUE(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds any Datum through setOracleObject, which receives the datum unchanged at each
		/// matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 48, 241, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObjectAtName(string parameterName, Datum datum)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// Every occurrence of the name gets the same Datum reference.
					this.setOracleObject(i + 1, datum);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds an ORAData through setORAData at each position carrying the name.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 49, 22, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		public virtual void setORADataAtName(string parameterName, ORAData value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					this.setORAData(i + 1, value);
					found = 1;
				}
				i++;
			}
			// A found value of 0 means setORAData was never called for this name.
			if (found == 0)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// Binds a RAW through setRAW at each matching position, using the same interned-name
		/// lookup as every other method here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 49, 59, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		public virtual void setRAWAtName(string parameterName, RAW value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = this.sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
			int i = 0;
			while (i < count)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					// For names r, s, r, binding "r" calls setRAW at positions 1 and 3 and leaves
					// position 2 unchanged.
					this.setRAW(i + 1, value);
					found = 1;
				}
				i++;
			}
			if (found == 0)
			{
				// The error reports the name the caller passed, so the message shows exactly what
				// failed to match.
				java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}
	}
}
