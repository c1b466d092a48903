/*
 * A circular doubly linked list built around a sentinel header whose next is the first element and
 * whose previous is the last; an empty list is the header linked to itself. Every insertion goes
 * through InsertBefore and every removal through Unlink, which both adjust the inherited Count, so
 * appends, index operations and removals at either end share one splicing path. NodeAt turns an
 * index into a node by walking from the nearer end. Serialization writes the items rather than the
 * node chain, which is rebuilt on read.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.global
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.lang.Cloneable", "java.io.Serializable" })]
    public class DoublyLinkedList : AbstractObjectList, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface, ISerializable
    {
        // Excluded from serialization; writeObject writes the items instead of the node chain.
        [NonSerialized]
        private ListNode header;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DoublyLinkedList()
        {
            // Sentinel with a null item; pointing both links at itself is the empty state that
            // every traversal loop stops on.
            this.header = new ListNode(null, null, null);
            this.header.previous = this.header;
            this.header.next = this.header;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object RemoveFirst()
        {
            // The item is read first because Unlink detaches the node from the list.
            object value = this.header.next.item;
            this.Unlink(this.header.next);
            return value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void AddLast(object obj)
        {
            this.InsertBefore(obj, this.header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual ListNode InsertBefore(object obj, ListNode o)
        {
            // The new node takes o as next and o's old predecessor as previous, then both
            // neighbours are pointed at it. With [A], InsertBefore(B, header) places B between A
            // and the header, giving [A, B].
            ListNode node = new ListNode(obj, o, o.previous);
            node.previous.next = node;
            node.next.previous = node;
            this.Count++;
            return node;
        }

        // Bypasses the node by joining its neighbours; the node's own links and item stay as they
        // were, which lets RemoveAt still return its item.
        private void Unlink(ListNode o)
        {
            o.previous.next = o.next;
            o.next.previous = o.previous;
            this.Count--;
        }

        public override void CopyTo(object[] objarr)
        {
            // Copies items in list order from index 0; the array needs at least Count slots.
            int num = 0;
            for (ListNode o = this.header.next; o != this.header; o = o.next)
            {
                objarr[num++] = o.item;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ListNode NodeAt(int i)
        {
            // Valid indexes are 0 to Count-1; anything else throws with the index and size in the
            // message.
            if (i < 0 || i >= this.Count)
            {
                string str = new global::java.lang.StringBuffer().append("Index: ").append(i).append(", Size: ").append(this.Count).toString();
                throw new global::java.lang.IndexOutOfBoundsException(str);
            }
            ListNode node = this.header;
            int num;
            // Walks from the nearer end. With Count 5 and index 3 the backward branch steps from
            // the header to indexes 4 and 3; with index 1 the forward branch steps to indexes 0
            // and 1.
            if (i < this.Count / 2)
            {
                num = 0;
                while (num <= i)
                {
                    node = node.next;
                    num++;
                }
            }
            else
            {
                num = this.Count;
                while (num > i)
                {
                    node = node.previous;
                    num--;
                }
            }
            return node;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Add(object obj)
        {
            this.InsertBefore(obj, this.header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void AddFirst(object obj)
        {
            // Inserting before the current first node makes the item the new first; on an empty
            // list header.next is the header itself, so this is the same as an append.
            this.InsertBefore(obj, this.header.next);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object RemoveLast()
        {
            object value = this.header.previous.item;
            this.Unlink(this.header.previous);
            return value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Remove(object obj)
        {
            // Removes only the first match; null items are matched by reference and others with
            // the argument's equals, and false means nothing changed.
            if (obj == null)
            {
                for (ListNode o = this.header.next; o != this.header; o = o.next)
                {
                    if (o.item == null)
                    {
                        this.Unlink(o);
                        return true;
                    }
                }
            }
            else
            {
                for (ListNode o2 = this.header.next; o2 != this.header; o2 = o2.next)
                {
                    if (global::java.lang.Object.instancehelper_equals(obj, o2.item))
                    {
                        this.Unlink(o2);
                        return true;
                    }
                }
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Shallow copy: the new list has its own nodes but holds the same item references.
            DoublyLinkedList copy = new DoublyLinkedList();
            for (ListNode o = this.header.next; o != this.header; o = o.next)
            {
                copy.InsertBefore(o.item, copy.header);
            }
            return copy;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object[] ToArray()
        {
            object[] items = new object[this.Count];
            this.CopyTo(items);
            return items;
        }

        public override void Clear()
        {
            // Only the sentinel is reset; the old nodes are dropped without being unlinked one by
            // one.
            this.header.previous = this.header;
            this.header.next = this.header;
            this.Count = 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Get(int i)
        {
            return this.NodeAt(i).item;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Set(int i, object obj)
        {
            ListNode node = this.NodeAt(i);
            object value = node.item;
            // Returns the replaced item and leaves the node in place.
            node.item = obj;
            return value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Insert(int i, object obj)
        {
            // Index Count means append, since NodeAt rejects it; any other index inserts before
            // the node there, so the new item takes that index and later items move up by one.
            this.InsertBefore(obj, i != this.Count ? this.NodeAt(i) : this.header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object RemoveAt(int i)
        {
            ListNode o = this.NodeAt(i);
            this.Unlink(o);
            return o.item;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int IndexOf(object obj)
        {
            int num = 0;
            if (obj == null)
            {
                for (ListNode o = this.header.next; o != this.header; o = o.next)
                {
                    if (o.item == null)
                    {
                        return num;
                    }
                    num++;
                }
            }
            else
            {
                for (ListNode o2 = this.header.next; o2 != this.header; o2 = o2.next)
                {
                    // Non-null search compares with ValueConverter.ObjectsEqual, while Remove and
                    // LastIndexOf use the argument's equals.
                    if (com.telsavan.global.ValueConverter.ObjectsEqual(o2.item, obj))
                    {
                        return num;
                    }
                    num++;
                }
            }
            return -1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int LastIndexOf(object obj)
        {
            // Starts at Count and decrements before each test, so the last node reports Count-1.
            int num = this.Count;
            if (obj == null)
            {
                for (ListNode o = this.header.previous; o != this.header; o = o.previous)
                {
                    num--;
                    if (o.item == null)
                    {
                        return num;
                    }
                }
            }
            else
            {
                for (ListNode o2 = this.header.previous; o2 != this.header; o2 = o2.previous)
                {
                    num--;
                    if (global::java.lang.Object.instancehelper_equals(obj, o2.item))
                    {
                        return num;
                    }
                }
            }
            return -1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
        private void writeObject(global::java.io.ObjectOutputStream o)
        {
            // Stream format: the item count as an int, then each item from first to last.
            o.writeInt(this.Count);
            for (ListNode node = this.header.next; node != this.header; node = node.next)
            {
                o.writeObject(node.item);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
        private void readObject(global::java.io.ObjectInputStream o)
        {
            this.Count = o.readInt();
            // The header is not serialized, so a fresh self-linked sentinel is built before the
            // items read from the stream are appended with Add.
            this.header = new ListNode(null, null, null);
            this.header.previous = this.header;
            this.header.next = this.header;
            int num = 0;
            while (num < this.Count)
            {
                this.Add(o.readObject());
                num++;
            }
        }

        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Bridges .NET ISerializable to IKVM's Java serialization helper; the matching
            // constructor below reads through the same helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DoublyLinkedList(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
