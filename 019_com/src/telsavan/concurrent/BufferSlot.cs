/*
 * Plain holder for a byte array with its offset and a loaded flag; it starts empty.
 */
#pragma warning disable 108

namespace com.telsavan.concurrent
{
	public class BufferSlot : global::java.lang.Object
	{
		public int Offset;

		public byte[] Data;

		public bool IsLoaded;

		public BufferSlot()
		{
			this.Offset = 0;
			this.Data = null;
			this.IsLoaded = false;
		}
	}
}
