/*
 * Keeps a bounded list of distinct keys for a table, along with the record sets still pending on
 * it. MaxSize comes from the table's Acquire at construction, and only keys whose Id is between 1
 * and MaxSize are added. Access to the items locks on the Items list. The pending list has its own
 * lock, and releasing the last pending set removes this buffer as a table listener.
 */
using System.Runtime.CompilerServices;
using System.Threading;

using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql {

public class ResponseBuffer : java.lang.Object {


	protected internal virtual  int  GetMaxSize() {
        return MaxSize;
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]{"java.sql.SQLException"})]
	public ResponseBuffer(RecordTable owner):
				base()
	{
            pendingSets = new DoublyLinkedList();
            Items = new ObjectArrayList();
            // A single probe key is created here and passed to every FindRow lookup in GetItem.
            probeKey = new BinaryKey(0, ConnectionConstants.EmptyByteBuffer, ConnectionConstants.EmptyByteBuffer);
            table = owner;
            MaxSize = ((TableBase)owner).Acquire(true, 3000);
	}


	private RecordTable table;

	protected internal  int  MaxSize;

	private  DoublyLinkedList  pendingSets;

	protected internal  ObjectArrayList  Items;

	private  BinaryKey  probeKey;


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal virtual  void  MarkPending(FilteredRecordSet recordSet) {
        pendingSets.Add((object)recordSet);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal virtual  void  AddIfAbsent(BinaryKey key) {
            ObjectArrayList items = Items;
		Monitor.Enter((object)items);
		try {
		    // Example: with MaxSize 10, keys with Id 0 or 11 are ignored, and a key with Id 10 is
		    // added only if IndexOf does not already find it.
		    if (key.Id <= MaxSize && key.Id > 0) {
                int index = Items.IndexOf((object)key);
                if (index < 0) {
                Items.Add((object)key);
                }
		    }
		} finally {
		Monitor.Exit((object)items);
		}
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal virtual  bool  IsEmpty() {
            ObjectArrayList items = Items;
		Monitor.Enter((object)items);
		bool empty;
		try {
			empty = Items.Size() == 0;
		} finally {
		Monitor.Exit((object)items);
		}
		return empty;
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal virtual  BinaryKey  GetItem(int position) {
            ObjectArrayList items = Items;
		Monitor.Enter((object)items);
		try {
			return IndexedRecordSet.FindRow(Items, probeKey, position);
		} finally {
		Monitor.Exit((object)items);
		}
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal virtual  void  Release(FilteredRecordSet recordSet) {
		DoublyLinkedList sets;
		Monitor.Enter((object)(sets = pendingSets));
		try {
		pendingSets.Remove((object)recordSet);
		// When the pending list becomes empty, this buffer stops listening to the table. The check
		// also runs when the removed set was not in the list.
		if (pendingSets.Size() == 0) {
			table.RemoveListener(this);
		}
		} finally {
		Monitor.Exit((object)sets);
		}
	}
}
}
