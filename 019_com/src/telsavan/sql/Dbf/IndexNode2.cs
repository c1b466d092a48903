/*
 * Keeps a sorted B-tree index in 1024-byte pages. It supports filtered walks, in-order listing of
 * record numbers and keys, insertion with page splits, and deletion with merging or redistribution
 * between sibling pages. Each IndexNode2 holds one page as two buffers, the count header and the
 * body, and loads child pages lazily through GetChild, which reuses cached nodes and relinks them
 * to the asking parent object. Insert and Delete recurse from the top page down. Splits then
 * travel back up through Parent via InsertBranchEntry, and underflow after a removal travels up
 * via Rebalance and the parent's RemoveEntryAt. Branch pages are searched with keys[1] and leaf
 * pages with keys[0].
 */
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
namespace com.telsavan.sql.Dbf
{
	/// <summary>
	/// One index page of 1024 bytes: a 2-byte entry count (CurrentKey), then a 1022-byte body (PendingKey) that
	/// starts with a table of 2-byte entry offsets. An entry holds a 4-byte child page, a 4-byte
	/// record number and then the key bytes. Slot Position, one past the last entry, holds only a child
	/// pointer, which is the rightmost child.
	/// </summary>
	internal class IndexNode2 : IndexNodeBase, com.telsavan.@global.IValueMapper
	{
		internal const int NullOffset = 0;
		/// <summary>
		/// Size of a whole page, count header included. Child page positions must be nonzero
		/// multiples of it, and split pages are built in buffers of this size.
		/// </summary>
		private const int PageSize = 1024;
		/// <summary>
		/// Slot in the parent whose child pointer named this page when it was loaded through
		/// GetChild. Only the private constructor and FindSlotInParent set it, so a cached node can
		/// carry a stale value.
		/// </summary>
		private int parentSlot;
		/// <summary>
		/// Lays out the offset table of an empty whole-page buffer: entryCount + 1 two-byte offsets
		/// from page byte 2, with the entries packed right after the table. Example: entryCount 3
		/// and entryLength 12 write offsets 10, 22, 34 and 46 at page bytes 2, 4, 6 and 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static void InitPointers(byte[] page, int entryCount, int entryLength)
		{
			int start = 2;
			int offset = 0;
			// First entry starts past the 2-byte count and the table of entryCount + 1 offsets
			// (entryCount * 2 + 2 bytes).
			int pointer = 2 + entryCount * 2 + 2;
			// The <= makes the loop run entryCount + 1 times, so the child-only slot also gets an
			// offset.
			while (offset <= entryCount * 2)
			{
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(pointer, page, start + offset, 2);
				offset += 2;
				pointer += entryLength;
			}
		}
		/// <summary>
		/// Puts the count in the first two bytes. This works both for CurrentKey and for a
		/// whole-page buffer built during a split, since both begin with the count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static void WriteCount(byte[] header, int count)
		{
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(count, header, 0, 2);
		}
		/// <summary>
		/// Builds a node from the table alone and reads its page at once. No parent slot hint is
		/// recorded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal IndexNode2(DbfTableFile table) : base(table)
		{
			this.Load();
		}
		/// <summary>
		/// Example: slot 3 reads body bytes 6 and 7, which are page bytes 8 and 9.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Map(int index)
		{
			// Returns the page-relative offset of slot index. Every use into PendingKey subtracts
			// CurrentKey.Length (2), because the body buffer starts after the count.
			return com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, index << 1, 2);
		}
		/// <summary>
		/// Replaces both buffers with new arrays, so changes held only in the old arrays no longer
		/// show in this object. Position is then reread from the header. Prepare calls this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void Load()
		{
			// The 2-byte header and 1022-byte body together make up one 1024-byte page.
			this.CurrentKey = new byte[2];
			this.PendingKey = new byte[1022];
			this.OwnerFile.GetCurrentNode().@if((long)this.RecordNumber, this.CurrentKey, this.PendingKey);
			this.Position = IndexNode2.ReadCount(this.CurrentKey);
		}
		/// <summary>
		/// Loads a child page reached from parent. position is the child pointer value read from
		/// the parent entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private IndexNode2(IndexNode2 parent, int position, int slot) : base(parent, position)
		{
			// Example: 1024 and 2048 pass, while 0 (the child pointer every leaf entry holds) and
			// 1500 throw.
			if (position % PageSize != 0 || position < PageSize)
			{
				throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Failed to find a child node at:" + position + " in his parent node.", 143360);
			}
			// Stored before Load so the hint is in place even if loading fails.
			this.parentSlot = slot;
			this.Load();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static int ReadCount(byte[] header)
		{
			return com.telsavan.Codec.ByteCodec.DecodeInt32(header, 0, 2);
		}
		/// <summary>
		/// Leaf entries are always written with a 0 child pointer, so a nonzero child in slot 0
		/// marks a branch. With Position 0, slot 0 is the child-only slot, so a page left with only
		/// a rightmost child still counts as a branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsBranch()
		{
			return this.ReadChildPointer(this.Map(0)) != 0;
		}
		/// <summary>
		/// entry is a page offset from Map; the child page is its first four bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int ReadChildPointer(int entry)
		{
			return com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, entry - this.CurrentKey.Length, 4);
		}
		/// <summary>
		/// Returns the node for the child page at position, using the owner's row cache when it
		/// can.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static IndexNode2 GetChild(IndexNode2 parent, int position, int slot)
		{
			IndexNodeBase node = parent.OwnerFile.GetRow(position);
			// A cached node held under another object for the same parent page is relinked to this
			// parent, so later upward steps (split, rebalance) reach the object the caller holds.
			// A node cached under a different parent page is dropped and loaded again.
			if (node != null && node.Parent != parent)
			{
				if (node.Parent.RecordNumber == parent.RecordNumber)
				{
					node.Parent = parent;
				}
				else
				{
					node = null;
				}
			}
			if (node == null)
			{
				// slot only seeds parentSlot for a new node. A cached node keeps its own hint,
				// which FindSlotInParent checks before use.
				node = new IndexNode2(parent, position, slot);
				parent.OwnerFile.CacheRow(node);
			}
			return (IndexNode2)node;
		}
		/// <summary>
		/// Walks this subtree in key order and passes record numbers to stepper. Each entry's fate
		/// comes from bits of the value IndexNodeBase.a returns: with bit 4 clear the walk first
		/// descends into the entry's left child, bit 1 reports the entry's record, and bit 2 ends
		/// the walk of this page only. After a bit-2 return the caller's loop goes on with its next
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void Visit(com.telsavan.@global.IStepper stepper, com.telsavan.Aggregation.SqlExpression expression, byte[][] keys, int mode)
		{
			if (this.IsBranch())
			{
				int start = 0;
				int end = this.Position;
				// For Kind 25 the walk starts at a binary search result instead of slot 0. The
				// search reads the key of slot k at body index Map(k) + 6 through this page as the
				// mapper. A miss comes back as -1 - insertion point, so -4 becomes slot 3.
				if (expression.Kind == 25)
				{
					start = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed6(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed3(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1]));
					if (start < 0)
					{
						start = -1 - start;
					}
					// When the owner's Kind is not 1, Insert refuses equal keys. If the search key
					// also has the full key length (the ValueHolder Position that CollectKeys also
					// uses as key length), only slot start is scanned, followed by the child after
					// it.
					if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position && ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position == keys[1].Length)
					{
						end = start + 1;
					}
				}
				int i = start;
				while (i < end)
				{
					int entry = this.Map(i);
					if (entry != 0)
					{
						// Key bytes start 8 bytes into the entry, and the body index is 2 less
						// than the page offset.
						int match = IndexNodeBase.a(this.OwnerFile, this.PendingKey, entry - this.CurrentKey.Length + 8, mode, keys, 0, expression);
						// Descending before the entry itself keeps reports in key order.
						if ((match & 4) == 0)
						{
							int child = this.ReadChildPointer(entry);
							if (child != 0)
							{
								IndexNode2 childNode = IndexNode2.GetChild(this, child, i);
								childNode.Visit(stepper, expression, keys, mode);
							}
						}
						if ((match & 2) != 0)
						{
							return;
						}
						if ((match & 1) != 0)
						{
							int record = this.ReadRecordNumber(entry);
							// Record numbers of 0 or below are never reported, here or in ForEach.
							if (record > 0)
							{
								stepper.Step(record);
							}
						}
					}
					i++;
				}
				// After the loop, i may be Position, the child-only slot. When the range was narrowed it
				// is the next slot, whose child pointer holds keys above the match.
				int last = this.Map(i);
				if (last != 0)
				{
					int child = this.ReadChildPointer(last);
					if (child != 0)
					{
						IndexNode2 childNode = IndexNode2.GetChild(this, child, i);
						childNode.Visit(stepper, expression, keys, mode);
					}
				}
			}
			else
			{
				int start = 0;
				int end = this.Position;
				if (expression.Kind == 25)
				{
					// Leaf pages search with keys[0], not keys[1] as branches do.
					start = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed6(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed3(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0]));
					if (start < 0)
					{
						start = -1 - start;
					}
					if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position && ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position == keys[0].Length)
					{
						end = start + 1;
					}
				}
				int i = start;
				while (i < end)
				{
					int entry = this.Map(i);
					if (entry != 0)
					{
						// Leaf entries have no children, so only the stop and report bits matter.
						int match = IndexNodeBase.a(this.OwnerFile, this.PendingKey, entry - this.CurrentKey.Length + 8, mode, keys, 0, expression);
						if ((match & 2) != 0)
						{
							return;
						}
						if ((match & 1) != 0)
						{
							int record = this.ReadRecordNumber(entry);
							if (record > 0)
							{
								stepper.Step(record);
							}
						}
					}
					i++;
				}
			}
		}
		/// <summary>
		/// The record number is entry bytes 4 to 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int ReadRecordNumber(int entry)
		{
			return com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, entry - this.CurrentKey.Length + 4, 4);
		}
		/// <summary>
		/// Appends every record number above 0 in this subtree in key order, with no filtering:
		/// left child, then entry, for each slot, then the rightmost child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void ForEach(com.telsavan.@global.IntArrayList list)
		{
			if (this.IsBranch())
			{
				for (int i = 0; i < this.Position; i++)
				{
					int entry = this.Map(i);
					if (entry != 0)
					{
						int child = this.ReadChildPointer(entry);
						if (child != 0)
						{
							IndexNode2 childNode = IndexNode2.GetChild(this, child, i);
							childNode.ForEach(list);
						}
						int record = this.ReadRecordNumber(entry);
						if (record > 0)
						{
							list.Step(record);
						}
					}
				}
				// Slot Position holds only the rightmost child pointer.
				int last = this.Map(this.Position);
				if (last != 0)
				{
					int child = this.ReadChildPointer(last);
					if (child != 0)
					{
						IndexNode2 childNode = IndexNode2.GetChild(this, child, this.Position);
						childNode.ForEach(list);
					}
				}
			}
			else
			{
				for (int i = 0; i < this.Position; i++)
				{
					int entry = this.Map(i);
					if (entry != 0)
					{
						int record = this.ReadRecordNumber(entry);
						if (record > 0)
						{
							list.Step(record);
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds each key in key order as a string decoded with Encoding.Default, ValueHolder
		/// Position bytes long. There is no branch test: in a leaf every child pointer is 0, so the
		/// same loop never recurses there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private void CollectKeys(com.telsavan.@global.AbstractObjectList list)
		{
			for (int i = 0; i < this.Position; i++)
			{
				int entry = this.Map(i);
				if (entry != 0)
				{
					int child = this.ReadChildPointer(entry);
					if (child != 0)
					{
						IndexNode2 childNode = IndexNode2.GetChild(this, child, i);
						childNode.CollectKeys(list);
					}
					list.Add(Encoding.Default.GetString(this.PendingKey, entry - this.CurrentKey.Length + 8, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position));
				}
			}
			int last = this.Map(this.Position);
			if (last != 0)
			{
				int child = this.ReadChildPointer(last);
				if (child != 0)
				{
					IndexNode2 childNode = IndexNode2.GetChild(this, child, this.Position);
					childNode.CollectKeys(list);
				}
			}
		}
		/// <summary>
		/// Finds the entry whose key equals keys[0] and whose record field equals recordBytes, and
		/// removes it. Returns true on removal and false when no such entry is found. recordNumber
		/// is only passed down the recursion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private bool RemoveKey(byte[][] keys, byte[] recordBytes, int recordNumber)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			if (this.IsBranch())
			{
				// Branches pick the starting slot with keys[1] but compare each entry against
				// keys[0].
				int start = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed6(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed3(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1]));
				int end = this.Position;
				if (start < 0)
				{
					start = -1 - start;
				}
				// For Kind other than 1 the range shrinks to the found slot. Unlike Visit, the key
				// length is not checked.
				if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position)
				{
					end = start + 1;
				}
				int i = start;
				while (i < end)
				{
					int entry = this.Map(i);
					if (entry != 0)
					{
						int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, entry - this.CurrentKey.Length + 8, keys[0]);
						// Entries before the key in sort order are skipped. Nullable flips the
						// comparison direction, so this test means "at or past the key" in either
						// order.
						if ((!((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable && comparison >= 0) || (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable && comparison <= 0))
						{
							int child = this.ReadChildPointer(entry);
							// Bytes from offset 4 are compared against recordBytes, which Delete
							// builds with EncodeInt32, so only the record number field decides.
							if (comparison == 0 && com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, entry - this.CurrentKey.Length + 4, recordBytes) == 0)
							{
								if (child == 0)
								{
									this.RemoveEntryAt(i);
								}
								else
								{
									// Finds the predecessor: step into the entry's left child,
									// then follow rightmost children down to a leaf. That leaf's
									// last entry is the largest key below this entry.
									IndexNode2 leaf = IndexNode2.GetChild(this, child, i);
									while (leaf.IsBranch())
									{
										int lastEntry = leaf.Map(leaf.Position);
										int lastChild = leaf.ReadChildPointer(lastEntry);
										leaf = IndexNode2.GetChild(leaf, lastChild, leaf.Position);
									}
									// Copies only the record and key (entryLength - 4 bytes from
									// offset 4), so this entry keeps its child pointer and the
									// subtree links stay intact. Removing the leaf entry
									// afterwards may rebalance pages from the leaf upward.
									com.telsavan.@global.ArrayUtils.CopyBytes(leaf.PendingKey, leaf.Map(leaf.Position - 1) - this.CurrentKey.Length + 4, this.PendingKey, entry - this.CurrentKey.Length + 4, entryLength - 4);
									this.HasPendingKey = true;
									this.@void();
									leaf.RemoveEntryAt(leaf.Position - 1);
								}
								return true;
							}
							// Equal keys with other record numbers can sit in the child below, so
							// the child is searched before moving on.
							if (child != 0)
							{
								IndexNode2 childNode = IndexNode2.GetChild(this, child, i);
								if (childNode.RemoveKey(keys, recordBytes, recordNumber))
								{
									return true;
								}
							}
							// An entry strictly past the key means no later slot can hold it.
							if ((!((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable && comparison > 0) || (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable && comparison < 0))
							{
								break;
							}
						}
					}
					i++;
				}
				// After the loop or the break, the child at slot i is searched and its result
				// returned unchanged.
				int last = this.Map(i);
				if (last != 0)
				{
					int child = this.ReadChildPointer(last);
					if (child != 0)
					{
						IndexNode2 childNode = IndexNode2.GetChild(this, child, i);
						return childNode.RemoveKey(keys, recordBytes, recordNumber);
					}
				}
			}
			else
			{
				int start = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed6(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed3(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0]));
				int end = this.Position;
				if (start < 0)
				{
					start = -1 - start;
				}
				if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position)
				{
					end = start + 1;
				}
				int i = start;
				while (i < end)
				{
					int entry = this.Map(i);
					if (entry != 0)
					{
						int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, entry - this.CurrentKey.Length + 8, keys[0]);
						// Sorted leaf entries past the key end the search with false.
						if (!((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable && comparison > 0)
						{
							break;
						}
						if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable && comparison < 0)
						{
							break;
						}
						if (comparison == 0 && com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, entry - this.CurrentKey.Length + 4, recordBytes) == 0)
						{
							this.RemoveEntryAt(i);
							return true;
						}
					}
					i++;
				}
			}
			return false;
		}
		/// <summary>
		/// After the removal, two upward cases follow. If the parent has no entries left, it takes
		/// over this page. If this page fell under half full, it is rebalanced with a neighbor. A
		/// page with no Parent is never rebalanced and may end with zero entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void RemoveEntryAt(int index)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			int entriesPerPage = ((DbfTableFile)this.OwnerFile).EntriesPerPage;
			int entry = this.Map(index);
			// Slides each later entry down one slot, then moves the trailing child pointer into
			// the freed position. Removing at slot Position only clears that child pointer.
			if (index < this.Position)
			{
				for (int i = index + 1; i < this.Position; i++)
				{
					int next = this.Map(i);
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, next - this.CurrentKey.Length, this.PendingKey, entry - this.CurrentKey.Length, entryLength);
					entry = next;
				}
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(this.Position) - this.CurrentKey.Length, this.PendingKey, entry - this.CurrentKey.Length, 4);
			}
			else
			{
				com.telsavan.@global.ArrayUtils.ClearRange(this.PendingKey, entry - this.CurrentKey.Length, 4);
			}
			this.SetCount(this.Position - 1);
			this.HasPendingKey = true;
			this.@void();
			// A parent with Position 0 holds only its rightmost child, which is this page. The
			// parent object takes this node's Position and its two buffer references (arrays are
			// shared, not copied), so one tree level goes away while the parent keeps its own
			// RecordNumber. SetPosition and AddToCache are first called with this page.
			if (this.Parent != null && this.Parent.Position == 0)
			{
				this.OwnerFile.SetPosition(this.RecordNumber);
				this.OwnerFile.AddToCache(this);
				this.Parent.Position = this.Position;
				this.Parent.CurrentKey = this.CurrentKey;
				this.Parent.PendingKey = this.PendingKey;
				this.Parent.HasPendingKey = true;
				this.Parent.@void();
			}
			else if (this.Position < entriesPerPage / 2 && this.Parent != null && this.Parent.Position > 0)
			{
				int position = this.FindSlotInParent();
				IndexNode2 left;
				IndexNode2 right;
				// The rightmost child has no right neighbor, so it pairs with the child at slot
				// position - 1. Every other page pairs with slot position + 1.
				if (position == this.Parent.Position)
				{
					left = IndexNode2.GetChild((IndexNode2)this.Parent, ((IndexNode2)this.Parent).ReadChildPointer(((IndexNode2)this.Parent).Map(position - 1)), position - 1);
					right = this;
				}
				else
				{
					right = IndexNode2.GetChild((IndexNode2)this.Parent, ((IndexNode2)this.Parent).ReadChildPointer(((IndexNode2)this.Parent).Map(position + 1)), position + 1);
					left = this;
				}
				((IndexNode2)this.Parent).Rebalance(left, right);
			}
		}
		/// <summary>
		/// Writes only the header. The body is left as it is, and callers mark it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetCount(int count)
		{
			this.Position = count;
			IndexNode2.WriteCount(this.CurrentKey, count);
			// HasCurrentKey marks the count header as changed, kept apart from HasPendingKey for the body.
			this.HasCurrentKey = true;
		}
		/// <summary>
		/// Used by splits and rebalancing to find the parent slot whose child pointer names this
		/// page. The result lies in 0..Parent.Position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int FindSlotInParent()
		{
			if (this.Parent == null)
			{
				throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Failed to find its parent node for a child index node at:" + this.RecordNumber, 143360);
			}
			// parentSlot is only a hint. It is checked against the parent's child pointer first,
			// and a scan of all Position + 1 slots follows if the hint is stale. Throws if this page is
			// not among the parent's children.
			int entry = ((IndexNode2)this.Parent).Map(this.parentSlot);
			if (this.parentSlot <= this.Parent.Position && this.RecordNumber == com.telsavan.Codec.ByteCodec.DecodeInt32(this.Parent.PendingKey, entry - this.CurrentKey.Length, 4))
			{
				return this.parentSlot;
			}
			// The 4-byte child field of each parent slot is compared with this page number encoded
			// by EncodeInt32.
			byte[] position = com.telsavan.Codec.ByteCodec.EncodeInt32(this.RecordNumber);
			this.parentSlot = 0;
			while (this.parentSlot <= this.Parent.Position)
			{
				entry = ((IndexNode2)this.Parent).Map(this.parentSlot);
				if (com.telsavan.@global.ArrayUtils.CompareBytes(this.Parent.PendingKey, entry - this.CurrentKey.Length, 4, position) == 0)
				{
					return this.parentSlot;
				}
				this.parentSlot++;
			}
			throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Failed to find a child node at:" + this.RecordNumber + " in his parent node.", 143360);
		}
		/// <summary>
		/// Called on the parent of two neighboring pages, with left before right. total counts both
		/// pages' entries plus the parent separator between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void Rebalance(IndexNode2 left, IndexNode2 right)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			int entriesPerPage = ((DbfTableFile)this.OwnerFile).EntriesPerPage;
			int total = left.Position + 1 + right.Position;
			// Merge case. Example: 10 entries per page, left 3 and right 4 give total 8, so
			// everything goes into left: its 3 entries, the separator, then right's 4.
			if (total <= entriesPerPage)
			{
				int leftSlot = left.FindSlotInParent();
				// The separator's record and key land in left's child-only slot. That slot's child
				// pointer, left's old rightmost child, stays as the separator's left child.
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(leftSlot) - this.CurrentKey.Length + 4, left.PendingKey, left.Map(left.Position) - this.CurrentKey.Length + 4, entryLength - 4);
				for (int i = 0; i < right.Position; i++)
				{
					// Right's entries follow at left slot left.Position + 1 + i.
					com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(i) - this.CurrentKey.Length, left.PendingKey, left.Map(left.Position + 1 + i) - this.CurrentKey.Length, entryLength);
				}
				// Right's rightmost child becomes left's rightmost child.
				com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(right.Position) - this.CurrentKey.Length, left.PendingKey, left.Map(left.Position + 1 + right.Position) - this.CurrentKey.Length, 4);
				left.SetCount(left.Position + 1 + right.Position);
				left.HasPendingKey = true;
				left.@void();
				int rightSlot = right.FindSlotInParent();
				// If right is not the rightmost child, its parent entry's record and key move into
				// left's parent slot before that entry is removed. If right was the rightmost
				// child, removing slot Position clears it and left's slot becomes the parent's
				// child-only slot.
				if (rightSlot < this.Position)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(rightSlot) - this.CurrentKey.Length + 4, this.PendingKey, this.Map(leftSlot) - this.CurrentKey.Length + 4, entryLength - 4);
				}
				// Removing from the parent may leave it underfull, and the rebalance then repeats
				// one level up.
				this.RemoveEntryAt(rightSlot);
				this.OwnerFile.SetPosition(right.RecordNumber);
				this.OwnerFile.AddToCache(right);
				return;
			}
			// Redistribution case. leftCount is total / 2 rounded up and includes the separator,
			// so left ends with leftCount - 1 entries. Example: left 8 and right 4 give total 13,
			// leftCount 7 and shift 2, leaving 6, 1 and 6. Left 4 and right 9 give total 14,
			// leftCount 7 and shift -2, leaving 6, 1 and 7.
			int leftCount = total / 2;
			if (total % 2 != 0)
			{
				leftCount++;
			}
			int shift = left.Position + 1 - leftCount;
			// The pages are already balanced, so nothing changes and nothing is marked.
			if (shift == 0)
			{
				return;
			}
			// shift > 0 moves left's tail through the parent into right: right's entries are first
			// opened up by shift slots. The old separator goes into right slot shift - 1, and
			// left's entry at Position - shift becomes the new separator.
			if (shift > 0)
			{
				// Right's rightmost child pointer and entries are moved from the end downward, so
				// no entry is overwritten before it is moved.
				com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(right.Position) - this.CurrentKey.Length, right.PendingKey, right.Map(right.Position + shift) - this.CurrentKey.Length, 4);
				for (int i = right.Position - 1; i >= 0; i += -1)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(i) - this.CurrentKey.Length, right.PendingKey, right.Map(i + shift) - this.CurrentKey.Length, entryLength);
				}
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(left.FindSlotInParent()) - this.CurrentKey.Length + 4, right.PendingKey, right.Map(shift - 1) - this.CurrentKey.Length + 4, entryLength - 4);
				for (int i = 0; i < shift - 1; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(left.PendingKey, left.Map(left.Position + 1 - shift + i) - this.CurrentKey.Length, right.PendingKey, right.Map(i) - this.CurrentKey.Length, entryLength);
				}
				// Left's old rightmost child becomes the child of right slot shift - 1, under the
				// old separator.
				com.telsavan.@global.ArrayUtils.CopyBytes(left.PendingKey, left.Map(left.Position) - this.CurrentKey.Length, right.PendingKey, right.Map(shift - 1) - this.CurrentKey.Length, 4);
				// The new separator's child pointer stays behind in left slot Position - shift,
				// which becomes left's child-only slot.
				com.telsavan.@global.ArrayUtils.CopyBytes(left.PendingKey, left.Map(left.Position - shift) - this.CurrentKey.Length + 4, this.PendingKey, this.Map(left.FindSlotInParent()) - this.CurrentKey.Length + 4, entryLength - 4);
			}
			else
			{
				// Mirror case, moving entries from right to left. The separator goes into left's
				// child-only slot, and right's first shift - 1 entries follow. Right slot shift -
				// 1 gives its child pointer as left's new rightmost child and its record and key
				// as the new separator. Right's remaining entries and its rightmost child then
				// slide down by shift.
				shift = -shift;
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(left.FindSlotInParent()) - this.CurrentKey.Length + 4, left.PendingKey, left.Map(left.Position) - this.CurrentKey.Length + 4, entryLength - 4);
				for (int i = 0; i < shift - 1; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(i) - this.CurrentKey.Length, left.PendingKey, left.Map(left.Position + 1 + i) - this.CurrentKey.Length, entryLength);
				}
				com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(shift - 1) - this.CurrentKey.Length, left.PendingKey, left.Map(left.Position + shift) - this.CurrentKey.Length, 4);
				com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(shift - 1) - this.CurrentKey.Length + 4, this.PendingKey, this.Map(left.FindSlotInParent()) - this.CurrentKey.Length + 4, entryLength - 4);
				for (int i = 0; i < right.Position - shift; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(i + shift) - this.CurrentKey.Length, right.PendingKey, right.Map(i) - this.CurrentKey.Length, entryLength);
				}
				com.telsavan.@global.ArrayUtils.CopyBytes(right.PendingKey, right.Map(right.Position) - this.CurrentKey.Length, right.PendingKey, right.Map(right.Position - shift) - this.CurrentKey.Length, 4);
				// Sign restored so the counts below serve both directions.
				shift = -shift;
			}
			left.SetCount(left.Position - shift);
			left.HasPendingKey = true;
			left.@void();
			right.SetCount(right.Position + shift);
			right.HasPendingKey = true;
			right.@void();
			this.HasPendingKey = true;
			this.@void();
		}
		/// <summary>
		/// Descends to a leaf by binary search and inserts there, with splits passing upward. The
		/// search variant depends on whether Kind is 1 and whether the owner is Nullable. A
		/// negative result means no equal key and gives the insertion point. A found equal key is
		/// allowed only when Kind is 1; otherwise the insert throws before any page changes.
		/// Returns true whenever it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override bool Insert(byte[][] keys, int recordNumber)
		{
			if (this.IsBranch())
			{
				int slot = ((((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed4(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed2(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1])) : (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed5(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[1])));
				int allowed = ((((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? 1 : 0);
				if (slot < 0)
				{
					slot = -1 - slot;
					allowed = 1;
				}
				if (allowed == 0 && ((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1)
				{
					throw com.telsavan.@global.SQLState.SQLException("Failed to insert a duplicate key of Record " + recordNumber, 143360);
				}
				// The child at the insertion slot covers the keys that sort before that slot's
				// entry. At slot Position it is the rightmost child.
				return IndexNode2.GetChild(this, this.ReadChildPointer(this.Map(slot)), slot).Insert(keys, recordNumber);
			}
			// Leaf search uses keys[0].
			int leafSlot = ((((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed4(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed2(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0])) : (((com.Indexing.sql.ValueHolder)this.OwnerFile).Nullable ? com.telsavan.@global.ArrayUtils.BinarySearchIndexed(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0]) : com.telsavan.@global.ArrayUtils.BinarySearchIndexed5(this.PendingKey, 8 - this.CurrentKey.Length, this.Position, this, keys[0])));
			int leafAllowed = ((((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? 1 : 0);
			if (leafSlot < 0)
			{
				leafSlot = -1 - leafSlot;
				leafAllowed = 1;
			}
			if (leafAllowed == 0 && ((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1)
			{
				throw com.telsavan.@global.SQLState.SQLException("Failed to insert a duplicate key of Record " + recordNumber, 143360);
			}
			this.InsertLeafEntry(leafSlot, keys, recordNumber);
			return true;
		}
		/// <summary>
		/// Inserts at slot when the page has room. Example: with 10 entries per page, Position 9
		/// still fits, while Position 10 goes to SplitLeaf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void InsertLeafEntry(int slot, byte[][] keys, int recordNumber)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			int entriesPerPage = ((DbfTableFile)this.OwnerFile).EntriesPerPage;
			if (entriesPerPage > this.Position)
			{
				// The child-only pointer is moved up first, because shifting the last entry up
				// would overwrite its slot.
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(this.Position) - this.CurrentKey.Length, this.PendingKey, this.Map(this.Position + 1) - this.CurrentKey.Length, 4);
				// Runs from the end downward so each entry is moved before its slot is reused.
				for (int i = this.Position - 1; i >= slot; i += -1)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(i) - this.CurrentKey.Length, this.PendingKey, this.Map(i + 1) - this.CurrentKey.Length, entryLength);
				}
				int entry = this.Map(slot);
				// Leaf entries always get a 0 child pointer, which IsBranch relies on.
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, this.PendingKey, entry - this.CurrentKey.Length, 4);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(recordNumber, this.PendingKey, entry - this.CurrentKey.Length + 4, 4);
				com.telsavan.@global.ArrayUtils.CopyReversed(keys[0], this.PendingKey, entry - this.CurrentKey.Length + 8);
				this.SetCount(this.Position + 1);
				this.HasPendingKey = true;
				this.@void();
				return;
			}
			this.SplitLeaf(slot, keys, recordNumber);
		}
		/// <summary>
		/// Splits a full leaf of entriesPerPage entries plus the new one into this page (half), one
		/// separator and a new page (half). Example: 10 entries and slot 8 give separator = entry 5
		/// and a new-page slot of 2. Entries 6 and 7 go to new slots 0 and 1, the new key goes to
		/// slot 2, and entries 8 and 9 go to slots 3 and 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void SplitLeaf(int slot, byte[][] keys, int recordNumber)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			int entriesPerPage = ((DbfTableFile)this.OwnerFile).EntriesPerPage;
			byte[] page = new byte[PageSize];
			IndexNode2.InitPointers(page, entriesPerPage, entryLength);
			byte[] separator;
			// The new key belongs in the lower half or exactly in the middle.
			if (slot <= entriesPerPage / 2)
			{
				// The upper half moves to the new page unchanged.
				for (int i = 0; i < entriesPerPage / 2; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage / 2 + i) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, i), entryLength);
				}
				// In the exact middle the new key itself becomes the separator, and neither page
				// gets a new entry.
				if (slot == entriesPerPage / 2)
				{
					separator = new byte[entryLength];
					// The separator's child field stays 0 here and is filled in below.
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(recordNumber, separator, 4, 4);
					com.telsavan.@global.ArrayUtils.CopyInto(keys[0], separator, 8, keys[0].Length);
					this.SetCount(entriesPerPage / 2);
					this.HasPendingKey = true;
					this.@void();
				}
				else
				{
					// Entry half - 1 is taken out as separator. Inserting the new key afterwards
					// brings this page back to half entries.
					int entry = this.Map(entriesPerPage / 2 - 1);
					separator = com.telsavan.@global.ArrayUtils.CopyRange(this.PendingKey, entry - this.CurrentKey.Length, entryLength);
					// Position is cut without SetCount, because the insert below adds one entry and
					// writes the count as entriesPerPage / 2.
					this.Position = entriesPerPage / 2 - 1;
					this.InsertLeafEntry(slot, keys, recordNumber);
				}
			}
			else
			{
				separator = com.telsavan.@global.ArrayUtils.CopyRange(this.PendingKey, this.Map(entriesPerPage / 2) - this.CurrentKey.Length, entryLength);
				slot -= entriesPerPage / 2 + 1;
				if (slot > 0)
				{
					for (int i = 0; i < slot; i++)
					{
						com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage / 2 + 1 + i) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, i), entryLength);
					}
				}
				int entry = IndexNode2.ReadPointer(page, slot);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, page, entry, 4);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(recordNumber, page, entry + 4, 4);
				com.telsavan.@global.ArrayUtils.CopyReversed(keys[0], page, entry + 8);
				for (int i = 0; i < entriesPerPage / 2 - 1 - slot; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage / 2 + 1 + slot + i) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, slot + 1 + i), entryLength);
				}
				this.SetCount(entriesPerPage / 2);
				this.HasPendingKey = true;
				this.@void();
			}
			// The new page's count goes into its own first two bytes.
			IndexNode2.WriteCount(page, entriesPerPage / 2);
			int newPage = this.OwnerFile.GetRecordNumber();
			this.OwnerFile.GetCurrentNode().@if((long)newPage, page);
			// No parent: this page is the top of the tree.
			if (this.Parent == null)
			{
				int rootPage = this.OwnerFile.GetRecordNumber();
				this.OwnerFile.GetCurrentNode().a((long)rootPage, this.CurrentKey, this.PendingKey);
				// The separator's child pointer becomes rootPage, the page number just passed with
				// this node's buffers to GetCurrentNode().a. newPage becomes the rightmost child,
				// so this node keeps its RecordNumber and turns into a one-entry branch above the
				// two halves.
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rootPage, separator, 0, 4);
				int entry = this.Map(0);
				com.telsavan.@global.ArrayUtils.CopyInto(separator, this.PendingKey, entry - this.CurrentKey.Length, entryLength);
				this.SetCount(1);
				entry = this.Map(this.Position);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newPage, this.PendingKey, entry - this.CurrentKey.Length, 4);
				this.HasPendingKey = true;
				this.@void();
				return;
			}
			// The parent's child pointer for this page now names newPage, and the separator (child
			// = this page) is inserted before it. This may split the parent in turn.
			int position = this.FindSlotInParent();
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newPage, this.Parent.PendingKey, ((IndexNode2)this.Parent).Map(position) - this.CurrentKey.Length, 4);
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.RecordNumber, separator, 0, 4);
			((IndexNode2)this.Parent).InsertBranchEntry(position, separator);
		}
		/// <summary>
		/// Reads the offset table of a whole-page buffer. It needs no header subtraction, unlike
		/// Map on the body, and the offsets it returns index that buffer directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int ReadPointer(byte[] page, int index)
		{
			return com.telsavan.Codec.ByteCodec.DecodeInt32(page, 2 + (index << 1), 2);
		}
		/// <summary>
		/// Like InsertLeafEntry, but the entry arrives whole, its child pointer included, and a
		/// full page goes to SplitBranch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void InsertBranchEntry(int slot, byte[] newEntry)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			int entriesPerPage = ((DbfTableFile)this.OwnerFile).EntriesPerPage;
			if (entriesPerPage > this.Position)
			{
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(this.Position) - this.CurrentKey.Length, this.PendingKey, this.Map(this.Position + 1) - this.CurrentKey.Length, 4);
				for (int i = this.Position - 1; i >= slot; i += -1)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(i) - this.CurrentKey.Length, this.PendingKey, this.Map(i + 1) - this.CurrentKey.Length, entryLength);
				}
				com.telsavan.@global.ArrayUtils.CopyReversed(newEntry, this.PendingKey, this.Map(slot) - this.CurrentKey.Length);
				this.SetCount(this.Position + 1);
				this.HasPendingKey = true;
				this.@void();
				return;
			}
			this.SplitBranch(slot, newEntry);
		}
		/// <summary>
		/// Same split as SplitLeaf, except that rightmost child pointers must also be handed over
		/// so no subtree is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void SplitBranch(int slot, byte[] newEntry)
		{
			int entryLength = ((DbfTableFile)this.OwnerFile).RecordLength;
			int entriesPerPage = ((DbfTableFile)this.OwnerFile).EntriesPerPage;
			byte[] page = new byte[PageSize];
			IndexNode2.InitPointers(page, entriesPerPage, entryLength);
			byte[] separator;
			if (slot <= entriesPerPage / 2)
			{
				for (int i = 0; i < entriesPerPage / 2; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage / 2 + i) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, i), entryLength);
				}
				// This page's rightmost child, in slot entriesPerPage, goes to the new page's
				// child-only slot.
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, entriesPerPage / 2), 4);
				if (slot == entriesPerPage / 2)
				{
					// The new entry becomes the separator. Its child pointer stays in this page as
					// the rightmost child, since it names keys below the separator.
					com.telsavan.@global.ArrayUtils.CopyBytes(newEntry, 0, this.PendingKey, this.Map(entriesPerPage / 2) - this.CurrentKey.Length, 4);
					separator = newEntry;
					this.SetCount(entriesPerPage / 2);
					this.HasPendingKey = true;
					this.@void();
				}
				else
				{
					int entry = this.Map(entriesPerPage / 2 - 1);
					separator = com.telsavan.@global.ArrayUtils.CopyRange(this.PendingKey, entry - this.CurrentKey.Length, entryLength);
					// InsertBranchEntry then moves the child pointer of slot half - 1 (the
					// separator's old left child) up into the child-only slot half, keeping it in
					// this page.
					this.Position = entriesPerPage / 2 - 1;
					this.InsertBranchEntry(slot, newEntry);
				}
			}
			else
			{
				// Entry half becomes the separator. Its child pointer stays in slot half, which
				// becomes this page's child-only slot once the count is set to half.
				int entry = this.Map(entriesPerPage / 2);
				separator = com.telsavan.@global.ArrayUtils.CopyRange(this.PendingKey, entry - this.CurrentKey.Length, entryLength);
				slot -= entriesPerPage / 2 + 1;
				if (slot > 0)
				{
					for (int i = 0; i < slot; i++)
					{
						com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage / 2 + 1 + i) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, i), entryLength);
					}
				}
				entry = IndexNode2.ReadPointer(page, slot);
				com.telsavan.@global.ArrayUtils.CopyInto(newEntry, page, entry, entryLength);
				for (int i = 0; i < entriesPerPage / 2 - 1 - slot; i++)
				{
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage / 2 + 1 + slot + i) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, slot + 1 + i), entryLength);
				}
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, this.Map(entriesPerPage) - this.CurrentKey.Length, page, IndexNode2.ReadPointer(page, entriesPerPage / 2), 4);
				this.SetCount(entriesPerPage / 2);
				this.HasPendingKey = true;
				this.@void();
			}
			IndexNode2.WriteCount(page, entriesPerPage / 2);
			int newPage = this.OwnerFile.GetRecordNumber();
			this.OwnerFile.GetCurrentNode().@if((long)newPage, page);
			if (this.Parent == null)
			{
				int rootPage = this.OwnerFile.GetRecordNumber();
				this.OwnerFile.GetCurrentNode().a((long)rootPage, this.CurrentKey, this.PendingKey);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rootPage, separator, 0, 4);
				int entry = this.Map(0);
				com.telsavan.@global.ArrayUtils.CopyInto(separator, this.PendingKey, entry - this.CurrentKey.Length, entryLength);
				this.SetCount(1);
				entry = this.Map(this.Position);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newPage, this.PendingKey, entry - this.CurrentKey.Length, 4);
				this.HasPendingKey = true;
				this.@void();
				return;
			}
			// Same parent update as a leaf split, and it may cascade further up.
			int position = this.FindSlotInParent();
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newPage, this.Parent.PendingKey, ((IndexNode2)this.Parent).Map(position) - this.CurrentKey.Length, 4);
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.RecordNumber, separator, 0, 4);
			((IndexNode2)this.Parent).InsertBranchEntry(position, separator);
		}
		/// <summary>
		/// Returns every key of this subtree in key order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual com.telsavan.@global.AbstractObjectList CreateCollector()
		{
			com.telsavan.@global.DoublyLinkedList list = new com.telsavan.@global.DoublyLinkedList();
			this.CollectKeys(list);
			return list;
		}
		/// <summary>
		/// Returns whether an entry for this record number was found and removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override bool Delete(byte[][] keys, int recordNumber)
		{
			return this.RemoveKey(keys, com.telsavan.Codec.ByteCodec.EncodeInt32(recordNumber), recordNumber);
		}

		// IndexNodeBase's abstract members, joined to the names this class declares them under
		protected internal sealed override void FillBuffer(com.telsavan.@global.IntArrayList list)
		{
			ForEach(list);
		}

		/// <summary>
		/// Rereads the page, dropping whatever the node's buffers held.
		/// </summary>
		protected internal override void Prepare()
		{
			Load();
		}

		/// <summary>
		/// Forwards to Visit, with side used as the match mode.
		/// </summary>
		protected internal override void Load(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] bounds, int side)
		{
			Visit(visitor, condition, bounds, side);
		}
	}
}
