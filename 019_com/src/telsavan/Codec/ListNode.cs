/*
 * Single link of IntList, holding one int and the next node.
 */
using java.lang;
namespace com.telsavan.Codec
{
	
	internal class ListNode : Object
	{
		internal int Value;

		internal ListNode Next;

		internal ListNode(int j)
		{
			Next = null;
			Value = j;
		}
	}
}
