/*
 * One link of DoublyLinkedList: the stored item plus next and previous neighbours, set through the
 * constructor in that order and then rewired directly by the list.
 */
using System;
using IKVM.Attributes;

namespace com.telsavan.global
{
    public class ListNode : global::java.lang.Object
    {
        internal object item;
        internal com.telsavan.global.ListNode next;
        internal com.telsavan.global.ListNode previous;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ListNode(object obj, com.telsavan.global.ListNode o, com.telsavan.global.ListNode o2)
        {
            this.item = obj;
            this.next = o;
            this.previous = o2;
        }
    }
}
