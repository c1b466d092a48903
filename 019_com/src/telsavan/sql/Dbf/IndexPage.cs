using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telsavan.Codec;
using com.telsavan.@global;

namespace com.telsavan.sql.Dbf
{
	/// <summary>
	/// One page of the key index: an 8-byte header (entry count, next-page link) followed by
	/// fixed-size entries, each a 4-byte-style pointer of bQ bytes then the key bytes. Leaf entries
	/// point at records, branch entries at child pages.
	/// </summary>
	[SourceFile(null)]
	internal class IndexPage : IndexNodeBase
	{
		/// <summary>
		/// Page kinds held in nodeType: 0 before Load, 1 leaf, 2 branch.
		/// </summary>
		internal const int StateNone = 0;

		private int blockCount;

		private int blockSize;

		private int nextPage;

		private const int StateLeaf = 1;

		private const int StateBranch = 2;

		private int nodeType;

		private int parentOffset;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal IndexPage(DbfIndexFile file, int count, int size)
			: base((DbfIndex)file)
		{
			nodeType = 0;
			blockCount = count;
			blockSize = size;
			Load();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Load()
		{
			bR = new byte[8];
			// The body is the whole page minus the 8-byte header; with blockCount 2 and blockSize
			// 512 that is 1016 bytes.
			bJ = new byte[blockSize * blockCount - 8];
			bO.GetCurrentNode().@if((long)bN, bR, bJ);
			bP = ByteCodec.DecodeInt32(bR, 0, 4);
			nextPage = ByteCodec.DecodeInt32(bR, 4, 4);
			int entrySize = ((DbfIndexFile)bO).aC;
			// A count above the per-page maximum is treated as an unreadable page and reset to an
			// empty leaf rather than indexing past the buffer.
			if (bP > ((DbfIndexFile)bO).aI)
			{
				bP = 0;
				nodeType = 1;
				return;
			}
			// A full page has no room for a trailing pointer after its last entry, so it can only
			// be a leaf.
			if (bP == ((DbfIndexFile)bO).aI && bP * entrySize + bQ > bJ.Length)
			{
				nodeType = 1;
				return;
			}
			// A branch keeps one extra child pointer after its last entry; a zero there marks a
			// leaf.
			if (ByteCodec.DecodeInt32(bJ, bP * entrySize, bQ) == 0)
			{
				nodeType = 1;
				return;
			}
			nodeType = 1;
			// Every child pointer must name a page that lies inside the file; limit is the last
			// page start.
			long limit = bO.GetCurrentNode().dV() - (long)blockSize;
			int index = bP;
			while (index >= 0)
			{
				int child = ByteCodec.DecodeInt32(bJ, index * entrySize, bQ);
				// One bad pointer demotes the page to a leaf and zeroes the trailing pointer so it
				// is not read as a branch again.
				if (child <= 0 || (long)(child * blockSize) > limit)
				{
					ByteCodec.WriteInt32Bytes(0, bJ, bP * entrySize, bQ);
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

		/// <summary>
		/// Returns the cached page when its parent matches; a cached page whose parent sits at the
		/// same position is re-linked to this parent object, while one under a different parent is
		/// discarded and reloaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static IndexPage GetChild(IndexPage parent, int pageNumber, int offset)
		{
			int position = pageNumber * parent.blockSize;
			IndexNodeBase node = parent.bO.GetRow(position);
			if (node != null && (object)node.bM != parent)
			{
				if (node.bM.bN == parent.bN)
				{
					node.bM = parent;
				}
				else
				{
					node = null;
				}
			}
			if (node == null)
			{
				node = new IndexPage(parent, pageNumber, offset);
				parent.bO.CacheRow(node);
			}
			return (IndexPage)node;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Visit(IStepper stepper, com.telsavan.Aggregation.SqlExpression condition, byte[][] keys, int length)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			int offset = 0;
			for (int i = 0; i < bP; i++)
			{
				// Match bits as used here: 1 the key matches, 2 stop the walk, 4 skip the child
				// subtree to the left of this entry.
				int match = IndexNodeBase.a(bO, bJ, offset + bQ, length, keys, (nodeType == 2) ? 1 : 0, condition);
				if ((match & 4) == 0 && nodeType == 2)
				{
					int child = ByteCodec.DecodeInt32(bJ, offset, bQ);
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
					int record = ByteCodec.DecodeInt32(bJ, offset, bQ);
					if (record > 0)
					{
						stepper.Step(record);
					}
				}
				offset += entrySize;
			}
			// The trailing pointer after the last entry covers keys above every separator, so
			// branches always descend into it.
			if (nodeType == 2)
			{
				int lastChild = ByteCodec.DecodeInt32(bJ, offset, bQ);
				IndexPage lastPage = GetChild(this, lastChild, offset);
				lastPage.Visit(stepper, condition, keys, length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void CollectKeys(IntArrayList list)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			int offset = 0;
			for (int i = 0; i < bP; i++)
			{
				int child = ByteCodec.DecodeInt32(bJ, offset, bQ);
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
			int lastChild = ByteCodec.DecodeInt32(bJ, offset, bQ);
			IndexPage lastPage = GetChild(this, lastChild, offset);
			lastPage.CollectKeys(list);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void RemoveEntry(int offset)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			if (nodeType == 1)
			{
				// Shifts later entries left over the removed one; branches move bQ extra bytes to
				// keep the trailing child pointer.
				ByteCodec.CopyBytes(bJ, offset + entrySize, offset, (bP - 1) * entrySize - offset);
				ArrayUtils.ClearRange(bJ, (bP - 1) * entrySize, entrySize);
			}
			else
			{
				ByteCodec.CopyBytes(bJ, offset + entrySize, offset, (bP - 1) * entrySize - offset + bQ);
				ArrayUtils.ClearRange(bJ, (bP - 1) * entrySize + bQ, entrySize);
			}
			bP--;
			ByteCodec.WriteInt32Bytes((bP >= 0) ? bP : 0, bR, 0, 4);
			// A page counts as emptied when a leaf has no entries left or the count went negative.
			int emptied = (((bP != 0 || nodeType != 1) && bP >= 0) ? 0 : 1);
			if (emptied != 0)
			{
				ArrayUtils.ClearBytes(bJ);
				bP = 0;
				nodeType = 1;
			}
			bT = true;
			bL = true;
			// Writes the changed page back before the parent is touched.
			@void();
			if (emptied == 0 || bM == null)
			{
				return;
			}
			int parentPosition = FindParentOffset();
			// An offset past the parent's last real entry (the trailing pointer) is not removed,
			// so the parent keeps its rightmost child.
			if (parentPosition < 0 || parentPosition >= bM.bP * entrySize)
			{
				return;
			}
			((IndexPage)bM).RemoveEntry(parentPosition);
			bO.SetPosition(bN);
			bO.AddToCache((IndexNodeBase)this);
			// The emptied page goes to the free list; when it is already the head, the head just
			// moves to its next link.
			int freeHead = ((DbfIndexFile)bO).aw;
			if (freeHead == bN / blockSize)
			{
				((DbfIndexFile)bO).@goto(nextPage);
				return;
			}
			int current = ((DbfIndexFile)bO).aw;
			IntArrayList visited = new IntArrayList(100);
			visited.Step(bN / blockSize);
			// Walks the free list chain to unlink this page; visited guards against a cyclic
			// chain.
			while (current > 0 && !visited.Contains(current))
			{
				visited.Step(current);
				IndexPage page = GetChild(this, current, 0);
				if ((object)page.bM == this)
				{
					bO.AddToCache((IndexNodeBase)this);
				}
				if (page.nextPage == bN / blockSize)
				{
					page.nextPage = nextPage;
					ByteCodec.WriteInt32Bytes(page.nextPage, page.bR, 4, 4);
					page.@void();
					int lastFree = ((DbfIndexFile)bO).ay;
					// When this page was also the list tail, the page before it becomes the tail.
					if (lastFree != bN / blockSize)
					{
						break;
					}
					((DbfIndexFile)bO).@else(current);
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
			int entrySize = ((DbfIndexFile)bO).aC;
			if (bM == null)
			{
				throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Please reindex index expression ").append(((com.Indexing.sql.ValueHolder)bO).Tag).append(": Failed to find his parent node for a child index node at:").append(bN)
					.toString(), 143360);
			}
			// The remembered offset is tried first; only on a mismatch is the parent scanned,
			// including its trailing pointer slot.
			if (parentOffset <= bM.bP)
			{
				if (ByteCodec.DecodeInt32(bM.bJ, parentOffset, bM.bQ) == bN / blockSize)
				{
					return parentOffset;
				}
			}
			byte[] key = ByteCodec.EncodeInt32(bN / blockSize);
			parentOffset = 0;
			int index = 0;
			while (index <= bM.bP)
			{
				if (ArrayUtils.CompareBytes(bM.bJ, parentOffset, bM.bQ, key) == 0)
				{
					return parentOffset;
				}
				parentOffset += entrySize;
				index++;
			}
			throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Please reindex index expression ").append(((com.Indexing.sql.ValueHolder)bO).Tag).append(": Failed to find a child node at:")
				.append(bN)
				.append(" in his parent node.")
				.toString(), 143360);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void InsertEntry(int offset, byte[] key, int pageNumber)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			if (nodeType == 2)
			{
				// Branches shift the trailing child pointer along with the entries.
				ByteCodec.CopyBytes(bJ, offset, offset + entrySize, bP * entrySize + bQ - offset);
			}
			else
			{
				ByteCodec.CopyBytes(bJ, offset, offset + entrySize, bP * entrySize - offset);
			}
			ByteCodec.WriteInt32Bytes(pageNumber, bJ, offset, bQ);
			ArrayUtils.CopyInto(key, bJ, offset + bQ, ((com.Indexing.sql.ValueHolder)bO).Position);
			bP++;
			ByteCodec.WriteInt32Bytes(bP, bR, 0, 4);
			bT = true;
			bL = true;
			@void();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SplitLeaf(int offset)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			// Chooses how many entries stay in the old page; an insert at the front or middle
			// keeps the insert point's entry in it, so at least one entry always moves out.
			int index = offset / entrySize;
			int splitCount;
			if (index == 0)
			{
				splitCount = index + 1;
			}
			else if (index != bP && index < bP - 1)
			{
				splitCount = index + 1;
			}
			else
			{
				splitCount = index;
			}
			int remaining = bP - splitCount;
			// The old half is written back under its old position from a zeroed copy, so bytes
			// past splitCount entries are cleared on disk.
			byte[] oldData = new byte[bJ.Length];
			int oldPosition = bN;
			bO.RemoveFromCache(bN);
			int newPosition = bO.GetRecordNumber();
			ArrayUtils.CopyBytes(bJ, 0, oldData, 0, splitCount * entrySize);
			ByteCodec.WriteInt32Bytes(splitCount, bR, 0, 4);
			bO.GetCurrentNode().a((long)oldPosition, bR, oldData);
			ByteCodec.CopyBytes(bJ, splitCount * entrySize, 0, remaining * entrySize);
			ArrayUtils.ClearRange(bJ, remaining * entrySize, splitCount * entrySize);
			bP = remaining;
			ByteCodec.WriteInt32Bytes(bP, bR, 0, 4);
			// The page takes the free-list head as its new position, and that head is then
			// advanced.
			nextPage = ((DbfIndexFile)bO).aw;
			ByteCodec.WriteInt32Bytes(nextPage, bR, 4, 4);
			((DbfIndexFile)bO).@goto(newPosition / blockSize);
			// Splitting the root: the remaining half goes to the new position and this object
			// becomes a fresh branch root with one separator (the last key of the old half) and
			// two child pointers.
			if (bM == null)
			{
				bO.GetCurrentNode().a((long)newPosition, bR, bJ);
				ByteCodec.WriteInt32Bytes(oldPosition / blockSize, bJ, 0, bQ);
				ArrayUtils.CopyBytes(oldData, (splitCount - 1) * entrySize + bQ, bJ, bQ, ((com.Indexing.sql.ValueHolder)bO).Position);
				ByteCodec.WriteInt32Bytes(newPosition / blockSize, bJ, entrySize, bQ);
				ArrayUtils.ClearRange(bJ, entrySize + bQ, (bP - 2) * entrySize + ((com.Indexing.sql.ValueHolder)bO).Position);
				bN = bO.GetRecordNumber();
				((DbfIndexFile)bO).@void(bN);
				bP = 1;
				ByteCodec.WriteInt32Bytes(bP, bR, 0, 4);
				nextPage = ((DbfIndexFile)bO).aw;
				ByteCodec.WriteInt32Bytes(nextPage, bR, 4, 4);
				((DbfIndexFile)bO).@goto(bN / blockSize);
				nodeType = 2;
			}
			else
			{
				// The last key kept in the old half becomes the separator; the parent's pointer is
				// redirected to the new page and the old page is inserted before it.
				byte[] separator = ArrayUtils.CopyRange(oldData, (splitCount - 1) * entrySize + bQ, ((com.Indexing.sql.ValueHolder)bO).Position);
				int parentPosition = FindParentOffset();
				bN = newPosition;
				ByteCodec.WriteInt32Bytes(bN / blockSize, ((IndexPage)bM).bJ, parentPosition, bQ);
				((IndexPage)bM).InsertEntry(parentPosition, separator, oldPosition / blockSize);
			}
			bT = true;
			bL = true;
			@void();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool Insert(byte[][] keys, int recordNumber)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			int maxEntries = ((DbfIndexFile)bO).aI;
			// Non-unique indexes keep scanning past equal keys so duplicates are added after them.
			int mode = ((((com.Indexing.sql.ValueHolder)bO).Kind == 1) ? 27 : 29);
			int compare = -1;
			int offset = 0;
			for (int i = 0; i < bP; i++)
			{
				compare = IndexNodeBase.a(bO, bJ, offset + bQ, ((com.Indexing.sql.ValueHolder)bO).Position, keys[0]);
				if ((KeyComparer.@do(compare, mode) & 1) != 0)
				{
					break;
				}
				offset += entrySize;
			}
			if (nodeType == 1)
			{
				if (((com.Indexing.sql.ValueHolder)bO).Kind != 1)
				{
					// Max and min values from the comparer are treated as equal keys for duplicate
					// checking.
					if (compare == 0 || compare == int.MaxValue || compare == int.MinValue)
					{
						// Mode 2 silently rejects a duplicate; other unique modes raise an error.
						if (((com.Indexing.sql.ValueHolder)bO).Kind == 2)
						{
							return false;
						}
						throw com.telsavan.@global.SQLState.SQLException(new System.Text.StringBuilder().Append("Failed to insert a duplicate key of Record ").Append(recordNumber).ToString(), 143360);
					}
				}
				if (maxEntries > bP)
				{
					InsertEntry(offset, keys[0], recordNumber);
					return true;
				}
				// After a split this page may have moved or become the root, so the insert
				// restarts from the parent or from here.
				SplitLeaf(offset);
				if (bM != null)
				{
					return ((IndexPage)bM).Insert(keys, recordNumber);
				}
				return Insert(keys, recordNumber);
			}
			int child = ByteCodec.DecodeInt32(bJ, offset, bQ);
			if (child > 0)
			{
				IndexPage page = GetChild(this, child, offset);
				// The child is split before descending when it is full; a branch counts as full
				// one entry earlier because of its trailing pointer.
				if (page.bP == maxEntries || (page.nodeType == 2 && page.bP == maxEntries - 1))
				{
					// The branch split only happens when this page is nearly full; otherwise the
					// child handles its own overflow.
					if (bP >= maxEntries - 1)
					{
						SplitBranch(offset);
						if (bM != null)
						{
							return ((IndexPage)bM).Insert(keys, recordNumber);
						}
						return Insert(keys, recordNumber);
					}
				}
				return page.Insert(keys, recordNumber);
			}
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SplitBranch(int offset)
		{
			int entrySize = ((DbfIndexFile)bO).aC;
			int maxEntries = ((DbfIndexFile)bO).aI;
			int index = offset / entrySize;
			int split;
			// The split point follows the insert position: thirds near either end, halves in the
			// middle.
			if (index > bP * 2 / 3)
			{
				split = bP * 2 / 3;
			}
			else if (index > bP / 3)
			{
				split = bP / 2;
			}
			else
			{
				split = bP / 3;
			}
			// A split of one would leave the old branch with no separators, so it is raised to
			// two.
			int splitCount = ((split != 1) ? split : (split + 1));
			int remaining = bP - splitCount;
			byte[] oldData = new byte[bJ.Length];
			int oldPosition = bN;
			bO.RemoveFromCache(bN);
			int newPosition = bO.GetRecordNumber();
			ArrayUtils.CopyBytes(bJ, 0, oldData, 0, (splitCount - 1) * entrySize + bQ);
			ByteCodec.WriteInt32Bytes(splitCount - 1, bR, 0, 4);
			bO.GetCurrentNode().a((long)oldPosition, bR, oldData);
			nextPage = ((DbfIndexFile)bO).aw;
			ByteCodec.WriteInt32Bytes(nextPage, bR, 4, 4);
			((DbfIndexFile)bO).@goto(newPosition / blockSize);
			if (bO.Position == bN)
			{
				((DbfIndexFile)bO).@void(newPosition);
			}
			if (bM != null)
			{
				int parentPosition = FindParentOffset();
				bN = newPosition;
				ByteCodec.WriteInt32Bytes(bN / blockSize, ((IndexPage)bM).bJ, parentPosition, bQ);
			}
			else
			{
				bN = newPosition;
			}
			// When the parent has no room, the separator stays as the first entry of the new page
			// and the old page's number replaces its pointer, instead of being pushed into the
			// parent.
			if (bM == null || bM.bP >= maxEntries - 1 || FindParentOffset() < 0)
			{
				ByteCodec.CopyBytes(bJ, (splitCount - 1) * entrySize, 0, (remaining + 1) * entrySize + bQ);
				ByteCodec.WriteInt32Bytes(oldPosition / blockSize, bJ, 0, bQ);
				ArrayUtils.ClearRange(bJ, (remaining + 1) * entrySize + bQ, (splitCount - 1) * entrySize);
				bP = remaining + 1;
			}
			else
			{
				byte[] separator = ArrayUtils.CopyRange(bJ, (splitCount - 1) * entrySize + bQ, ((com.Indexing.sql.ValueHolder)bO).Position);
				ByteCodec.CopyBytes(bJ, splitCount * entrySize, 0, remaining * entrySize + bQ);
				ArrayUtils.ClearRange(bJ, remaining * entrySize + bQ, splitCount * entrySize);
				IndexPage parent = (IndexPage)bM;
				parent.InsertEntry(FindParentOffset(), separator, oldPosition / blockSize);
				// The parent gained an entry before this page's pointer, so the remembered offset
				// moves one entry along.
				parentOffset += entrySize;
				bP = remaining;
			}
			ByteCodec.WriteInt32Bytes(bP, bR, 0, 4);
			bT = true;
			bL = true;
			@void();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool Add(byte[][] keys, int recordNumber)
		{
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
