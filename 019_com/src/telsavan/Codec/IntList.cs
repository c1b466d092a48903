/*
 * Holds ints in a singly linked list that grows at the tail, with a cursor that makes reading by
 * ascending index cheap.
 */
using java.lang;
namespace com.telsavan.Codec
{
	
	internal class IntList : Object
	{
		private ListNode head;

		private ListNode tail;

		private int length;

		private ListNode cursor;

		private int cursorIndex;

		protected internal virtual int GetLength()
		{
			return length;
		}
		
		/// <summary>
		/// If k equals cursorIndex the cursor is reused; otherwise the cursor walks k nodes from
		/// head. It then steps forward, so reading 0, 1, 2 in turn never walks again. k must lie in
		/// 0..length-1.
		/// </summary>
		protected internal virtual int GetAt(int k)
		{
			if (k != cursorIndex)
			{
				cursor = head;
				int num = 0;
				while (k > num)
				{
					cursor = cursor.Next;
					num++;
				}
				cursorIndex = k;
			}
			int result = cursor.Value;
			cursor = cursor.Next;
			cursorIndex = k + 1;
			return result;
		}
		
		protected internal IntList()
		{
			head = null;
			tail = null;
			length = 0;
			cursor = null;
			cursorIndex = -1;
		}
		
		protected internal virtual void Add(int k)
		{
			ListNode node = new ListNode(k);
			if (head == null)
			{
				head = node;
			}
			else if (tail != null)
			{
				tail.Next = node;
			}
			tail = node;
			length++;
		}
	}
}
