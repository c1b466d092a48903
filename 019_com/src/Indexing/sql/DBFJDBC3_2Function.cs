/*
 * Sequences are kept as small per-name files. Create, drop and alter write or rewrite a fixed
 * 39-byte record, and SequenceFunction reads it and serves values from it. The static `states`
 * table is shared by both sides and keyed by the file key that BuildKeyPrefix derives. A key holds
 * `lockMarker` while a DDL call or a first load owns it, and holds a SequenceState once values are
 * cached. Each DDL call ends by removing its key, which also discards any cached state, so the
 * next call reloads from the file. The reference-updater classes re-key listeners that match a
 * changed value, and the last two classes hold a prepared call and format parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.Indexing.sql
{
	public class SequenceFile : java.lang.Object
	{
		/// <summary>
		/// Maps a file key to `lockMarker` while the key is busy, or to a SequenceState once
		/// loaded; CreateSequence, DropSequence, AlterSequence and GetOrLoadState all share it.
		/// </summary>
		[System.NonSerialized]
		private static com.telsavan.global.ChainedHashTable states;

		/// <summary>
		/// Sentinel value that marks a key as busy; callers test for it by checking that the value
		/// is not a SequenceState.
		/// </summary>
		[System.NonSerialized]
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Transient)]
		private static object lockMarker;

		static SequenceFile()
		{
			states = new com.telsavan.global.ChainedHashTable(200, true);
			lockMarker = new java.lang.Object();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Returns 0 when the file exists and `ifNotExists` is set, and 1 after writing a new
		/// record. The options are parsed before any file check, so bad options fail first. An
		/// existing plain file or a directory of the same name raises distinct errors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static int CreateSequence(com.Indexing.sql.LockOwner connection, bool ifNotExists, com.Indexing.sql.common.ObjectIdentifier name, com.telsavan.global.IntHashtable options)
		{
			com.Indexing.sql.SequenceDefinition definition = com.Indexing.sql.SequenceDefinition.FromAttributes(options);
			com.telsavan.concurrent.DbFile file = GetSequenceFile(connection, name);
			if (file.IsValid())
			{
				if (file.IsPlainFile())
				{
					if (ifNotExists)
					{
						return 0;
					}
					throw com.telsavan.global.SQLState.SQLException("Failed to create sequence " + file + " because it exists.", 786710);
				}
				throw com.telsavan.global.SQLState.SQLException("Failed to create sequence " + file + " because there is a directory with the same name.", 245760);
			}
			// Same key that SequenceFunction stores in FileName, so removing it below drops any
			// cached state for this sequence.
			string key = com.Indexing.sql.TableBase.BuildKeyPrefix(file, connection.GetDatabaseId());
			try
			{
				if (!TryAcquireLock(states, key, connection.GetSettings().LockTimeout))
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to create sequence " + file + " because it's open.", 4097);
				}
				// The header is written first; the 39-byte record then goes at offset 0 of the
				// stream opened on it.
				com.telsavan.concurrent.FileStreamFactory.WriteHeader(file, (byte[])null, connection.GetDatabaseId(), connection.GetSettings());
				com.telsavan.concurrent.BinaryStream stream = com.telsavan.concurrent.FileStreamFactory.OpenStream(file, 1, connection.GetDatabaseId(), new com.telsavan.concurrent.TempFileStore(0, null, null, null));
				try
				{
					stream.WriteAll(0L, ToBytes(definition));
				}
				finally
				{
					stream.Close();
				}
				return 1;
			}
			finally
			{
				// Runs on every exit path, so a failed write does not leave the key marked busy.
				states.Remove(key);
			}
		}

		/// <summary>
		/// Returns 0 when the sequence is missing and `ifExists` is set, and 1 after deleting the
		/// file. A directory of the same name is always an error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static int DropSequence(com.Indexing.sql.LockOwner connection, bool ifExists, com.Indexing.sql.common.ObjectIdentifier name)
		{
			com.telsavan.concurrent.DbFile file = GetSequenceFile(connection, name);
			if (!file.IsValid())
			{
				if (ifExists)
				{
					return 0;
				}
				throw com.telsavan.global.SQLState.SQLException("Failed to drop sequence " + file + " because it doesn't exist.", 212992);
			}
			if (!file.IsPlainFile())
			{
				throw com.telsavan.global.SQLState.SQLException("Failed to drop sequence " + file + " because it is a directory, not a file.", 212992);
			}
			string key = com.Indexing.sql.TableBase.BuildKeyPrefix(file, connection.GetDatabaseId());
			try
			{
				if (!TryAcquireLock(states, key, connection.GetSettings().LockTimeout))
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to drop sequence " + file + " because it's open.", 4097);
				}
				file.Delete();
				return 1;
			}
			finally
			{
				states.Remove(key);
			}
		}

		/// <summary>
		/// Read-modify-write of the record: it decodes the current 39 bytes, lets ApplyOptions
		/// change them, and writes the whole record back at offset 0. Fields that the options don't
		/// touch therefore keep their stored values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static int AlterSequence(com.Indexing.sql.LockOwner connection, com.Indexing.sql.common.ObjectIdentifier name, com.telsavan.global.IntHashtable options)
		{
			com.telsavan.concurrent.DbFile file = GetSequenceFile(connection, name);
			if (!file.IsPlainFile())
			{
				if (file.IsContainer())
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to alter sequence " + file + " because there is a directory with the same name.", 245760);
				}
				throw com.telsavan.global.SQLState.SQLException("Failed to alter sequence " + file + " because it doesn't exist.", 786710);
			}
			string key = com.Indexing.sql.TableBase.BuildKeyPrefix(file, connection.GetDatabaseId());
			try
			{
				if (!TryAcquireLock(states, key, connection.GetSettings().LockTimeout))
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to alter sequence " + file + " because it's open.", 4097);
				}
				com.telsavan.concurrent.BinaryStream stream = com.telsavan.concurrent.FileStreamFactory.OpenStream(file, 1, connection.GetDatabaseId(), new com.telsavan.concurrent.TempFileStore(0, null, null, null));
				try
				{
					byte[] data = new byte[39];
					// A file shorter than the 39-byte record is rejected before decoding.
					if (stream.ReadInto(0L, data) < data.Length)
					{
						throw com.telsavan.global.SQLState.SQLException("An invalid sequence file", 147456);
					}
					com.Indexing.sql.SequenceDefinition definition = new com.Indexing.sql.SequenceDefinition();
					FromBytes(definition, data);
					com.Indexing.sql.SequenceDefinition.ApplyOptions(definition, options);
					stream.WriteAll(0L, ToBytes(definition));
				}
				finally
				{
					stream.Close();
				}
				return 1;
			}
			finally
			{
				states.Remove(key);
			}
		}

		/// <summary>
		/// Loads the stored record into `state` without advancing or writing anything. Used by
		/// GetOrLoadState for the first load, so CURRVAL before any NEXTVAL yields the stored start
		/// value, boxed by ToNumber.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static void ReadCurrentSequence(com.Indexing.sql.SequenceFunction function, com.Indexing.sql.SequenceState state)
		{
			if (!function.Sequence.IsPlainFile())
			{
				if (function.Sequence.IsContainer())
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to get current sequence " + function.Sequence + " because there is a directory with the same name.", 245760);
				}
				throw com.telsavan.global.SQLState.SQLException("Failed to get current sequence " + function.Sequence + " because it doesn't exist.", 786710);
			}
			com.telsavan.concurrent.BinaryStream stream = com.telsavan.concurrent.FileStreamFactory.OpenStream(function.Sequence, 1, function.DatabaseId, new com.telsavan.concurrent.TempFileStore(0, null, null, null));
			try
			{
				byte[] data = new byte[39];
				if (stream.ReadInto(0L, data) < data.Length)
				{
					throw com.telsavan.global.SQLState.SQLException("An invalid sequence file", 147456);
				}
				com.Indexing.sql.SequenceDefinition definition = new com.Indexing.sql.SequenceDefinition();
				FromBytes(definition, data);
				state.Id = definition.sqlType;
				state.CurrentValue = com.Indexing.sql.SequenceState.ToNumber(definition);
			}
			finally
			{
				stream.Close();
			}
		}

		/// <summary>
		/// When the connection's Owner setting is a plain file, sequences are resolved beside it in
		/// its parent directory. A null Owner is passed through unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static com.telsavan.concurrent.DbFile GetSequenceFile(com.Indexing.sql.LockOwner connection, com.Indexing.sql.common.ObjectIdentifier name)
		{
			com.telsavan.concurrent.DbFile folder = connection.GetSettings().Owner;
			if ((object)folder != null && folder.IsPlainFile())
			{
				folder = folder.GetParent();
			}
			return com.Indexing.sql.LockOwner.ResolveFile(connection, folder, name, "SEQ", false);
		}

		/// <summary>
		/// Polls for the key: under the table's monitor it claims the key when it is absent or
		/// holds a loaded SequenceState, displacing that state. Otherwise it sleeps 5 ms and
		/// charges 10 against `timeout`. With timeout 100 that gives 10 checks before returning
		/// false, and a timeout of 10 or less gives one check. An interrupted sleep skips the
		/// decrement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static bool TryAcquireLock(com.telsavan.global.ChainedHashTable table, string key, int timeout)
		{
			do
			{
				lock (table)
				{
					object current = table.Get(key);
					if (current == null || current is com.Indexing.sql.SequenceState)
					{
						table.Put(key, lockMarker);
						return true;
					}
				}
				try
				{
					java.lang.Thread.sleep(5L);
					timeout -= 10;
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
			while (timeout > 0);
			return false;
		}

		/// <summary>
		/// Record layout: sqlType at 0 (4 bytes), increment at 4, start at 12, minValue at 20,
		/// maxValue at 28 (8 bytes each), cache at 36 (2 bytes) and the cycle flag at 38. The cycle
		/// byte stays 0 when the flag is false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static byte[] ToBytes(com.Indexing.sql.SequenceDefinition definition)
		{
			byte[] data = new byte[39];
			com.telsavan.global.BinaryCodec.WriteInt(definition.sqlType, data, 0, 4);
			com.telsavan.global.BinaryCodec.WriteLong(definition.increment, data, 4, 8);
			com.telsavan.global.BinaryCodec.WriteLong(definition.start, data, 12, 8);
			com.telsavan.global.BinaryCodec.WriteLong(definition.minValue, data, 20, 8);
			com.telsavan.global.BinaryCodec.WriteLong(definition.maxValue, data, 28, 8);
			com.telsavan.global.BinaryCodec.WriteInt(definition.cache, data, 36, 2);
			if (definition.cycle)
			{
				data[38] = 1;
			}
			return data;
		}

		/// <summary>
		/// Inverse of ToBytes; cache is read as a 2-byte unsigned value, so it ranges from 0 to
		/// 65535.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static void FromBytes(com.Indexing.sql.SequenceDefinition definition, byte[] data)
		{
			definition.sqlType = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(data, 0, 4);
			definition.increment = com.telsavan.global.BinaryCodec.ReadLong(data, 4, 8);
			definition.start = com.telsavan.global.BinaryCodec.ReadLong(data, 12, 8);
			definition.minValue = com.telsavan.global.BinaryCodec.ReadLong(data, 20, 8);
			definition.maxValue = com.telsavan.global.BinaryCodec.ReadLong(data, 28, 8);
			definition.cache = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(data, 36, 2);
			// A stored cache of 0 is treated as 1, so each refill produces at least one value.
			if (definition.cache <= 0)
			{
				definition.cache = 1;
			}
			definition.cycle = data[38] != 0;
		}

		/// <summary>
		/// The caller that finds the key absent places `lockMarker` there, loads the state and
		/// publishes it. Later callers get the cached state directly. While another call holds the
		/// marker, this one sleeps 5 ms and retries with no timeout, so it waits as long as that
		/// holder keeps the key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static com.Indexing.sql.SequenceState GetOrLoadState(com.Indexing.sql.SequenceFunction function)
		{
			while (true)
			{
				object current = states.PutIfAbsent(function.FileName, lockMarker);
				if (current == null)
				{
					try
					{
						com.Indexing.sql.SequenceState state = new com.Indexing.sql.SequenceState();
						ReadCurrentSequence(function, state);
						states.Put(function.FileName, state);
						return state;
					}
					catch (java.sql.SQLException)
					{
						// Clears the marker before rethrowing, so the key is no longer left
						// holding `lockMarker`.
						states.Put(function.FileName, null);
						throw;
					}
				}
				if (current is com.Indexing.sql.SequenceState)
				{
					return (com.Indexing.sql.SequenceState)current;
				}
				try
				{
					java.lang.Thread.sleep(5L);
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
		}

		/// <summary>
		/// Refills `state.Values` with the next `cache` values by calling Advance, then persists
		/// only the new start. Example: start 10, increment 5, cache 3 and max 100 queue 15, 20, 25
		/// and store 25. The next refill therefore continues from 25.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal static void LoadSequence(com.Indexing.sql.SequenceFunction function, com.Indexing.sql.SequenceState state)
		{
			if (!function.Sequence.IsPlainFile())
			{
				if (function.Sequence.IsContainer())
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to get sequence " + function.Sequence + " because there is a directory with the same name.", 245760);
				}
				throw com.telsavan.global.SQLState.SQLException("Failed to get sequence " + function.Sequence + " because it doesn't exist.", 786710);
			}
			com.telsavan.concurrent.BinaryStream stream = com.telsavan.concurrent.FileStreamFactory.OpenStream(function.Sequence, 1, function.DatabaseId, new com.telsavan.concurrent.TempFileStore(0, null, null, null));
			try
			{
				byte[] data = new byte[39];
				if (stream.ReadInto(0L, data) < data.Length)
				{
					throw com.telsavan.global.SQLState.SQLException("An invalid sequence file", 147456);
				}
				com.Indexing.sql.SequenceDefinition definition = new com.Indexing.sql.SequenceDefinition();
				FromBytes(definition, data);
				state.Id = definition.sqlType;
				state.Advance(definition);
				// Patches the start slot of the buffer just read and writes back only those 8
				// bytes at offset 12, leaving the other fields untouched.
				com.telsavan.global.BinaryCodec.WriteLong(definition.start, data, 12, 8);
				stream.WriteAt(12L, data, 12, 8);
			}
			finally
			{
				stream.Close();
			}
		}

		/// <summary>
		/// Object-typed wrappers around the methods above; a non-SequenceState argument fails at
		/// the cast.
		/// </summary>
		protected internal static object GetStateObject(com.Indexing.sql.SequenceFunction function)
		{
			return GetOrLoadState(function);
		}

		protected internal static void ReadCurrentObject(com.Indexing.sql.SequenceFunction function, object state)
		{
			ReadCurrentSequence(function, (com.Indexing.sql.SequenceState)state);
		}

		protected internal static void LoadSequenceObject(com.Indexing.sql.SequenceFunction function, object state)
		{
			LoadSequence(function, (com.Indexing.sql.SequenceState)state);
		}
	}
	/// <summary>
	/// Sequence call bound to one sequence file. FunctionCode 149 is NEXTVAL and any other code
	/// behaves as CURRVAL, and FileName is its key in the shared `states` table.
	/// </summary>
	public class SequenceFunction : java.lang.Object, com.telsavan.Aggregation.IMergedHandler, com.telsavan.global.ISizeProvider, com.telsavan.global.IStringFormatter
	{
		internal int DatabaseId;

		internal com.telsavan.concurrent.DbFile Sequence;

		internal string FileName;

		internal int FunctionCode;

		/// <summary>
		/// Accepts a column reference, an identifier or a string. A string is split at its first
		/// dot, so "sales.orderSeq" gives catalog "sales" and name "orderSeq". A string with no
		/// dot, or one whose only dot is the first character, becomes a single-part name. Any other
		/// argument type raises an error that names the function.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal SequenceFunction(com.Indexing.sql.LockOwner connection, int functionCode, object argument)
		{
			FunctionCode = functionCode;
			if (argument is com.telsavan.Aggregation.ColumnReference)
			{
				argument = ((com.telsavan.Aggregation.ColumnReference)argument).ToIdentifier();
			}
			com.telsavan.sql.common.ObjectIdentifier name;
			if (argument is com.telsavan.sql.common.ObjectIdentifier)
			{
				name = (com.telsavan.sql.common.ObjectIdentifier)argument;
			}
			else if (argument is string)
			{
				string text = (string)argument;
				int dot = text.IndexOf('.');
				if (dot > 0 && dot < text.Length)
				{
					string catalog = text.Substring(0, dot);
					text = text.Substring(dot + 1);
					name = new com.telsavan.sql.common.ObjectIdentifier(catalog, (string)null, text, (string)null);
				}
				else
				{
					name = new com.telsavan.sql.common.ObjectIdentifier(text);
				}
			}
			else
			{
				throw com.telsavan.global.SQLState.SQLException((functionCode != 149 ? "CURRVAL" : "NEXTVAL") + " function expects a string parameter but you used " + java.lang.String.valueOf(argument) + ".", 270336);
			}
			DatabaseId = connection.GetDatabaseId();
			Sequence = com.Indexing.sql.SequenceFile.GetSequenceFile(connection, name);
			FileName = com.Indexing.sql.TableBase.BuildKeyPrefix(Sequence, DatabaseId);
		}

		/// <summary>
		/// Returns the stored type code, loading the shared state on first use. It returns -5 when
		/// the load fails, and Translate then treats that as the 8-byte case.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int GetSize()
		{
			try
			{
				return com.Indexing.sql.SequenceFile.GetOrLoadState(this).Id;
			}
			catch (java.sql.SQLException)
			{
				return -5;
			}
		}

		/// <summary>
		/// Locks the shared state so that concurrent NEXTVAL calls on one sequence never remove the
		/// same queued value. NEXTVAL refills an empty queue and takes its first entry as the new
		/// current value. CURRVAL just returns the current value. `index` and `name` are ignored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object Lookup(int index, string name)
		{
			com.Indexing.sql.SequenceState state = com.Indexing.sql.SequenceFile.GetOrLoadState(this);
			lock (state)
			{
				if (FunctionCode == 149)
				{
					if (state.Values.Size() == 0)
					{
						com.Indexing.sql.SequenceFile.LoadSequence(this, state);
					}
					state.CurrentValue = (java.lang.Number)state.Values.RemoveAt(0);
				}
				return state.CurrentValue;
			}
		}

		/// <summary>
		/// Byte width of the sequence's value type, following ToNumber's boxing: 1 for -6, 4 for 4,
		/// 2 for 5, and 8 for anything else, including -5.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int Translate(int index)
		{
			int type = GetSize();
			if (type == -6)
			{
				return 1;
			}
			if (type == 4)
			{
				return 4;
			}
			if (type == 5)
			{
				return 2;
			}
			return 8;
		}

		/// <summary>
		/// Appends nothing.
		/// </summary>
		public virtual java.lang.StringBuffer Format(java.lang.StringBuffer buffer)
		{
			return buffer;
		}
	}
	/// <summary>
	/// Per-sequence runtime state shared by every SequenceFunction with the same key. Id is the
	/// type code, CurrentValue is the last value returned, and Values holds pre-generated values
	/// consumed from the front.
	/// </summary>
	public class SequenceState : java.lang.Object
	{
		internal int Id;

		internal java.lang.Number CurrentValue;

		internal com.telsavan.global.ObjectArrayList Values;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SequenceState()
		{
			Values = new com.telsavan.global.ObjectArrayList();
		}

		/// <summary>
		/// Boxes `start` as Byte, Integer, Short or Long for java.sql.Types TINYINT, INTEGER,
		/// SMALLINT and anything else. The casts truncate, so start 300 with type -6 yields 44.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static java.lang.Number ToNumber(com.Indexing.sql.SequenceDefinition definition)
		{
			int num = definition.sqlType;
			if (num == -6)
			{
				return new java.lang.Byte((byte)(sbyte)definition.start);
			}
			if (num == 4)
			{
				return new java.lang.Integer((int)definition.start);
			}
			if (num == 5)
			{
				return new java.lang.Short((short)definition.start);
			}
			return new java.lang.Long(definition.start);
		}

		/// <summary>
		/// Generates `cache` values by stepping `start`, appending each to Values and leaving
		/// `definition.start` on the last one. An exception thrown mid-loop keeps the values
		/// already appended in Values. The file is not rewritten, because LoadSequence throws
		/// before its write.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Advance(com.Indexing.sql.SequenceDefinition definition)
		{
			if (definition.increment > 0L)
			{
				for (int i = 0; i < definition.cache; i++)
				{
					// Written as start <= max - increment rather than start + increment <= max, so
					// the comparison itself cannot overflow. Example: max 100, increment 5 and
					// start 97 fail the test, so the value wraps or the call throws.
					if (definition.start <= definition.maxValue - definition.increment)
					{
						definition.start += definition.increment;
					}
					else
					{
						if (!definition.cycle)
						{
							throw com.telsavan.global.SQLState.SQLException(global::System.String.Concat(global::System.String.Concat(java.lang.Long.toString(definition.start), "'s next value is bigger than "), java.lang.Long.toString(definition.maxValue), "(maxValue)."), 139264);
						}
						// Cycling restarts at minValue itself, not minValue plus the increment.
						definition.start = definition.minValue;
					}
					Values.Add(ToNumber(definition));
				}
			}
			else
			{
				// Handles increment 0 as well, which yields the same start `cache` times as long
				// as start stays at or above minValue.
				for (int j = 0; j < definition.cache; j++)
				{
					if (definition.start + definition.increment >= definition.minValue)
					{
						definition.start += definition.increment;
					}
					else
					{
						if (!definition.cycle)
						{
							throw com.telsavan.global.SQLState.SQLException(global::System.String.Concat(global::System.String.Concat(java.lang.Long.toString(definition.start), "'s next value is less than "), java.lang.Long.toString(definition.minValue), "(minValue)."), 139264);
						}
						// A descending sequence wraps to maxValue.
						definition.start = definition.maxValue;
					}
					Values.Add(ToNumber(definition));
				}
			}
		}
	}
	public class ColumnReferenceUpdater : com.Indexing.sql.TransactionalConnection
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ColumnReferenceUpdater(com.telsavan.sql.common.PooledConnectionBase connection)
			: base(connection)
		{
			global::System.GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void UpdateColumnReferences(byte[] key, com.Indexing.sql.BytesValue changed)
		{
			AddListener((com.Indexing.sql.Index)changed);
			((com.Indexing.sql.ResultCache)(object)changed.Source).MarkUpdated(key, changed);
			for (int i = 0; i < listeners.Size(); i++)
			{
				com.Indexing.sql.BytesValue value = (com.Indexing.sql.BytesValue)listeners.Get(i);
				// A CompareBytes result of 0 means equal byte contents; Source is compared by
				// reference.
				if (com.telsavan.global.ArrayUtils.CompareBytes(value.Key, key) == 0 && (object)value.Source == (object)changed.Source)
				{
					value.Key = changed.Key;
				}
			}
		}
	}
	public class ConstraintReferenceUpdater : com.Indexing.sql.TransactionalConnection
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConstraintReferenceUpdater(com.telsavan.sql.common.PooledConnectionBase connection)
			: base(connection)
		{
			global::System.GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void UpdateConstraintReferences(byte[] key, com.Indexing.sql.ObjectArrayValue changed)
		{
			AddListener((com.Indexing.sql.Index)changed);
			((com.Indexing.sql.RowSetCursor)(object)changed.Source).MarkRowUpdated(key, changed);
			for (int i = 0; i < listeners.Size(); i++)
			{
				com.Indexing.sql.ObjectArrayValue value = (com.Indexing.sql.ObjectArrayValue)listeners.Get(i);
				if (com.telsavan.global.ArrayUtils.CompareBytes(value.Key, key) == 0 && (object)value.Source == (object)changed.Source)
				{
					value.Key = changed.Key;
				}
			}
		}
	}
	public class IndexReferenceUpdater : com.Indexing.sql.TransactionalConnection
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IndexReferenceUpdater(com.telsavan.sql.common.PooledConnectionBase connection)
			: base(connection)
		{
			global::System.GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void UpdateIndexReferences(int recordNumber, com.Indexing.sql.LongBytesValue changed)
		{
			AddListener((com.Indexing.sql.Index)changed);
			((com.Indexing.sql.IndexedRecordSet)(object)changed.Source).ModifyRow(recordNumber, changed);
			for (int i = 0; i < listeners.Size(); i++)
			{
				com.Indexing.sql.LongBytesValue value = (com.Indexing.sql.LongBytesValue)listeners.Get(i);
				if (value.RecordNumber == recordNumber && (object)value.Source == (object)changed.Source)
				{
					value.RecordNumber = changed.RecordNumber;
				}
			}
		}
	}
	/// <summary>
	/// Pairs the caller's statement (stored as Connection) with a second call prepared on `owner`.
	/// </summary>
	internal class PreparedCallHolder : java.lang.Object
	{
		internal com.Indexing.sql.CallableStatementImpl Connection;

		internal com.Indexing.sql.CallableStatementImpl Statement;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public PreparedCallHolder(com.Indexing.sql.LockOwner owner, com.Indexing.sql.CallableStatementImpl statement, string sql)
		{
			Connection = statement;
			// The arguments are JDBC ResultSet constants: scroll-insensitive, updatable, and close
			// cursors at commit.
			Statement = (com.Indexing.sql.CallableStatementImpl)(object)owner.prepareCall(sql, 1004, 1008, 2);
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Can be called more than once: Statement is nulled even when close fails, and close
		/// errors are swallowed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void CloseStatement()
		{
			if ((object)Statement != null)
			{
				try
				{
					Statement.close();
				}
				catch (java.sql.SQLException)
				{
				}
				finally
				{
					Statement = null;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			CloseStatement();
		}
	}
	/// <summary>
	/// Parameter list for one clause, serialized by Format.
	/// </summary>
	public class SerializedParameters : com.Indexing.sql.SqlClause
	{
		public int Marker;

		public byte[][] RawValues;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SerializedParameters(int marker, int[] columnIndexes, object[] parameters)
		{
			ColumnIndexes = columnIndexes;
			Marker = marker;
			Parameters = parameters;
		}

		/// <summary>
		/// Writes '&amp;', then the marker as a single character of that code. For each column
		/// index it writes '&amp;', the index as one character (3 becomes U+0003), '&amp;', and the
		/// value converted for output. When conversion fails it falls back to the raw parameter.
		/// Parameters must hold at least as many entries as ColumnIndexes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.lang.StringBuffer Format(java.lang.StringBuffer buffer)
		{
			buffer.append('&');
			buffer.append((char)Marker);
			for (int i = 0; i < ColumnIndexes.Length; i++)
			{
				buffer.append('&');
				buffer.append((char)ColumnIndexes[i]);
				buffer.append('&');
				try
				{
					com.telsavan.Aggregation.SqlFunctions.AppendValue(buffer, com.telsavan.Aggregation.SqlFunctions.ConvertValue(Parameters[i], 1, (string)null));
				}
				catch (java.sql.SQLException)
				{
					com.telsavan.Aggregation.SqlFunctions.AppendValue(buffer, Parameters[i]);
				}
			}
			return buffer;
		}
	}
}
