/*
 * Writes index file headers and key blocks into binary streams, and keeps a set of index pages in
 * step as records are inserted or updated. Each insert path first locks one DbResource per
 * distinct page stream and loads the record into the shared DataFile cursor. It then evaluates
 * each page's condition and key expression against that record, inserts into the page and flushes
 * the page's node. The batch methods recover from a failure on one page by applying the opposite
 * insert method (InsertKey versus InsertEncodedKey) to the pages already handled, and chain any
 * further errors onto the first one. Streams, Indexes and EntryGroups are parallel arrays indexed
 * by index number; RebuildIndexes uses them and Close clears them.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.sql;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.Aggregation;
using com.telsavan.@global;

namespace com.Indexing.sql
{
	
	public class IndexManager : java.lang.Object
	{
		
		/// <summary>
		/// Synchronized on the instance, as the batch methods are, so it can't run in the middle of
		/// one. A second call does nothing more, because Streams is already null; Indexes is
		/// cleared only when Streams was set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void Close()
		{
			this.EntryGroups = null;
			if (this.Streams != null)
			{
				for (int num = 0; num < this.Streams.Length; num++)
				{
					if (this.Streams[num] != null)
					{
						this.Streams[num].Close();
						this.Streams[num] = null;
					}
				}
				this.Streams = null;
				this.Indexes = null;
			}
		}
		
		/// <summary>
		/// Writes a root header at offset 0, then one 1536-byte header per holder, and inserts each
		/// holder's fixed 10-byte key into a node built over the same stream. The node is flushed
		/// once, after all inserts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static void WriteIndexFile(DbFile file, BinaryStream stream, bool b, ValueHolder[] array, string text)
		{
			int num = b ? 1 : 0;
			ValueHolder header = new ValueHolder();
			header.@else = 10;
			IndexManager.WriteHeader(0, stream, num != 0, header, true, 1024, text);
			IndexNode node = new IndexNode(new IndexPage(new BinaryStream[]
			{
				stream
			}, 0, 0, null, null, 0, text));
			// Both slots of buff refer to this one scratch array, so every insert passes the
			// current key twice, and it is overwritten on each pass.
			byte[] array2 = new byte[header.@else];
			byte[][] buff = new byte[][]
			{
				array2,
				array2
			};
			for (int i = 0; i < array.Length; i++)
			{
				byte[] x = ValueConverter.ToBytes(array[i].AsString(text), text);
				// Keys are cut or zero-padded to exactly header.@else (10) bytes: a 14-byte value
				// keeps its first 10 bytes, and a 3-byte value gets 7 zero bytes.
				int num2 = (x.Length > header.@else) ? header.@else : x.Length;
				for (int j = 0; j < num2; j++)
				{
					array2[j] = x[j];
				}
				for (int j = num2; j < header.@else; j++)
				{
					array2[j] = 0;
				}
				// Holder i gets its header at 1536*(i+1), which leaves slot 0 for the root: i=0
				// writes at 1536, and its second block starts at 2560 (num3+1024).
				int num3 = 1536 * (i + 1);
				int num4 = num3 + 1024;
				IndexManager.WriteHeader(num3, stream, num != 0, array[i], false, num4, text);
				node.Insert(buff, num3);
			}
			node.Flush();
		}
		
		/// <summary>
		/// Builds a 1024-byte header and a 512-byte node header, and writes both at offset num,
		/// 1536 bytes in all. That size is why WriteIndexFile spaces its headers 1536 apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static void WriteHeader(int num, BinaryStream stream, bool b1, ValueHolder holder, bool b2, int num2, string text)
		{
			int num3 = b2 ? 1 : 0;
			int num4 = b1 ? 1 : 0;
			byte[] array = new byte[1024];
			// Bytes 0-3 hold num2, which callers pass as the offset of the 512-byte block. Bytes
			// 4-11 are zero, and bytes 12-13 hold the key length.
			ByteCodec.WriteInt32Bytes(num2, array, 0, 4);
			ByteCodec.WriteInt32Bytes(0, array, 4, 4);
			ByteCodec.WriteInt32Bytes(0, array, 8, 4);
			ByteCodec.WriteInt32Bytes(holder.@else, array, 12, 2);
			// When b2 is true a fixed root layout is written and the holder's expressions are
			// ignored.
			if (num3 != 0)
			{
				array[14] = 0xE0;
				array[15] = 1;
				array[504] = 1;
				array[506] = 1;
				array[510] = 1;
			}
			else
			{
				array[14] = 32;
				if (num != 0)
				{
					array[14] |= 64;
				}
				// Bit 1 is set for b1 or @new 2, and bit 4 only for @new 3. Bit 64 marks a header
				// that is not at offset 0, and bit 8 marks a header that has a @goto condition.
				if (num4 != 0 || holder.@new == 2)
				{
					array[14] |= 1;
				}
				else if (holder.@new == 3)
				{
					array[14] |= 4;
				}
				if (holder.@goto != null)
				{
					array[14] |= 8;
				}
				array[15] = 2;
				if (holder.@new == 4)
				{
					array[15] = 5;
				}
				if (holder.Nullable)
				{
					array[502] |= 1;
				}
				byte[] array2 = StringCodec.a(holder.@byte, text);
				if (array2.Length > 511)
				{
					throw SQLState.SQLException(new StringBuffer().append("the length of ").append(holder.@byte).append(" expression is over 511 bytes limitation.").toString(), 139264);
				}
				// Example: a 20-byte @byte encoding stores 21 at offsets 504 and 510 and fills
				// bytes 512-531. That leaves at most 490 bytes for @long, which starts at 533.
				int num5 = array2.Length + 1;
				ByteCodec.WriteInt32Bytes(num5, array, 510, 2);
				ByteCodec.WriteInt32Bytes(num5, array, 504, 2);
				ArrayUtils.CopyReversed(array2, array, 512);
				if (holder.@goto != null)
				{
					array2 = StringCodec.a(holder.@long, text);
					// The @long bytes must fit within the bytes still free before 1023, after the
					// @byte bytes and their extra byte.
					if (array2.Length > 511 - num5)
					{
						throw SQLState.SQLException(new StringBuffer().append("the length of ").append(holder.@byte).append(" for ").append(holder.@long).append(" expression is over 510 bytes limitation.").toString(), 139264);
					}
					ArrayUtils.CopyReversed(array2, array, 512 + num5);
					ByteCodec.WriteInt32Bytes(array2.Length + 1, array, 506, 2);
				}
				else
				{
					// Without a condition, offset 506 still stores 1, the same length a zero-byte
					// expression would give.
					ByteCodec.WriteInt32Bytes(1, array, 506, 2);
				}
			}
			byte[] array3 = new byte[512];
			// The node header takes the bit length of the key size (here the 10-byte key length)
			// from IndexNode.BitLengthOf.
			int num6 = IndexNode.BitLengthOf(holder.@else);
			IndexNode.WriteHeader(array3, 3, 0, 488, -1, -1, num6, 3);
			stream.WriteBlocks((long)num, array, array3);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void InsertEncodedAll(int num, ObjectArrayList pages, byte[] buff, int num2, int num3, string text)
		{
			// Locks are taken before any page changes and are released in finally on every path.
			DbResource[] locks = this.AcquireLocks(pages, num3);
			int i = 0;
			try
			{
				for (i = 0; i < pages.Size(); i++)
				{
					this.InsertEncodedKey((IndexPage)pages.Get(i), num, buff, num2, text);
				}
			}
			catch (SQLException ex)
			{
				SQLException last = ex;
				// Only pages 0..i-1 finished, so the page that threw is not passed to InsertKey
				// here. Errors from these calls are chained behind the first error, and the first
				// error is the one thrown.
				for (int j = 0; j < i; j++)
				{
					try
					{
						this.InsertKey((IndexPage)pages.Get(j), num, buff, num2, text);
					}
					catch (SQLException ex2)
					{
						last.setNextException(ex2);
						last = ex2;
					}
				}
				throw;
			}
			finally
			{
				DbResource.ReleaseAll(locks);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private DbResource[] AcquireLocks(ObjectArrayList pages, int num)
		{
			DbResource[] array = new DbResource[pages.Size()];
			for (int i = 0; i < pages.Size(); i++)
			{
				BinaryStream stream = ((IndexPage)pages.Get(i)).GetPage();
				int j;
				// Pages that share a stream (same reference) are locked once, so the later page's
				// slot stays null.
				for (j = 0; j < i; j++)
				{
					if (array[j] != null && stream == ((IndexPage)pages.Get(j)).GetPage())
					{
						break;
					}
				}
				if (j == i)
				{
					try
					{
						array[i] = ((IndexPage)pages.Get(i)).AcquireLock(false, num);
					}
					catch (SQLException)
					{
						// A failed lock releases every lock already taken, so the caller never
						// receives a partial set.
						DbResource.ReleaseAll(array);
						throw;
					}
				}
			}
			return array;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private bool InsertEncodedKey(IndexPage page, int num, byte[] buff, int num2, string text)
		{
			object condition = page.@goto;
			object value;
			// Setting the cursor's buffer and evaluating the expressions happen under one DataFile
			// lock, because both expressions read the record just loaded. Another thread could
			// otherwise load a different record in between.
			lock (this.DataFile)
			{
				this.DataFile.SetBuffer(num, buff, num2);
				if (condition != null && !SqlFunctions.IsTrue(condition, 1, text))
				{
					// If the condition is false, the page is left untouched and false is returned.
					return false;
				}
				value = SqlFunctions.ConvertValue(((ValueHolder)page).DefaultValue, 1, text);
			}
			// The insert and the flush run under the page lock, so each node flush follows a
			// completed insert.
			lock (page)
			{
				bool result = page.InsertEncoded(value, num, text);
				page.GetNode().Flush();
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private bool InsertKey(IndexPage page, int num, byte[] buff, int num2, string text)
		{
			object condition = page.@goto;
			object value;
			lock (this.DataFile)
			{
				this.DataFile.SetBuffer(num, buff, num2);
				if (condition != null && !SqlFunctions.IsTrue(condition, 1, text))
				{
					return false;
				}
				value = SqlFunctions.ConvertValue(((ValueHolder)page).DefaultValue, 1, text);
			}
			lock (page)
			{
				bool result = page.Insert(value, num, text);
				page.GetNode().Flush();
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void InsertAll(ObjectArrayList pages, int num, byte[] buff, int num2, int num3, string text)
		{
			// Same flow as InsertEncodedAll with the two insert methods swapped, including on the
			// recovery path.
			DbResource[] locks = this.AcquireLocks(pages, num3);
			int i = 0;
			try
			{
				for (i = 0; i < pages.Size(); i++)
				{
					this.InsertKey((IndexPage)pages.Get(i), num, buff, num2, text);
				}
			}
			catch (SQLException ex)
			{
				SQLException last = ex;
				for (int j = 0; j < i; j++)
				{
					try
					{
						this.InsertEncodedKey((IndexPage)pages.Get(j), num, buff, num2, text);
					}
					catch (SQLException ex2)
					{
						last.setNextException(ex2);
						last = ex2;
					}
				}
				throw;
			}
			finally
			{
				DbResource.ReleaseAll(locks);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void WriteRecords(ObjectArrayList pages, int num, byte[] buff, int num2, byte[] buff2, int num3, int num4, string text)
		{
			// Unlike the insert batches, a failure here doesn't revisit earlier pages; the locks
			// are still released.
			DbResource[] locks = this.AcquireLocks(pages, num4);
			try
			{
				for (int i = 0; i < pages.Size(); i++)
				{
					this.UpdatePage((IndexPage)pages.Get(i), num, buff, num2, buff2, num3, text);
				}
			}
			finally
			{
				DbResource.ReleaseAll(locks);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void UpdatePage(IndexPage page, int num, byte[] buff, int num2, byte[] buff2, int num3, string text)
		{
			try
			{
				// InsertEncodedKey runs on the old record bytes (buff, num2), then InsertKey on
				// the new ones (buff2, num3).
				this.InsertEncodedKey(page, num, buff, num2, text);
				this.InsertKey(page, num, buff2, num3, text);
			}
			catch (SQLException ex)
			{
				// Any failure is wrapped with the record number, and the cause is reachable
				// through getNextException.
				SQLException ex2 = SQLState.SQLException(new StringBuffer().append("Failed to update Record ").append(num).append(" because of corrupted index file. For more information, please use SQLException.getNextException().").toString(), 143360);
				ex2.setNextException(ex);
				throw ex2;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexManager()
		{
			// Elements starts with room for 20 pages. The other fields stay null until set from
			// outside, and Close clears them.
			this.Elements = new ObjectArrayList(20);
			this.DataFile = null;
			this.Streams = null;
			this.Indexes = null;
			this.EntryGroups = null;
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void finalize()
		{
			// Finalization releases the streams through Close in case no one closed them.
			this.Close();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public void RebuildIndexes(string text, int[] array, int num, string text2)
		{
			int i = 0;
			while (i < array.Length)
			{
				int index = array[i];
				// Empty groups are skipped, and so is a group whose first entry is null, because
				// the is test fails for null.
				if (this.EntryGroups[index].Length > 0)
				{
					this.Streams[index].Truncate(0L);
					if (this.EntryGroups[index][0] is IndexPage)
					{
						this.Streams[index].Truncate(0L);
						if (((ValueHolder)this.EntryGroups[index][0]).AsString(text2) != null)
						{
							// Whole index file rewritten from the group's entries.
							IndexManager.WriteIndexFile(this.Indexes[index], this.Streams[index], false, (ValueHolder[])this.EntryGroups[index], text2);
						}
						else
						{
							// Only a header is rewritten, at the entry's PageOffset, with its
							// Signature used as the second-block offset.
							IndexManager.WriteHeader(this.EntryGroups[index][0].PageOffset, this.Streams[index], false, (ValueHolder)this.EntryGroups[index][0], false, this.EntryGroups[index][0].Signature, text2);
						}
					}
				}
				i++;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void WriteSegment(int num, byte[] buff, int num2, int num3, string text)
		{
			// Batch operations run over Elements, using the lock argument num3.
			this.InsertEncodedAll(num, this.Elements, buff, num2, num3, text);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void StoreSegment(int num, byte[] buff, int num2, int num3, string text)
		{
			this.InsertAll(this.Elements, num, buff, num2, num3, text);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void WriteRecordsAt(int num, byte[] buff, int num2, byte[] buff2, int num3, int num4, string text)
		{
			this.WriteRecords(this.Elements, num, buff, num2, buff2, num3, num4, text);
		}

		/// <summary>
		/// The pages used by WriteSegment, StoreSegment and WriteRecordsAt.
		/// </summary>
		protected internal ObjectArrayList Elements;

		/// <summary>
		/// The record cursor shared by all pages; it is locked while a record is loaded and
		/// evaluated.
		/// </summary>
		public BinaryCursor DataFile;
		
		/// <summary>
		/// Parallel to Indexes and EntryGroups, by index number.
		/// </summary>
		protected internal BinaryStream[] Streams;

		public DbFile[] Indexes;

		[NonSerialized]
		public IndexPage[][] EntryGroups;
	}
}
