/*
 * Reads, searches and rewrites the pages of an on-disk B-tree style key index. A page is addressed
 * by its byte position, which is its page number times blockSize. Load decodes a page's header and
 * body and uses its pointers to decide whether it is a leaf or a branch. GetChild loads child
 * pages through the owner file's cache and ties each one to its parent object. Visit and
 * CollectKeys walk the tree depth first, Insert descends to a leaf and splits full pages, and
 * RemoveEntry deletes entries and unlinks emptied pages upward.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telsavan.Codec;
using com.telsavan.@global;

namespace com.telsavan.sql.Dbf
{
	/// <summary>
	/// One page of the key index: an 8-byte header (entry count, next-page link) followed by
	/// fixed-size entries, each a 4-byte-style pointer of KeyLength bytes then the key bytes. Leaf entries
	/// point at records, branch entries at child pages.
	/// </summary>
	[SourceFile(null)]
	internal class IndexPage : IndexNodeBase
	{
		/// <summary>
		/// Value nodeType holds before Load has classified the page.
		/// </summary>
		internal const int StateNone = 0;

		/// <summary>
		/// Number of blocks one page spans; the page body is blockSize * blockCount bytes minus the
		/// 8-byte header.
		/// </summary>
		private int blockCount;

		private int blockSize;

		/// <summary>
		/// Page number stored in header bytes 4 to 8; RemoveEntry and the split methods rewrite it
		/// together with the header copy in CurrentKey.
		/// </summary>
		private int nextPage;

		private const int StateLeaf = 1;

		private const int StateBranch = 2;

		/// <summary>
		/// 0 before Load, 1 for a leaf and 2 for a branch; these match the three state constants,
		/// but the methods test the literal values.
		/// </summary>
		private int nodeType;

		/// <summary>
		/// Byte offset in the parent's body of the pointer that leads to this page;
		/// FindParentOffset tries it first and refreshes it when it is stale.
		/// </summary>
		private int parentOffset;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal IndexPage(DbfIndexFile file, int count, int size)
			: base((DbfIndex)file)
		{
			// Load runs straight away, so the page's header and body are in memory once
			// construction ends.
			nodeType = 0;
			blockCount = count;
			blockSize = size;
			Load();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Load()
		{
			// CurrentKey holds the raw 8-byte header and PendingKey holds the rest of the page;
			// both are rewritten in place by the editing methods.
			CurrentKey = new byte[8];
			PendingKey = new byte[blockSize * blockCount - 8];
			OwnerFile.GetCurrentNode().@if((long)RecordNumber, CurrentKey, PendingKey);
			Position = ByteCodec.DecodeInt32(CurrentKey, 0, 4);
			nextPage = ByteCodec.DecodeInt32(CurrentKey, 4, 4);
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			// A count above the aI limit is taken as a damaged or empty page, so the page becomes
			// a leaf with no entries.
			if (Position > ((DbfIndexFile)OwnerFile).aI)
			{
				Position = 0;
				nodeType = 1;
				return;
			}
			// When the count equals the limit and there is no room for a trailing pointer after
			// the last entry, the page can only be a leaf.
			if (Position == ((DbfIndexFile)OwnerFile).aI && Position * entrySize + KeyLength > PendingKey.Length)
			{
				nodeType = 1;
				return;
			}
			// A zero trailing pointer after the last entry means there is no rightmost child, so
			// the page is a leaf.
			if (ByteCodec.DecodeInt32(PendingKey, Position * entrySize, KeyLength) == 0)
			{
				nodeType = 1;
				return;
			}
			nodeType = 1;
			// Child pages must start at least one block before the value dV() returns, so a
			// pointer past that bound cannot name a child.
			long limit = OwnerFile.GetCurrentNode().dV() - (long)blockSize;
			int index = Position;
			// Checks the trailing pointer and every entry pointer, from index Position down to 0.
			// If any of them is not positive or is out of range, the trailing pointer is cleared
			// and the page stays a leaf. Only when all Position + 1 pointers are valid does the
			// page become a branch.
			while (index >= 0)
			{
				int child = ByteCodec.DecodeInt32(PendingKey, index * entrySize, KeyLength);
				if (child <= 0 || (long)(child * blockSize) > limit)
				{
					ByteCodec.WriteInt32Bytes(0, PendingKey, Position * entrySize, KeyLength);
					return;
				}
				index--;
			}
			nodeType = 2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private IndexPage(IndexPage parent, int pageNumber, int offset)
			: base((IndexNodeBase)parent, pageNumber * parent.blockSize)
		{
			nodeType = 0;
			parentOffset = offset;
			blockCount = parent.blockCount;
			blockSize = parent.blockSize;
			Load();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static IndexPage GetChild(IndexPage parent, int pageNumber, int offset)
		{
			// The cache is keyed by byte position. A cached node whose parent object differs but
			// has the same RecordNumber is reattached to this parent. A cached node under a
			// different parent page is dropped and the page is reloaded and cached again.
			int position = pageNumber * parent.blockSize;
			IndexNodeBase node = parent.OwnerFile.GetRow(position);
			if (node != null && (object)node.Parent != parent)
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
				node = new IndexPage(parent, pageNumber, offset);
				parent.OwnerFile.CacheRow(node);
			}
			return (IndexPage)node;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Visit(IStepper stepper, com.telsavan.Aggregation.SqlExpression condition, byte[][] keys, int length)
		{
			// Entries are scanned in order. The bits returned for each key decide the walk: with
			// bit 4 clear a branch descends into the child before that entry, bit 2 ends the whole
			// scan, and bit 1 on a leaf hands the record number to the stepper.
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			int offset = 0;
			for (int i = 0; i < Position; i++)
			{
				int match = IndexNodeBase.a(OwnerFile, PendingKey, offset + KeyLength, length, keys, (nodeType == 2) ? 1 : 0, condition);
				if ((match & 4) == 0 && nodeType == 2)
				{
					int child = ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
					if (child > 0)
					{
						IndexPage page = GetChild(this, child, offset);
						page.Visit(stepper, condition, keys, length);
					}
				}
				if ((match & 2) != 0)
				{
					return;
				}
				if ((match & 1) != 0 && nodeType == 1)
				{
					int record = ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
					if (record > 0)
					{
						stepper.Step(record);
					}
				}
				offset += entrySize;
			}
			// Only reached if no entry set bit 2; a branch then visits its rightmost child, whose
			// pointer follows the last entry.
			if (nodeType == 2)
			{
				int lastChild = ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
				IndexPage lastPage = GetChild(this, lastChild, offset);
				lastPage.Visit(stepper, condition, keys, length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void CollectKeys(IntArrayList list)
		{
			// Leaf pointers are appended in key order. A branch recurses into each child and then
			// into the trailing child, so the list gets every record number of the subtree in
			// order. Non-positive pointers are skipped.
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			int offset = 0;
			for (int i = 0; i < Position; i++)
			{
				int child = ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
				if (child > 0)
				{
					if (nodeType == 1)
					{
						list.Step(child);
					}
					else
					{
						IndexPage page = GetChild(this, child, offset);
						page.CollectKeys(list);
					}
				}
				offset += entrySize;
			}
			if (nodeType != 2)
			{
				return;
			}
			int lastChild = ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
			IndexPage lastPage = GetChild(this, lastChild, offset);
			lastPage.CollectKeys(list);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void RemoveEntry(int offset)
		{
			// Precondition: offset is the start of an existing entry. The count drops by one and
			// the header is rewritten, clamped at zero.
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			if (nodeType == 1)
			{
				// Shifts later entries left over the removed one; branches move KeyLength extra bytes to
				// keep the trailing child pointer.
				ByteCodec.CopyBytes(PendingKey, offset + entrySize, offset, (Position - 1) * entrySize - offset);
				ArrayUtils.ClearRange(PendingKey, (Position - 1) * entrySize, entrySize);
			}
			else
			{
				ByteCodec.CopyBytes(PendingKey, offset + entrySize, offset, (Position - 1) * entrySize - offset + KeyLength);
				ArrayUtils.ClearRange(PendingKey, (Position - 1) * entrySize + KeyLength, entrySize);
			}
			Position--;
			ByteCodec.WriteInt32Bytes((Position >= 0) ? Position : 0, CurrentKey, 0, 4);
			// A leaf left with no entries, or a page whose count went negative, is wiped and reset
			// to an empty leaf. Only such an emptied page is then unlinked from its parent.
			int emptied = (((Position != 0 || nodeType != 1) && Position >= 0) ? 0 : 1);
			if (emptied != 0)
			{
				ArrayUtils.ClearBytes(PendingKey);
				Position = 0;
				nodeType = 1;
			}
			HasCurrentKey = true;
			HasPendingKey = true;
			@void();
			if (emptied == 0 || Parent == null)
			{
				return;
			}
			int parentPosition = FindParentOffset();
			// A found offset that is not before the parent's trailing pointer is left alone, so
			// the parent's rightmost child pointer is never removed this way.
			if (parentPosition < 0 || parentPosition >= Parent.Position * entrySize)
			{
				return;
			}
			((IndexPage)Parent).RemoveEntry(parentPosition);
			OwnerFile.SetPosition(RecordNumber);
			OwnerFile.AddToCache((IndexNodeBase)this);
			// If aw equals this page's number, @goto is given this page's nextPage. Otherwise the
			// chain of nextPage links starting at aw is followed, and the page that links to this
			// one is made to skip it. The visited list stops the walk if the chain loops.
			int freeHead = ((DbfIndexFile)OwnerFile).aw;
			if (freeHead == RecordNumber / blockSize)
			{
				((DbfIndexFile)OwnerFile).@goto(nextPage);
				return;
			}
			int current = ((DbfIndexFile)OwnerFile).aw;
			IntArrayList visited = new IntArrayList(100);
			visited.Step(RecordNumber / blockSize);
			while (current > 0 && !visited.Contains(current))
			{
				visited.Step(current);
				IndexPage page = GetChild(this, current, 0);
				if ((object)page.Parent == this)
				{
					OwnerFile.AddToCache((IndexNodeBase)this);
				}
				if (page.nextPage == RecordNumber / blockSize)
				{
					page.nextPage = nextPage;
					ByteCodec.WriteInt32Bytes(page.nextPage, page.CurrentKey, 4, 4);
					page.@void();
					// When ay equals this page's number, @else is given the predecessor page found
					// in the chain.
					int lastFree = ((DbfIndexFile)OwnerFile).ay;
					if (lastFree != RecordNumber / blockSize)
					{
						break;
					}
					((DbfIndexFile)OwnerFile).@else(current);
					break;
				}
				current = page.nextPage;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int FindParentOffset()
		{
			// Scans Position + 1 pointers, including the trailing one. parentOffset doubles as the
			// scan cursor, so a successful search leaves it cached for the next call. Both failure
			// cases throw an SQLException asking for a reindex.
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			if (Parent == null)
			{
				throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Please reindex index expression ").append(((com.Indexing.sql.ValueHolder)OwnerFile).Tag).append(": Failed to find his parent node for a child index node at:").append(RecordNumber)
					.toString(), 143360);
			}
			// Fast path: the remembered offset is reused only if the parent's pointer there still
			// names this page.
			if (parentOffset <= Parent.Position)
			{
				if (ByteCodec.DecodeInt32(Parent.PendingKey, parentOffset, Parent.KeyLength) == RecordNumber / blockSize)
				{
					return parentOffset;
				}
			}
			byte[] key = ByteCodec.EncodeInt32(RecordNumber / blockSize);
			parentOffset = 0;
			int index = 0;
			while (index <= Parent.Position)
			{
				if (ArrayUtils.CompareBytes(Parent.PendingKey, parentOffset, Parent.KeyLength, key) == 0)
				{
					return parentOffset;
				}
				parentOffset += entrySize;
				index++;
			}
			throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Please reindex index expression ").append(((com.Indexing.sql.ValueHolder)OwnerFile).Tag).append(": Failed to find a child node at:")
				.append(RecordNumber)
				.append(" in his parent node.")
				.toString(), 143360);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void InsertEntry(int offset, byte[] key, int pageNumber)
		{
			// Precondition: the caller has checked there is room for one more entry. The bytes
			// from offset onward shift right by one entry, and a branch also moves its trailing
			// pointer. The new entry is then written as the page number followed by key bytes of
			// the file's key length.
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			if (nodeType == 2)
			{
				ByteCodec.CopyBytes(PendingKey, offset, offset + entrySize, Position * entrySize + KeyLength - offset);
			}
			else
			{
				ByteCodec.CopyBytes(PendingKey, offset, offset + entrySize, Position * entrySize - offset);
			}
			ByteCodec.WriteInt32Bytes(pageNumber, PendingKey, offset, KeyLength);
			ArrayUtils.CopyInto(key, PendingKey, offset + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
			Position++;
			ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
			HasCurrentKey = true;
			HasPendingKey = true;
			@void();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SplitLeaf(int offset)
		{
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			// The split point depends on where the insert falls. For example, with Position = 10:
			// index 0 gives 1, index 4 gives 5, index 9 gives 9 and index 10 gives 10. So an
			// append at the end keeps the left part full and leaves the new page nearly empty.
			int index = offset / entrySize;
			int splitCount;
			if (index == 0)
			{
				splitCount = index + 1;
			}
			else if (index != Position && index < Position - 1)
			{
				splitCount = index + 1;
			}
			else
			{
				splitCount = index;
			}
			int remaining = Position - splitCount;
			byte[] oldData = new byte[PendingKey.Length];
			int oldPosition = RecordNumber;
			OwnerFile.RemoveFromCache(RecordNumber);
			int newPosition = OwnerFile.GetRecordNumber();
			// The first splitCount entries are written back to the old byte position with their
			// own count. This object then keeps the remaining entries, moved to the start of the
			// body, and takes the new position from GetRecordNumber.
			ArrayUtils.CopyBytes(PendingKey, 0, oldData, 0, splitCount * entrySize);
			ByteCodec.WriteInt32Bytes(splitCount, CurrentKey, 0, 4);
			OwnerFile.GetCurrentNode().a((long)oldPosition, CurrentKey, oldData);
			ByteCodec.CopyBytes(PendingKey, splitCount * entrySize, 0, remaining * entrySize);
			ArrayUtils.ClearRange(PendingKey, remaining * entrySize, splitCount * entrySize);
			Position = remaining;
			ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
			nextPage = ((DbfIndexFile)OwnerFile).aw;
			ByteCodec.WriteInt32Bytes(nextPage, CurrentKey, 4, 4);
			((DbfIndexFile)OwnerFile).@goto(newPosition / blockSize);
			// When splitting the root, the right half is written to newPosition. This object then
			// becomes a new root branch at a fresh record number. It holds one separator, the last
			// key of the left half, between a pointer to the old page and a trailing pointer to
			// the new one.
			if (Parent == null)
			{
				OwnerFile.GetCurrentNode().a((long)newPosition, CurrentKey, PendingKey);
				ByteCodec.WriteInt32Bytes(oldPosition / blockSize, PendingKey, 0, KeyLength);
				ArrayUtils.CopyBytes(oldData, (splitCount - 1) * entrySize + KeyLength, PendingKey, KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
				ByteCodec.WriteInt32Bytes(newPosition / blockSize, PendingKey, entrySize, KeyLength);
				ArrayUtils.ClearRange(PendingKey, entrySize + KeyLength, (Position - 2) * entrySize + ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
				RecordNumber = OwnerFile.GetRecordNumber();
				((DbfIndexFile)OwnerFile).@void(RecordNumber);
				Position = 1;
				ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
				nextPage = ((DbfIndexFile)OwnerFile).aw;
				ByteCodec.WriteInt32Bytes(nextPage, CurrentKey, 4, 4);
				((DbfIndexFile)OwnerFile).@goto(RecordNumber / blockSize);
				nodeType = 2;
			}
			else
			{
				// With a parent present, the parent's slot for this page is pointed at the new
				// right page. InsertEntry then puts the separator before it, pointing at the old
				// left page. Keys are therefore ordered left to right.
				byte[] separator = ArrayUtils.CopyRange(oldData, (splitCount - 1) * entrySize + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
				int parentPosition = FindParentOffset();
				RecordNumber = newPosition;
				ByteCodec.WriteInt32Bytes(RecordNumber / blockSize, ((IndexPage)Parent).PendingKey, parentPosition, KeyLength);
				((IndexPage)Parent).InsertEntry(parentPosition, separator, oldPosition / blockSize);
			}
			HasCurrentKey = true;
			HasPendingKey = true;
			@void();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool Insert(byte[][] keys, int recordNumber)
		{
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			int maxEntries = ((DbfIndexFile)OwnerFile).aI;
			// The scan stops at the first entry where bit 1 of KeyComparer.@do is set, so offset
			// is the insert slot, or the end if no entry sets it. compare keeps the last
			// comparison, even when the loop runs to the end.
			int mode = ((((com.Indexing.sql.ValueHolder)OwnerFile).Kind == 1) ? 27 : 29);
			int compare = -1;
			int offset = 0;
			for (int i = 0; i < Position; i++)
			{
				compare = IndexNodeBase.a(OwnerFile, PendingKey, offset + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position, keys[0]);
				if ((KeyComparer.@do(compare, mode) & 1) != 0)
				{
					break;
				}
				offset += entrySize;
			}
			if (nodeType == 1)
			{
				if (((com.Indexing.sql.ValueHolder)OwnerFile).Kind != 1)
				{
					// Duplicate check used unless Kind is 1. Kind 2 rejects the key quietly by
					// returning false; any other kind throws.
					if (compare == 0 || compare == int.MaxValue || compare == int.MinValue)
					{
						if (((com.Indexing.sql.ValueHolder)OwnerFile).Kind == 2)
						{
							return false;
						}
						throw com.telsavan.@global.SQLState.SQLException(new System.Text.StringBuilder().Append("Failed to insert a duplicate key of Record ").Append(recordNumber).ToString(), 143360);
					}
				}
				if (maxEntries > Position)
				{
					InsertEntry(offset, keys[0], recordNumber);
					return true;
				}
				// After a split the key is inserted again from the parent. A split root is itself
				// now a branch, so it takes the retry.
				SplitLeaf(offset);
				if (Parent != null)
				{
					return ((IndexPage)Parent).Insert(keys, recordNumber);
				}
				return Insert(keys, recordNumber);
			}
			int child = ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
			if (child > 0)
			{
				IndexPage page = GetChild(this, child, offset);
				// A full child would split and push a separator up into this page. If this page is
				// also close to full, it is split first and the insert restarts one level up.
				// Otherwise the descent goes on into the child.
				if (page.Position == maxEntries || (page.nodeType == 2 && page.Position == maxEntries - 1))
				{
					if (Position >= maxEntries - 1)
					{
						SplitBranch(offset);
						if (Parent != null)
						{
							return ((IndexPage)Parent).Insert(keys, recordNumber);
						}
						return Insert(keys, recordNumber);
					}
				}
				return page.Insert(keys, recordNumber);
			}
			// A non-positive child pointer means the key cannot be placed, so Insert reports
			// false.
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SplitBranch(int offset)
		{
			int entrySize = ((DbfIndexFile)OwnerFile).aC;
			int maxEntries = ((DbfIndexFile)OwnerFile).aI;
			int index = offset / entrySize;
			int split;
			// The split index follows the insert slot by thirds. For example, with Position = 9:
			// index 7 gives 6, index 5 gives 4 and index 2 gives 3. A result of 1 becomes 2, so
			// the left page keeps at least one entry.
			if (index > Position * 2 / 3)
			{
				split = Position * 2 / 3;
			}
			else if (index > Position / 3)
			{
				split = Position / 2;
			}
			else
			{
				split = Position / 3;
			}
			int splitCount = ((split != 1) ? split : (split + 1));
			int remaining = Position - splitCount;
			byte[] oldData = new byte[PendingKey.Length];
			int oldPosition = RecordNumber;
			OwnerFile.RemoveFromCache(RecordNumber);
			int newPosition = OwnerFile.GetRecordNumber();
			// The left page at the old position gets splitCount - 1 entries plus the pointer of
			// entry splitCount - 1 as its trailing child. With Position = 9 and splitCount = 3,
			// that is entries 0 and 1 and the pointer of entry 2.
			ArrayUtils.CopyBytes(PendingKey, 0, oldData, 0, (splitCount - 1) * entrySize + KeyLength);
			ByteCodec.WriteInt32Bytes(splitCount - 1, CurrentKey, 0, 4);
			OwnerFile.GetCurrentNode().a((long)oldPosition, CurrentKey, oldData);
			nextPage = ((DbfIndexFile)OwnerFile).aw;
			ByteCodec.WriteInt32Bytes(nextPage, CurrentKey, 4, 4);
			((DbfIndexFile)OwnerFile).@goto(newPosition / blockSize);
			// If the owner file's Position equals the old RecordNumber, @void is given the new
			// position.
			if (OwnerFile.Position == RecordNumber)
			{
				((DbfIndexFile)OwnerFile).@void(newPosition);
			}
			if (Parent != null)
			{
				int parentPosition = FindParentOffset();
				RecordNumber = newPosition;
				ByteCodec.WriteInt32Bytes(RecordNumber / blockSize, ((IndexPage)Parent).PendingKey, parentPosition, KeyLength);
			}
			else
			{
				RecordNumber = newPosition;
			}
			// When there is no parent, or the parent is almost full, the separator entry stays
			// first in this page and its pointer is changed to the old left page; this keeps
			// remaining + 1 entries.
			if (Parent == null || Parent.Position >= maxEntries - 1 || FindParentOffset() < 0)
			{
				ByteCodec.CopyBytes(PendingKey, (splitCount - 1) * entrySize, 0, (remaining + 1) * entrySize + KeyLength);
				ByteCodec.WriteInt32Bytes(oldPosition / blockSize, PendingKey, 0, KeyLength);
				ArrayUtils.ClearRange(PendingKey, (remaining + 1) * entrySize + KeyLength, (splitCount - 1) * entrySize);
				Position = remaining + 1;
			}
			else
			{
				// Otherwise the separator key of entry splitCount - 1 moves up into the parent,
				// pointing at the left page. The cached parentOffset moves one entry right,
				// because that insert shifted this page's slot.
				byte[] separator = ArrayUtils.CopyRange(PendingKey, (splitCount - 1) * entrySize + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
				ByteCodec.CopyBytes(PendingKey, splitCount * entrySize, 0, remaining * entrySize + KeyLength);
				ArrayUtils.ClearRange(PendingKey, remaining * entrySize + KeyLength, splitCount * entrySize);
				IndexPage parent = (IndexPage)Parent;
				parent.InsertEntry(FindParentOffset(), separator, oldPosition / blockSize);
				parentOffset += entrySize;
				Position = remaining;
			}
			ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
			HasCurrentKey = true;
			HasPendingKey = true;
			@void();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool Add(byte[][] keys, int recordNumber)
		{
			// The record number is passed to @int twice: as encoded bytes and as the plain int.
			return @int(keys, ByteCodec.EncodeInt32(recordNumber), recordNumber);
		}

		// IndexNodeBase's abstract members, joined to the names this class declares them under
		protected internal sealed override void FillBuffer(com.telsavan.@global.IntArrayList list)
		{
			CollectKeys(list);
		}

		protected internal override void Prepare()
		{
			Load();
		}

		protected internal override void Load(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] bounds, int side)
		{
			Visit(visitor, condition, bounds, side);
		}

		protected internal override bool Delete(byte[][] keys, int recordNumber)
		{
			return Add(keys, recordNumber);
		}
	}
}
