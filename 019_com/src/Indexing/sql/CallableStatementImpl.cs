/*
 * Implements the JDBC callable-statement contract on top of ParameterizedStatement. It reads
 * parameter values back by position or by name, and it runs procedure calls found in the parsed
 * statement. Construction scans the parsed nodes. For each SqlObjectNode it fetches the
 * procedure's metadata, checks the argument count, and stores a PreparedCallHolder under that node
 * in ProcedureParams. CopyOutParameter copies the current row's argument slots into that nested
 * statement, runs it through @goto.CallProcedure, and copies its values, plus its first appended
 * result, back into the outer row. Most name-based getters and setters turn the name into a
 * 1-based position with FindParameterIndex and reuse the positional overload. Positional getters
 * read through GetValueAt, which also records lastValue for wasNull.
 */
#define TRACE
#define DEBUG

using System;
using com.telsavan.global;
using com.Indexing.sql;

namespace com.Indexing.sql
{
	/// <summary>
	/// A callable statement. It adds procedure-call handling, parameter-name lookup and value
	/// readback to ParameterizedStatement and exposes them through java.sql.CallableStatement.
	/// IDisposable.Dispose maps onto close, so a using block releases the nested procedure
	/// statements and lookup tables as well.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "java.sql.CallableStatement" })]
	public class CallableStatementImpl : ParameterizedStatement, java.sql.CallableStatement, global::System.IDisposable
	{
		/* implemented interfaces:
				java.sql.CallableStatement
		*/
		
		
		private com.telsavan.global.ChainedHashTable namedParameters;
		// Maps each SqlObjectNode found in the parsed statement to the PreparedCallHolder that
		// runs its procedure. The first RegisterProcedure call creates it, so it stays null for
		// SQL with no such nodes, and close sets it back to null. FindParameterIndex and
		// CopyOutParameter read it. The namedParameters table above holds this statement's own
		// name-to-marker entries.
		protected internal com.telsavan.global.ChainedHashTable ProcedureParams;
		// Value most recently returned by GetValueAt, which wasNull tests against null. A failing
		// GetValueAt leaves it unchanged, because the array read throws before the assignment. It
		// is reset to null during construction and by close.
		private object lastValue;
		
		
		// The body is empty. Because the class has an explicit static constructor, calling this
		// still runs that constructor first if it has not run yet, and with it
		// ParameterizedStatement.InitializeStatics.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void StaticInit()
		{
		}
		
		
		// Reads the parameter at 1-based position i from the current parameter values: i = 1 reads
		// element 0 and i = 3 reads element 2. The value is stored in lastValue before it is
		// returned, so each getter that goes through here also sets what wasNull reports. Failures
		// are turned into SQLExceptions by the catch block and the final throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal virtual object GetValueAt(int i)
		{
			try
			{
				// The element read happens before the assignment, so when it throws, lastValue
				// keeps the value from the previous successful read.
				lastValue = GetParameterValues()[i - 1];
				return lastValue;
			}
			catch (global::System.Exception ex)
			{
				// MapException returns non-null when ex is a java.lang.NullPointerException, which
				// IKVM also uses for a .NET NullReferenceException, for example when
				// GetParameterValues() returns null. That case is reported as having no data row
				// positioned.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
				{
					throw (global::System.Exception)com.telsavan.global.SQLState.SQLException("Please move the cursor to a data row first!", 139264);
				}
				// Any exception that is neither a null reference nor an array-index failure is
				// rethrown unchanged. An index failure falls out of the catch to the invalid-index
				// error below; for example i = 0 reads element -1 and ends up there.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ArrayIndexOutOfBoundsException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Reached only after an out-of-range index. The message carries the caller's 1-based
			// i, so a call with 0 reports "Invalid column index: 0".
			throw (global::System.Exception)com.telsavan.global.SQLState.SQLException("Invalid column index: " + i, 139299);
		}
		
		
		// Turns a parameter name into the 1-based position that the positional setters and getters
		// expect. The statement's own names are checked first. Then each procedure node's nested
		// statement is checked, with its positions shifted by the slot of that node's first
		// argument. The first match wins, so a name defined at both levels resolves to the outer
		// one. An unknown name throws an SQLException, and so does every name once close has
		// nulled both tables.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal virtual int FindParameterIndex(string str)
		{
			if (namedParameters != null)
			{
				// Names are entered into this table by GetOrCreateNamedParam, and the same table
				// is searched here.
				com.telsavan.Aggregation.ParameterMarker marker = (com.telsavan.Aggregation.ParameterMarker)namedParameters.Get((object)str);
				if (marker != null)
				{
					// Markers hold 0-based indexes, so a marker created with index 2 is reported
					// as position 3.
					return marker.GetIndex() + 1;
				}
			}
			if (ProcedureParams != null)
			{
				// Keys come back in the table's own order. When two nested statements define the
				// same name, the first key visited decides the result.
				object[] keys = ProcedureParams.GetKeys();
				for (int k = 0; k < keys.Length; k++)
				{
					// The node's first child gives the outer slot where this procedure's arguments
					// begin. CopyOutParameter uses the same offset when it copies values in and
					// out.
					int offset = ((SqlObjectNode)keys[k]).Children[0].GetIndex();
					PreparedCallHolder holder = (PreparedCallHolder)ProcedureParams.Get(keys[k]);
					// A nested statement that never created a named marker still has a null name
					// table. Such nodes are skipped.
					if (holder.Statement.namedParameters != null)
					{
						com.telsavan.Aggregation.ParameterMarker nestedMarker = (com.telsavan.Aggregation.ParameterMarker)holder.Statement.namedParameters.Get((object)str);
						if (nestedMarker != null)
						{
							// Offset plus nested index plus one. With the first argument at outer
							// slot 4 and the nested marker at index 1, the name resolves to
							// position 6, which is 0-based slot 5 of the outer row.
							return offset + nestedMarker.GetIndex() + 1;
						}
					}
				}
			}
			// Thrown when neither this statement nor any nested procedure statement knows the
			// name, including when both tables are null.
			throw (global::System.Exception)com.telsavan.global.SQLState.SQLException("An invalid parameter name " + str, 139299);
		}
		
		
		// Builds the statement through the base constructor, passing the same arguments plus null
		// as the last one, and then scans the parsed nodes for procedure calls. An SQLException
		// from RegisterProcedure, such as a wrong argument count, propagates out of the
		// constructor, so no instance is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public CallableStatementImpl(LockOwner conn, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability) : 
				base(conn, sql, resultSetType, resultSetConcurrency, resultSetHoldability, null)
		{
			// Runs only after the base constructor has finished, so handle is already set when its
			// Nodes array is walked.
			this.InitializeProcedureCalls(conn, sql, resultSetType, resultSetConcurrency, resultSetHoldability);
		}
		// Resets lastValue and then registers each SqlObjectNode in handle.Nodes, in array order.
		// Other node kinds are passed over.
		private void InitializeProcedureCalls(LockOwner conn, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			lastValue = null;
			for (int k = 0; k < handle.Nodes.Length; k++)
			{
				// Only SqlObjectNode entries get a nested procedure statement. A Nodes array with
				// none leaves ProcedureParams null.
				if (handle.Nodes[k] is SqlObjectNode)
				{
					RegisterProcedure((SqlObjectNode)handle.Nodes[k]);
				}
				// GC.KeepAlive(this) keeps the instance reachable up to this point on each pass,
				// and the call after the loop does the same for the loop's end. It has no other
				// effect on state.
				global::System.GC.KeepAlive(this);
			}
			global::System.GC.KeepAlive(this);
		}
		
		
		// Runs one procedure call node against the outer statement's current row. The node's
		// argument slots are copied into row 0 of the nested statement, and @goto.CallProcedure
		// runs that statement, appending its output to results. The nested values are then copied
		// back so that values written by the call reach the outer row. If the node has an Owner,
		// the first entry the call added to results is stored in the Owner's slot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal virtual void CopyOutParameter(global::com.telsavan.global.ObjectArrayList results, SqlObjectNode node, int mode)
		{
			// The holder registered for this node during construction. The same node must have
			// gone through RegisterProcedure for the lookup to find it.
			PreparedCallHolder holder = (PreparedCallHolder)this.ProcedureParams.Get((object)node);
			// Taking the size before the call marks where this call's output starts in results.
			// With 5 entries already present, the Owner below receives the entry at index 5.
			int resultIndex = results.Size();
			if (node.Children != null)
			{
				// Outer slot of the first argument. The arguments occupy consecutive slots from
				// here on.
				int start = node.Children[0].GetIndex();
				// Goes through the nested statement's own setter for parameter 1 before its row 0
				// arrays are written directly. The copy loop then overwrites slot 0 with the outer
				// value whenever the nested row has at least one slot.
				holder.Statement.setObject(1, (object)null);
				// Copies both type and value. With start = 2 and a nested row of 3 slots, outer
				// slots 2, 3 and 4 of the current row go to nested slots 0, 1 and 2. The nested
				// row length sets the count.
				for (int k = 0; k < holder.Statement.parameterBatch.ParameterTypes[0].Length; k++)
				{
					holder.Statement.parameterBatch.ParameterTypes[0][k] = this.parameterBatch.ParameterTypes[this.parameterBatch.CurrentRow][start + k];
					holder.Statement.parameterBatch.ParameterValues[0][k] = this.parameterBatch.ParameterValues[this.parameterBatch.CurrentRow][start + k];
				}
			}
			// Runs the nested statement with its own parsed handle and batch, passing mode through
			// untouched. Whatever the call produces is appended to results.
			this.@goto.CallProcedure(results, holder.Statement, mode, holder.Statement.handle, holder.Statement.parameterBatch, null);
			if (node.Children != null)
			{
				int start = node.Children[0].GetIndex();
				// Copies only values back, over the same slot range as before, so the outer
				// parameter types stay as they were. Values the call left in the nested row become
				// visible to GetValueAt on the outer statement.
				for (int k = 0; k < holder.Statement.parameterBatch.ParameterTypes[0].Length; k++)
				{
					this.parameterBatch.ParameterValues[this.parameterBatch.CurrentRow][start + k] = holder.Statement.parameterBatch.ParameterValues[0][k];
				}
			}
			// A node without an Owner gets no result slot, and the entries the call appended stay
			// in results for the caller.
			if (node.Owner != null)
			{
				int ownerIndex = node.Owner.GetIndex();
				// Stores the entry at resultIndex, the first one this call appended, in the
				// Owner's slot of the outer current row.
				this.parameterBatch.ParameterValues[this.parameterBatch.CurrentRow][ownerIndex] = results.Get(resultIndex);
			}
		}
		
		// Looks up the procedure named by node.Label in the current catalog, with a null schema.
		// It checks that the call passes exactly as many arguments as the procedure declares, then
		// stores a PreparedCallHolder built from the metadata's SQL under the node. A procedure
		// with 3 declared parameters called with 2 arguments fails here, during construction.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		private void RegisterProcedure(SqlObjectNode node)
		{
			StatementMetadata metadata = @goto.GetProcedureMetadata(@goto.getCatalog(), (string) null, node.Label);
			// Compares declared parameters with the node's children. Any difference, more or
			// fewer, throws before anything is stored.
			if (metadata.Parameters.getParameterCount() != node.GetChildCount()) {
				throw (global::System.Exception)com.telsavan.global.SQLState.SQLException("Call Stored procedure with wrong parameter count.", 270337);
			}
			// The holder receives @goto, this statement and the procedure's SQL from the metadata.
			// Its Statement is what CopyOutParameter runs and what FindParameterIndex searches for
			// nested names.
			PreparedCallHolder holder = new PreparedCallHolder(@goto, this, metadata.Sql);
			if (this.ProcedureParams == null)
			{
				// Created on first use, so a statement without procedure calls never allocates it.
				this.ProcedureParams = new com.telsavan.global.ChainedHashTable(100, true);
			}
			// Keyed by the node. CopyOutParameter and close later reach the holder through this
			// table.
			this.ProcedureParams.Put((object)node, (object)holder);
		}
		
		
		// Marks positional parameter i1 through FlagParameter. Positions are 1-based, matching the
		// getters, because the named overloads pass FindParameterIndex results straight into this
		// method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void registerOutParameter(int i1, int i2)
		{
			FlagParameter(i1);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void registerOutParameter(int i1, int i2, int i3)
		{
			// Forwards to the two-argument overload, so this path also ends in FlagParameter(i1).
			registerOutParameter(i1, i2);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void registerOutParameter(int i1, int i2, string str)
		{
			// Calls FlagParameter(i1) directly, which has the same effect as the two-argument
			// overload.
			FlagParameter(i1);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(int i)
		{
			// Reads through GetValueAt, so an index outside the current values throws the
			// invalid-index SQLException before conversion. The raw value is then converted to a
			// string with the statement's encoding.
			return ValueConverter.ToStringValue(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool getBoolean(int i)
		{
			// The boolean conversion is handed only the raw value, without the encoding the
			// numeric getters pass.
			return ValueConverter.ToBoolean(GetValueAt(i));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual byte getByte(int i)
		{
			// The converter result is cast to sbyte and then to byte, which keeps the same 8 bits,
			// so -1 comes back as 255.
			return (byte)(sbyte)ValueConverter.ToByte(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual short getShort(int i)
		{
			// ToShort does the conversion. Calling wasNull afterwards tells a null parameter apart
			// from whatever the converter returns for it.
			return ValueConverter.ToShort(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getInt(int i)
		{
			// Same path as getShort but with ToInt. Errors from GetValueAt surface before any
			// conversion is tried.
			return ValueConverter.ToInt(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual long getLong(int i)
		{
			// ToLongValue receives the raw value and the encoding returned by GetEncoding().
			return ValueConverter.ToLongValue(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual float getFloat(int i)
		{
			// Float conversion. GetEncoding() is called here without the base. prefix that the
			// date, time and large-object getters below use.
			return ValueConverter.ToFloat(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual double getDouble(int i)
		{
			return ValueConverter.ToDouble(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual byte[] getBytes(int i)
		{
			// The byte-array form comes from ToBytes. A null parameter still sets lastValue to
			// null before conversion runs.
			return ValueConverter.ToBytes(GetValueAt(i), GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(int i)
		{
			// Uses base.GetEncoding(), which binds to the inherited method directly, so a
			// GetEncoding override in a subclass of this class would not be consulted here.
			return ValueConverter.ToSqlDate(GetValueAt(i), base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int i)
		{
			// Time conversion with the same encoding source as getDate.
			return ValueConverter.ToSqlTime(GetValueAt(i), base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(int i)
		{
			// Timestamp conversion. Like the other getters, it reads position i through
			// GetValueAt.
			return ValueConverter.ToTimestampValue(GetValueAt(i), base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int i)
		{
			// Returns the stored value itself with no conversion, so the caller sees whatever type
			// the parameter row holds.
			return GetValueAt(i);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.math.BigDecimal getBigDecimal(int i)
		{
			// Decimal conversion through ToBigDecimal with the inherited encoding.
			return ValueConverter.ToBigDecimal(GetValueAt(i), base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int i, global::java.util.Map m)
		{
			// Returns exactly what getObject(int) returns for the same index, including lastValue
			// being set.
			return GetValueAt(i);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(int i)
		{
			// Read first so that wasNull reflects this call, whichever branch follows.
			object value = GetValueAt(i);
			if (value == null)
			{
				// A null parameter gives a null Ref, and wasNull then returns true.
				return (global::java.sql.Ref) null;
			}
			if (value is global::java.sql.Ref)
			{
				// A value that already is a java.sql.Ref is returned as it is, with no copy made
				// here.
				return (global::java.sql.Ref)value;
			}
			// Any other type fails. The message names the value's Java class and its string form.
			throw (global::System.Exception)com.telsavan.global.SQLState.SQLException("Failed to get a java.sql.Ref value  from " + global::java.lang.Object.instancehelper_getClass(value).getName() + ": " + value, 139264);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Blob getBlob(int i)
		{
			// Blob conversion is delegated to ToBlob with base.GetEncoding().
			return ValueConverter.ToBlob(GetValueAt(i), base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Clob getClob(int i)
		{
			// The Clob form of the value comes from ToClob.
			return ValueConverter.ToClob(GetValueAt(i), base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Array getArray(int i)
		{
			// Same three-way check as getRef, this time against java.sql.Array.
			object value = GetValueAt(i);
			if (value == null)
			{
				return (global::java.sql.Array) null;
			}
			if (value is global::java.sql.Array)
			{
				return (global::java.sql.Array)value;
			}
			// The message gives the class name and value, as in getRef, and uses the same error
			// code as the null-values case in GetValueAt.
			throw (global::System.Exception)com.telsavan.global.SQLState.SQLException("Failed to get a java.sql.Array object from " + global::java.lang.Object.instancehelper_getClass(value).getName() + ": " + value, 139264);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(int i, global::java.util.Calendar c)
		{
			// The Calendar c is passed to the converter together with the value and encoding.
			return ValueConverter.ToSqlDateCalendar(GetValueAt(i), c, base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int i, global::java.util.Calendar c)
		{
			// Calendar-aware time conversion, with c passed through unchanged.
			return ValueConverter.ToSqlTimeCalendar(GetValueAt(i), c, base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
		{
			// Calendar-aware timestamp conversion, with the same argument order as the date and
			// time forms.
			return ValueConverter.ToTimestampCalendar(GetValueAt(i), c, base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(int i)
		{
			// URL conversion through ToUrl.
			return ValueConverter.ToUrl(GetValueAt(i), base.GetEncoding());
		}
		
		
		// Returns the marker for a name and creates it on first use. A new marker takes the
		// current value of handle.ParameterCounter.count as its 0-based index, and the counter
		// moves on by one. With count at 3, the name gets index 3, the counter becomes 4, and
		// FindParameterIndex later reports position 4. A second request for the same name returns
		// the stored marker and leaves the counter alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual com.telsavan.Aggregation.ParameterMarker GetOrCreateNamedParam(string str)
		{
			if (namedParameters == null)
			{
				// Created lazily with the same constructor arguments as ProcedureParams.
				namedParameters = new com.telsavan.global.ChainedHashTable(100, true);
			}
			com.telsavan.Aggregation.ParameterMarker marker = (com.telsavan.Aggregation.ParameterMarker)namedParameters.Get((object)str);
			if (marker == null)
			{
				// Named markers are numbered from the counter on the shared handle rather than
				// from a count kept in this class.
				RowBuffer2 counter = handle.ParameterCounter;
				int index = counter.count;
				counter.count = index + 1;
				marker = new com.telsavan.Aggregation.ParameterMarker(index);
				marker.SetName(str);
				// Stored under the name so that a repeat request, and FindParameterIndex, find
				// this marker.
				namedParameters.Put((object)str, (object)marker);
			}
			return marker;
		}
		
		// Closes each nested procedure statement, empties and drops both lookup tables, clears
		// lastValue, and then closes the base statement. Afterwards FindParameterIndex can only
		// throw and wasNull returns true. A second call finds both tables null and goes straight
		// to lastValue and base.close().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override void close()
		{
			if (ProcedureParams != null)
			{
				// If one CloseStatement call throws, the remaining holders, the table clearing and
				// base.close() are not reached.
				object[] holders = ProcedureParams.GetValues();
				for (int k = 0; k < holders.Length; k++)
				{
					PreparedCallHolder holder = (PreparedCallHolder)holders[k];
					holder.CloseStatement();
					holders[k] = (object) null;
				}
				// The table is cleared before the field is dropped, so entries are removed even if
				// another reference to the table exists.
				ProcedureParams.Clear();
				ProcedureParams = (com.telsavan.global.ChainedHashTable) null;
			}
			if (namedParameters != null)
			{
				// The name table is emptied and dropped in the same way as the procedure table.
				namedParameters.Clear();
				namedParameters = (com.telsavan.global.ChainedHashTable) null;
			}
			// Reset so that wasNull after close reports true.
			lastValue = null;
			// Base close runs last, after every nested procedure statement has been closed.
			base.close();
		}
		
		// True when the last GetValueAt returned null. It is also true when no getter has run
		// since construction or since close, because lastValue starts out and ends up null. A
		// getter that failed leaves the previous answer in place.
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool wasNull()
		{
			return lastValue == null;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.math.BigDecimal getBigDecimal(int i1, int i2)
		{
			// i1 is the 1-based position, and i2 is the scale handed to ToScaledDecimal.
			return ValueConverter.ToScaledDecimal(GetValueAt(i1), i2, base.GetEncoding());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void registerOutParameter(string str, int i)
		{
			// Resolves the name with FindParameterIndex, so the name must already be known to this
			// statement or to a nested procedure statement. Otherwise the invalid-name
			// SQLException is thrown before anything is flagged.
			registerOutParameter(FindParameterIndex(str), i);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void registerOutParameter(string str, int i1, int i2)
		{
			// Name form of the three-int overload, which ends in the same FlagParameter call.
			registerOutParameter(FindParameterIndex(str), i1, i2);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void registerOutParameter(string str1, int i, string str2)
		{
			// Resolves str1, then passes i and str2 on to the type-name overload.
			registerOutParameter(FindParameterIndex(str1), i, str2);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setURL(string str, global::java.net.URL url)
		{
			// The resolved 1-based position goes to the inherited positional setURL.
			setURL(FindParameterIndex(str), url);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setNull(string str, int sqlType)
		{
			// Named setNull. A name whose marker has index 0 sets position 1.
			setNull(FindParameterIndex(str), sqlType);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBoolean(string str, bool b)
		{
			// Delegates to setBoolean(int, bool) once the name resolves.
			setBoolean(FindParameterIndex(str), b);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setByte(string str, byte b)
		{
			// The byte is passed unchanged to the positional setByte.
			setByte(FindParameterIndex(str), b);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setShort(string str, short s)
		{
			// Name resolution works as in the other setters. A lookup failure stops the call
			// before any value is stored.
			setShort(FindParameterIndex(str), s);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setInt(string str, int i)
		{
			// For a name found in a nested procedure statement, the resolved position points into
			// the outer row at that procedure's argument offset. The value therefore lands where
			// CopyOutParameter copies from.
			setInt(FindParameterIndex(str), i);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setLong(string str, long l)
		{
			// Named long setter that forwards to setLong(int, long).
			setLong(FindParameterIndex(str), l);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setFloat(string str, float f)
		{
			// Named float setter that forwards to the positional overload.
			setFloat(FindParameterIndex(str), f);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDouble(string str, double d)
		{
			// Named double setter with the same resolution rules.
			setDouble(FindParameterIndex(str), d);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBigDecimal(string str, global::java.math.BigDecimal bd)
		{
			// The BigDecimal is passed on as the same reference.
			setBigDecimal(FindParameterIndex(str), bd);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setString(string str1, string str2)
		{
			// str1 is the parameter name and str2 the value stored at the resolved position.
			setString(FindParameterIndex(str1), str2);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBytes(string str, byte[] barr)
		{
			// The array reference is forwarded to setBytes(int, byte[]).
			setBytes(FindParameterIndex(str), barr);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDate(string str, global::java.sql.Date d)
		{
			// Named date setter without a Calendar.
			setDate(FindParameterIndex(str), d);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTime(string str, global::java.sql.Time t)
		{
			// Named time setter without a Calendar.
			setTime(FindParameterIndex(str), t);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTimestamp(string str, global::java.sql.Timestamp t)
		{
			// Named timestamp setter without a Calendar.
			setTimestamp(FindParameterIndex(str), t);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setAsciiStream(string str, global::java.io.InputStream @is, int length)
		{
			// Stream and length are forwarded with the resolved position.
			setAsciiStream(FindParameterIndex(str), @is, length);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBinaryStream(string str, global::java.io.InputStream @is, int length)
		{
			// Binary stream form of the same forwarding.
			setBinaryStream(FindParameterIndex(str), @is, length);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setObject(string str, object obj, int i1, int i2)
		{
			// Both integer arguments are passed on in order to the four-argument positional
			// setObject.
			setObject(FindParameterIndex(str), obj, i1, i2);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setObject(string str, object obj, int i)
		{
			// Forwards obj and the single integer argument to setObject(int, object, int).
			setObject(FindParameterIndex(str), obj, i);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setObject(string str, object obj)
		{
			// Plain named setObject, with no type argument.
			setObject(FindParameterIndex(str), obj);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setCharacterStream(string str, global::java.io.Reader r, int length)
		{
			// Reader and length are forwarded to setCharacterStream(int, Reader, int).
			setCharacterStream(FindParameterIndex(str), r, length);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDate(string str, global::java.sql.Date d, global::java.util.Calendar c)
		{
			// Date plus Calendar, forwarded with the resolved position.
			setDate(FindParameterIndex(str), d, c);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTime(string str, global::java.sql.Time t, global::java.util.Calendar c)
		{
			// Time plus Calendar, forwarded with the resolved position.
			setTime(FindParameterIndex(str), t, c);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTimestamp(string str, global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			// Timestamp plus Calendar, forwarded with the resolved position.
			setTimestamp(FindParameterIndex(str), t, c);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setNull(string str1, int i, string str2)
		{
			// str1 names the parameter, and i and str2 go to the three-argument positional
			// setNull.
			setNull(FindParameterIndex(str1), i, str2);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(string str)
		{
			// Named getString: resolves the name, then reads through getString(int) and so through
			// GetValueAt.
			return getString(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool getBoolean(string str)
		{
			// Named boolean read that also updates wasNull.
			return getBoolean(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual byte getByte(string str)
		{
			// Same double cast as getByte(int). Applied to a byte that is already a byte, it
			// changes nothing.
			return (byte)(sbyte)getByte(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual short getShort(string str)
		{
			// Named short read.
			return getShort(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getInt(string str)
		{
			// Named int read. A nested procedure's name resolves into the outer row, so this
			// returns the value CopyOutParameter copied back there.
			return getInt(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual long getLong(string str)
		{
			// Named long read.
			return getLong(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual float getFloat(string str)
		{
			// Named float read.
			return getFloat(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual double getDouble(string str)
		{
			// Named double read.
			return getDouble(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual byte[] getBytes(string str)
		{
			// Named byte-array read.
			return getBytes(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(string str)
		{
			// Named date read without a Calendar.
			return getDate(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string str)
		{
			// Named time read without a Calendar.
			return getTime(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string str)
		{
			// Named timestamp read without a Calendar.
			return getTimestamp(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string str)
		{
			// Named getObject, with no conversion and with wasNull updated through GetValueAt.
			return getObject(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.math.BigDecimal getBigDecimal(string str)
		{
			// Named BigDecimal read, without a scale.
			return getBigDecimal(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string str, global::java.util.Map m)
		{
			// Passes m on to getObject(int, Map).
			return getObject(FindParameterIndex(str), m);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(string str)
		{
			// Named Ref read, with the same null and type checks as getRef(int).
			return getRef(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Blob getBlob(string str)
		{
			// Named Blob read.
			return getBlob(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Clob getClob(string str)
		{
			// Named Clob read.
			return getClob(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Array getArray(string str)
		{
			// Named Array read, with the same checks as getArray(int).
			return getArray(FindParameterIndex(str));
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c)
		{
			// Named date read with a Calendar.
			return getDate(FindParameterIndex(str), c);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c)
		{
			// Named time read with a Calendar.
			return getTime(FindParameterIndex(str), c);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
		{
			// Named timestamp read with a Calendar.
			return getTimestamp(FindParameterIndex(str), c);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(string str)
		{
			// Named URL read.
			return getURL(FindParameterIndex(str));
		}
		
		
		// ikvm stubs:
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override object unwrap(global::java.lang.Class iface) 
		{ 
			// Throws AbstractMethodError carrying the Java method signature, so unwrap has no
			// working body in this class.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override bool isWrapperFor(global::java.lang.Class iface) 
		{ 
			// isWrapperFor throws in the same way as unwrap.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.isWrapperFor(Ljava.lang.Class;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override bool isClosed() 
		{ 
			// isClosed throws, so callers cannot ask this class whether close has already run.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.isClosed()Z");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setPoolable(bool poolable) 
		{ 
			// setPoolable throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setPoolable(Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override bool isPoolable() 
		{ 
			// isPoolable throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.isPoolable()Z");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void closeOnCompletion() 
		{ 
			// closeOnCompletion throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.closeOnCompletion()V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override bool isCloseOnCompletion() 
		{ 
			// isCloseOnCompletion throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.isCloseOnCompletion()Z");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long getLargeUpdateCount() 
		{ 
			// Forwards to a static helper on the java.sql.Statement type, passing this instance
			// first, and returns its result.
			return java.sql.Statement.__nf2ff9a3a093a094696619c01(this);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setLargeMaxRows(long max) 
		{ 
			// Forwards max, together with this instance, to a static helper on java.sql.Statement.
			java.sql.Statement.__n7d723fd8826fc3a8aeaee961(this, max);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long getLargeMaxRows() 
		{ 
			// Returns whatever the java.sql.Statement helper returns for this instance.
			return java.sql.Statement.__n7b7e2cb7edae6710230a52f7(this);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long[] executeLargeBatch() 
		{ 
			// The batch call is delegated to a java.sql.Statement helper.
			return java.sql.Statement.__n68ea90fb15d6bf03e2eb19b5(this);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string sql) 
		{ 
			// The four executeLargeUpdate overloads share one helper name, and the argument list
			// picks the matching helper overload.
			return java.sql.Statement.__n3c30e71740228062024fab70(this, sql);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string sql, int autoGeneratedKeys) 
		{ 
			return java.sql.Statement.__n3c30e71740228062024fab70(this, sql, autoGeneratedKeys);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string sql, int[] columnIndexes) 
		{ 
			// Forwards sql and the column index array to the helper.
			return java.sql.Statement.__n3c30e71740228062024fab70(this, sql, columnIndexes);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string sql, string[] columnNames) 
		{ 
			// Forwards sql and the column name array to the helper.
			return java.sql.Statement.__n3c30e71740228062024fab70(this, sql, columnNames);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setRowId(int parameterIndex, global::java.sql.RowId value) 
		{ 
			// Positional setRowId throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setRowId(ILjava.sql.RowId;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNString(int parameterIndex, string value) 
		{ 
			// Positional setNString throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNString(ILjava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader reader, long length) 
		{ 
			// setNCharacterStream with a long length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, global::java.sql.NClob value) 
		{ 
			// setNClob with an NClob value throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNClob(ILjava.sql.NClob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(int parameterIndex, global::java.io.Reader reader, long length) 
		{ 
			// The Reader-plus-length setClob form throws, unlike the inherited setters reached by
			// name above.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(int parameterIndex, global::java.io.InputStream stream, long length) 
		{ 
			// The InputStream-plus-length setBlob form throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBlob(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader, long length) 
		{ 
			// setNClob with a Reader and length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setSQLXML(int parameterIndex, global::java.sql.SQLXML value) 
		{ 
			// setSQLXML throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(int parameterIndex, global::java.io.InputStream stream, long length) 
		{ 
			// The long-length ascii stream setter throws AbstractMethodError. The int-length form
			// is reached through the named overload above.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setAsciiStream(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(int parameterIndex, global::java.io.InputStream stream, long length) 
		{ 
			// The long-length binary stream setter throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBinaryStream(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length) 
		{ 
			// The long-length character stream setter throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(int parameterIndex, global::java.io.InputStream stream) 
		{ 
			// The ascii stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setAsciiStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(int parameterIndex, global::java.io.InputStream stream) 
		{ 
			// The binary stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBinaryStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader) 
		{ 
			// The character stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader reader) 
		{ 
			// The national character stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(int parameterIndex, global::java.io.Reader reader) 
		{ 
			// setClob taking only a Reader throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(int parameterIndex, global::java.io.InputStream stream) 
		{ 
			// setBlob taking only an InputStream throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBlob(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader) 
		{ 
			// setNClob taking only a Reader throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setObject(int parameterIndex, object value, global::java.sql.SQLType targetType, int scaleOrLength) 
		{ 
			// The SQLType form of setObject forwards to a static helper on
			// java.sql.PreparedStatement, passing this instance first.
			java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, value, targetType, scaleOrLength);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setObject(int parameterIndex, object value, global::java.sql.SQLType targetType) 
		{ 
			// The same helper is used without scaleOrLength.
			java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, value, targetType);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate() 
		{ 
			// The parameterless executeLargeUpdate goes to a java.sql.PreparedStatement helper
			// rather than the Statement one used above.
			return java.sql.PreparedStatement.__n3c30e71740228062024fab70(this);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.RowId getRowId(int parameterIndex) 
		{ 
			// Positional getRowId throws instead of going through GetValueAt, so lastValue is left
			// unchanged.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getRowId(I)Ljava.sql.RowId;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.RowId getRowId(string parameterName) 
		{ 
			// Named getRowId throws before any name lookup takes place.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setRowId(string parameterName, global::java.sql.RowId value) 
		{ 
			// Named setRowId throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setNString(string parameterName, string value) 
		{ 
			// Named setNString throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setNCharacterStream(string parameterName, global::java.io.Reader reader, long length) 
		{ 
			// Named setNCharacterStream with a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setNClob(string parameterName, global::java.sql.NClob value) 
		{ 
			// Named setNClob with an NClob value throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setClob(string parameterName, global::java.io.Reader reader, long length) 
		{ 
			// Named setClob with a Reader and length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setBlob(string parameterName, global::java.io.InputStream stream, long length) 
		{ 
			// Named setBlob with a stream and length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setNClob(string parameterName, global::java.io.Reader reader, long length) 
		{ 
			// Named setNClob with a Reader and length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.NClob getNClob(int parameterIndex) 
		{ 
			// Positional getNClob throws without reading any value.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getNClob(I)Ljava.sql.NClob;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.NClob getNClob(string parameterName) 
		{ 
			// Named getNClob throws without resolving the name.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setSQLXML(string parameterName, global::java.sql.SQLXML value) 
		{ 
			// Named setSQLXML throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.SQLXML getSQLXML(int parameterIndex) 
		{ 
			// Positional getSQLXML throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.sql.SQLXML getSQLXML(string parameterName) 
		{ 
			// Named getSQLXML throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual string getNString(int parameterIndex) 
		{ 
			// getNString does not fall back to getString and throws instead.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getNString(I)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual string getNString(string parameterName) 
		{ 
			// Named getNString throws in the same way.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.io.Reader getNCharacterStream(int parameterIndex) 
		{ 
			// Positional getNCharacterStream throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getNCharacterStream(I)Ljava.io.Reader;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.io.Reader getNCharacterStream(string parameterName) 
		{ 
			// Named getNCharacterStream throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.io.Reader getCharacterStream(int parameterIndex) 
		{ 
			// Positional getCharacterStream throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getCharacterStream(I)Ljava.io.Reader;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.io.Reader getCharacterStream(string parameterName) 
		{ 
			// Named getCharacterStream throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setBlob(string parameterName, global::java.sql.Blob value) 
		{ 
			// Named setBlob with a Blob value throws rather than resolving the name.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setClob(string parameterName, global::java.sql.Clob value) 
		{ 
			// Named setClob with a Clob value throws rather than resolving the name.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream, long length) 
		{ 
			// The named ascii stream setter with a long length throws AbstractMethodError. Only
			// the int-length named form above forwards.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream, long length) 
		{ 
			// The named binary stream setter with a long length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, long length) 
		{ 
			// The named character stream setter with a long length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream) 
		{ 
			// The named ascii stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream) 
		{ 
			// The named binary stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader) 
		{ 
			// The named character stream setter without a length throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setNCharacterStream(string parameterName, global::java.io.Reader reader) 
		{ 
			// The named national character stream setter without a length throws
			// AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setClob(string parameterName, global::java.io.Reader reader) 
		{ 
			// Named setClob taking only a Reader throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setBlob(string parameterName, global::java.io.InputStream stream) 
		{ 
			// Named setBlob taking only an InputStream throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setNClob(string parameterName, global::java.io.Reader reader) 
		{ 
			// Named setNClob taking only a Reader throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual object getObject(int parameterIndex, global::java.lang.Class type) 
		{ 
			// getObject with a target Class throws, unlike the Map overload, which returns the raw
			// value.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual object getObject(string parameterName, global::java.lang.Class type) 
		{ 
			// The named form with a target Class also throws.
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CallableStatementImpl.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setObject(string parameterName, object value, global::java.sql.SQLType targetType, int scaleOrLength) 
		{ 
			// The named SQLType setObject forwards to a static helper on
			// java.sql.CallableStatement rather than going through FindParameterIndex here.
			java.sql.CallableStatement.__n352fa247401d46389d00bc0e(this, parameterName, value, targetType, scaleOrLength);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void setObject(string parameterName, object value, global::java.sql.SQLType targetType) 
		{ 
			// The same helper is used without scaleOrLength.
			java.sql.CallableStatement.__n352fa247401d46389d00bc0e(this, parameterName, value, targetType);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType) 
		{ 
			// The SQLType forms of registerOutParameter forward to a java.sql.CallableStatement
			// helper and do not call FlagParameter in this class.
			java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, int scale) 
		{ 
			// The scale variant forwards to the same helper.
			java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType, scale);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, string typeName) 
		{ 
			// The type-name variant forwards to the same helper.
			java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType, typeName);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType) 
		{ 
			// The named SQLType form forwards with the name unresolved.
			java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterName, sqlType);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType, int scale) 
		{ 
			// The named form with scale forwards to the helper.
			java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterName, sqlType, scale);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType, string typeName) 
		{ 
			// The named form with a type name forwards to the helper.
			java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterName, sqlType, typeName);
		}
		
		
		// explicit interface implementations
		
		void global::System.IDisposable.Dispose()
		{
			// Dispose just runs close(), so disposing and closing release the same resources in
			// the same order.
			close();
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		static CallableStatementImpl()
		{
			// Runs ParameterizedStatement.InitializeStatics before this type is first used.
			// StaticInit above exists only to trigger this.
			global::com.Indexing.sql.ParameterizedStatement.InitializeStatics();
		}
		
		// ikvm generated type wrappers
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("CopyOutParameter", "(Lcom.telsavan.global.ObjectArrayList;Lcom.Indexing.sql.SqlObjectNode;I)V")]
		protected internal void CopyOutParameterUntyped(com.telsavan.global.ObjectArrayList results, object node, int mode)
		{
			// The NameSig attribute publishes this under the name CopyOutParameter with the Java
			// descriptor shown. The cast to SqlObjectNode throws InvalidCastException for any
			// other object type, while null passes straight through to CopyOutParameter.
			this.CopyOutParameter(results, (SqlObjectNode) node, mode);
		}

	}
}
