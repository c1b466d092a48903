/*
 * Gives a scrollable rowset a row filter: a Predicate stored by setFilter decides which cached
 * rows the cursor may stop on and which column values may be written. next and previous step the
 * inherited presentRow one row at a time and ask the predicate about each row they land on.
 * absolute is built on next, so its row numbers count only accepted rows. checkAndFilterObject
 * applies the same predicate to a single value and column, throwing when the value is refused.
 * Many JDBC members throw AbstractMethodError, the SQLType updateObject overloads forward to the
 * ResultSet interface defaults, and Dispose closes the rowset.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using javax.sql.rowset;
using oracle.jdbc.driver;

namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Cursor state comes from the base class. presentRow is a 1-based row number with 0 meaning
	/// before the first row, which is why absolute resets it to 0 and then calls next. rowCount is
	/// the number of cached rows. rowsetType selects whether backward and random moves are allowed.
	/// Everything this class adds on top of that is the single predicate field.
	/// </summary>
	[Implements(new string[]
	{
		"javax.sql.rowset.FilteredRowSet"
	})]
	[System.Serializable]
	public class OracleFilteredRowSet : OracleWebRowSet, FilteredRowSet, System.IDisposable
	{
		// Moves forward to the next row the filter accepts. With no filter, it moves exactly one
		// row, the same as an unfiltered cursor.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool next()
		{
			bool result;
			// An empty rowset has no row to move to, so the method returns false without touching
			// presentRow or notifying listeners.
			if (this.rowCount <= 0)
			{
				result = false;
			}
			else
			{
				// Already on or past the last row. The cursor stays where it is and no listener is
				// told of a move.
				if (this.presentRow >= this.rowCount)
				{
					result = false;
				}
				else
				{
					bool isAcceptable = false;
					// Each pass advances first and then tests the row it landed on, so the current
					// row is never tested again. Example: rowCount 3, presentRow 0, and a filter
					// that accepts only row 2. Row 1 is rejected, row 2 is accepted, and the
					// method returns true with presentRow 2.
					while (this.presentRow <= this.rowCount)
					{
						this.presentRow++;
						// Predicate.evaluate(RowSet) judges the row at the cursor as it stands
						// after the increment. A null predicate accepts every row.
						if (this.predicate == null || (this.predicate != null && this.predicate.evaluate(this)))
						{
							isAcceptable = true;
							break;
						}
					}
					// Listeners hear of a move only when an accepted row is found. On failure
					// presentRow has still been advanced, and nothing resets it.
					if (isAcceptable)
					{
						base.notifyCursorMoved();
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleFilteredRowSet()
		{
		}

		// Replaces the filter outright, and passing null removes it. The cursor is not moved or
		// rechecked, so it may sit on a row the new filter would reject until the next move.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFilter(Predicate p)
		{
			this.predicate = p;
		}

		// Returns the predicate most recently passed to setFilter, or null when none is set.
		public virtual Predicate getFilter()
		{
			return this.predicate;
		}

		// Mirror of next that walks backward to the nearest earlier row the filter accepts. Like
		// absolute, it refuses to run when rowsetType is 1003.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool previous()
		{
			bool result;
			// Throws a SQLException built from error code 344 with the connection used for error
			// handling. The cursor is not moved. The stack trace is refilled so it points here
			// rather than into the factory.
			if (this.rowsetType == 1003)
			{
				SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 344);
				((Throwable)e).fillInStackTrace();
				throw e;
			}
			else
			{
				// An empty rowset has nowhere to go back to, so the method returns false and the
				// cursor stays put.
				if (this.rowCount <= 0)
				{
					result = false;
				}
				else
				{
					// On row 1 or before the first row, no earlier row exists. The method returns
					// false without moving.
					if (this.presentRow <= 1)
					{
						result = false;
					}
					else
					{
						bool isAcceptable = false;
						// Decrements before testing, so the current row is skipped. Example:
						// presentRow 4 and a filter accepting only row 2. Row 3 is rejected, row 2
						// is accepted, and the method returns true with presentRow 2.
						while (this.presentRow >= 1)
						{
							this.presentRow--;
							if (this.predicate == null || (this.predicate != null && this.predicate.evaluate(this)))
							{
								isAcceptable = true;
								break;
							}
						}
						// As in next, listeners are notified only on success. A failed search
						// leaves presentRow wherever the loop stopped.
						if (isAcceptable)
						{
							base.notifyCursorMoved();
							result = true;
						}
						else
						{
							result = false;
						}
					}
				}
			}
			return result;
		}

		// Positions on the i-th row counted among the rows the filter accepts, not the i-th
		// physical row. With a filter on, absolute(2) lands on the second accepted row, which may
		// be physical row 5.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool absolute(int i)
		{
			bool result;
			// The same rowsetType 1003 refusal as previous, with error code 344, thrown before any
			// bounds check.
			if (this.rowsetType == 1003)
			{
				SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 344);
				((Throwable)e).fillInStackTrace();
				throw e;
			}
			else
			{
				// Zero and any index whose magnitude exceeds the physical row count are rejected
				// at once. The check uses rowCount, not the number of accepted rows, so an index
				// that passes here can still fail later in the walk.
				if (i == 0 || Math.abs(i) > this.rowCount)
				{
					result = false;
				}
				else
				{
					// A negative index counts from the end of the physical rows. Example: rowCount
					// 5 and i = -2 give 5 + (-2) + 1 = 4, so the walk targets the fourth accepted
					// row.
					int abs = (i >= 0) ? i : (this.rowCount + i + 1);
					int j = 0;
					// Starts before the first row so the walk below begins at row 1. The earlier
					// cursor position is lost even if the call fails.
					this.presentRow = 0;
					// Each step calls this.next, so each step skips rejected rows and fires a
					// cursor-moved notification of its own.
					while (j < abs && this.presentRow <= this.rowCount)
					{
						if (!this.next())
						{
							// Fewer accepted rows than requested. The method returns false and
							// leaves the cursor wherever next stopped.
							return false;
						}
						j++;
					}
					// Reaching the target count produces one more notification on top of those
					// fired inside next.
					if (j == abs)
					{
						base.notifyCursorMoved();
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
			return result;
		}

		// Override of the base value check. It asks Predicate.evaluate(Object, int) whether obj
		// may be placed in column i, and with no filter set it accepts anything.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void checkAndFilterObject(int i, object obj)
		{
			// A refused value raises a SQLException with error code 345. The method only throws
			// and has no side effects.
			if (this.predicate != null && !this.predicate.evaluate(obj, i))
			{
				SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 345);
				((Throwable)e).fillInStackTrace();
				throw e;
			}
		}

		// Serialization constructor. All deserialization work is left to the base constructor.
		[HideFromJava]
		protected OracleFilteredRowSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		// The filter shared by next, previous, absolute and checkAndFilterObject. It is replaced
		// by setFilter and may be null, which disables filtering.
		private Predicate predicate;

		// Hides an inherited constant of the same name with this class's own value.
		public new const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		// Hides an inherited constant of the same name; it is false here.
		public new const bool TRACE = false;

		// Calling this throws AbstractMethodError, whose message is the class name, method name
		// and JVM descriptor. That is an Error, not a SQLException, so handlers that catch only
		// SQLException will not stop it. The same holds for each member below that throws it.
		[HideFromJava]
		public override object unwrap(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override bool isWrapperFor(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.isWrapperFor(Ljava.lang.Class;)Z");
		}

		// Both RowId getters and both RowId updaters throw AbstractMethodError, by column index as
		// well as by label.
		[HideFromJava]
		public override RowId getRowId(int columnIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override RowId getRowId(string columnLabel)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override void updateRowId(int columnIndex, RowId x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public override void updateRowId(string columnLabel, RowId x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		// getHoldability and isClosed throw AbstractMethodError too, so code that probes rowset
		// state through them fails rather than getting a value.
		[HideFromJava]
		public override int getHoldability()
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getHoldability()I");
		}

		[HideFromJava]
		public override bool isClosed()
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.isClosed()Z");
		}

		// The national-character string, NClob and SQLXML getters and updaters that follow throw
		// AbstractMethodError in their index and label forms.
		[HideFromJava]
		public override void updateNString(int columnIndex, string value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNString(ILjava.lang.String;)V");
		}

		[HideFromJava]
		public override void updateNString(string columnLabel, string value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override void updateNClob(int columnIndex, NClob value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void updateNClob(string columnLabel, NClob value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava]
		public override NClob getNClob(int columnIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getNClob(I)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override NClob getNClob(string columnLabel)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override SQLXML getSQLXML(int columnIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override SQLXML getSQLXML(string columnLabel)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override void updateSQLXML(int columnIndex, SQLXML value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override void updateSQLXML(string columnLabel, SQLXML value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override string getNString(int columnIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getNString(I)Ljava.lang.String;");
		}

		[HideFromJava]
		public override string getNString(string columnLabel)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[HideFromJava]
		public override Reader getNCharacterStream(int columnIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override Reader getNCharacterStream(string columnLabel)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		// The update stream overloads taking a long length throw AbstractMethodError for ASCII,
		// binary, character and national-character streams, and for Blob, Clob and NClob.
		[HideFromJava]
		public override void updateNCharacterStream(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(int columnIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateAsciiStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(int columnIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBinaryStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(string columnLabel, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(string columnLabel, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateBlob(int columnIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBlob(string columnLabel, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateClob(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateClob(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNClob(int columnIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNClob(string columnLabel, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		// The update overloads that take a stream or reader with no length also throw
		// AbstractMethodError.
		[HideFromJava]
		public override void updateNCharacterStream(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(int columnIndex, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(int columnIndex, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(string columnLabel, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(string columnLabel, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateBlob(int columnIndex, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBlob(string columnLabel, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateClob(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateClob(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNClob(int columnIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNClob(string columnLabel, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		// getObject with a target Class throws AbstractMethodError for both the index and the
		// label form.
		[HideFromJava]
		public override object getObject(int columnIndex, Class type)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override object getObject(string columnLabel, Class type)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		// The four SQLType updateObject overloads are the only members here that forward instead
		// of throwing. They pass this rowset and the arguments unchanged to the default methods of
		// the ResultSet interface, so their behavior follows those defaults.
		[HideFromJava]
		public override void updateObject(int columnIndex, object x, SQLType targetSqlType, int scaleOrLength)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType, scaleOrLength);
		}

		[HideFromJava]
		public override void updateObject(string columnLabel, object x, SQLType targetSqlType, int scaleOrLength)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType, scaleOrLength);
		}

		[HideFromJava]
		public override void updateObject(int columnIndex, object x, SQLType targetSqlType)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType);
		}

		[HideFromJava]
		public override void updateObject(string columnLabel, object x, SQLType targetSqlType)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType);
		}

		// Every setter keyed by a parameter name, from setNull down through the NClob setters,
		// throws AbstractMethodError regardless of the value given.
		[HideFromJava]
		public override void setNull(string parameterName, int sqlType)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNull(Ljava.lang.String;I)V");
		}

		[HideFromJava]
		public override void setNull(string parameterName, int sqlType, string typeName)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNull(Ljava.lang.String;ILjava.lang.String;)V");
		}

		[HideFromJava]
		public override void setBoolean(string parameterName, bool x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBoolean(Ljava.lang.String;Z)V");
		}

		[HideFromJava]
		public override void setByte(string parameterName, byte x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setByte(Ljava.lang.String;B)V");
		}

		[HideFromJava]
		public override void setShort(string parameterName, short x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setShort(Ljava.lang.String;S)V");
		}

		[HideFromJava]
		public override void setInt(string parameterName, int x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setInt(Ljava.lang.String;I)V");
		}

		[HideFromJava]
		public override void setLong(string parameterName, long x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setLong(Ljava.lang.String;J)V");
		}

		[HideFromJava]
		public override void setFloat(string parameterName, float x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setFloat(Ljava.lang.String;F)V");
		}

		[HideFromJava]
		public override void setDouble(string parameterName, double x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setDouble(Ljava.lang.String;D)V");
		}

		[HideFromJava]
		public override void setBigDecimal(string parameterName, BigDecimal x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBigDecimal(Ljava.lang.String;Ljava.math.BigDecimal;)V");
		}

		[HideFromJava]
		public override void setString(string parameterName, string x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override void setBytes(string parameterName, byte[] x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBytes(Ljava.lang.String;[B)V");
		}

		[HideFromJava]
		public override void setTimestamp(string parameterName, Timestamp x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;)V");
		}

		[HideFromJava]
		public override void setAsciiStream(string parameterName, InputStream stream, int length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;I)V");
		}

		[HideFromJava]
		public override void setBinaryStream(string parameterName, InputStream stream, int length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;I)V");
		}

		[HideFromJava]
		public override void setCharacterStream(string parameterName, Reader reader, int length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;I)V");
		}

		// The index-based stream setters without a length throw AbstractMethodError as well.
		[HideFromJava]
		public override void setAsciiStream(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setAsciiStream(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setBinaryStream(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setBinaryStream(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setObject(string parameterName, object x, int targetSqlType, int scale)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;II)V");
		}

		[HideFromJava]
		public override void setObject(string parameterName, object x, int targetSqlType)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;I)V");
		}

		[HideFromJava]
		public override void setObject(string parameterName, object x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;)V");
		}

		// The setBlob and setClob overloads taking a stream, a reader or a named parameter throw
		// AbstractMethodError.
		[HideFromJava]
		public override void setBlob(int parameterIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void setBlob(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setBlob(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void setBlob(string parameterName, Blob x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}

		[HideFromJava]
		public override void setBlob(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setClob(string parameterName, Clob x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}

		[HideFromJava]
		public override void setClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setDate(string parameterName, global::java.sql.Date x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;)V");
		}

		[HideFromJava]
		public override void setDate(string parameterName, global::java.sql.Date x, Calendar calendar)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;Ljava.util.Calendar;)V");
		}

		[HideFromJava]
		public override void setTime(string parameterName, global::java.sql.Time x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;)V");
		}

		[HideFromJava]
		public override void setTime(string parameterName, global::java.sql.Time x, Calendar calendar)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;Ljava.util.Calendar;)V");
		}

		[HideFromJava]
		public override void setTimestamp(string parameterName, Timestamp x, Calendar calendar)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;Ljava.util.Calendar;)V");
		}

		// The index-based setSQLXML, setRowId, setNString, setNCharacterStream and setNClob forms
		// throw AbstractMethodError as well.
		[HideFromJava]
		public override void setSQLXML(int parameterIndex, SQLXML xmlObject)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override void setSQLXML(string parameterName, SQLXML xmlObject)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override void setRowId(int parameterIndex, RowId x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public override void setRowId(string parameterName, RowId x)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		[HideFromJava]
		public override void setNString(int parameterIndex, string value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNString(ILjava.lang.String;)V");
		}

		[HideFromJava]
		public override void setNString(string parameterName, string value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setNClob(string parameterName, NClob value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void setNClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setNClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setNClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setNClob(int parameterIndex, NClob value)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void setNClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.setNClob(ILjava.io.Reader;)V");
		}

		// Lets a C# using block release the rowset by calling close. Whatever close does or throws
		// comes straight through Dispose.
		void System.IDisposable.Dispose()
		{
			this.close();
		}
	}
}
