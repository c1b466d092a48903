/*
 * Packs an integer tag, an int array and an optional payload object into a size-prefixed message,
 * and unpacks them again.
 */
namespace com.Indexing.sql.common
{
	public class Packet : java.lang.Object
	{
		public Packet(int tag, int[] values, object payload)
		{
			Tag = tag;
			Values = values;
			Payload = payload;
		}

		public int Tag;
		public int[] Values;
		public object Payload;

		/// <summary>
		/// Writes the size at offset 0 (filled in last, and it counts itself), then bytes 1 and 0,
		/// the big-endian tag, then the values, or [values, payload] if payload is non-null.
		/// </summary>
		public static void Write(com.telsavan.global.ByteArrayBuilder b, int tag, int[] values, object payload)
		{
			b.Reset();
			b.SetCount(4);
			b.AppendByte((byte)1);
			b.AppendByte((byte)0);
			b.WriteIntBigEndian(tag);
			if (payload == null)
			{
				SqlConstants.a(b, (object)values);
			}
			else
			{
				SqlConstants.a(b, (object)new object[] { values, payload });
			}
			b.PutIntBigEndian(0, b.Size());
		}

		/// <summary>
		/// Expects the message with the size and the two leading bytes already removed, as Run
		/// passes it to HandleMessage: the tag is at 0 and the encoded data starts at 4.
		/// </summary>
		public static Packet Read(com.telsavan.global.ByteArrayBuilder b)
		{
			int tag = b.GetInt(0);
			object decoded = SqlConstants.a(b.GetBuffer(), 4, b.Size() - 4);
			object payload = null;
			int[] values;
			if (decoded is int[])
			{
				{
					values = (int[]) decoded;
				}
			}
			else
			{
				values = (int[]) ((object[]) decoded)[0];
				payload = ((object[]) decoded)[1];
			}
			return new Packet(tag, values, payload);
		}
	}
}
