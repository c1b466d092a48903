/*
 * A ByteArrayInputStream whose backing array can be read back, plus a static helper that turns any
 * InputStream into bytes. For streams of this same type the helper returns the backing array
 * itself with no copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	public class InputStreamToByteArray : java.io.ByteArrayInputStream
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InputStreamToByteArray(byte[] barr)
			: base(barr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static byte[] getBytes(java.io.InputStream @is)
		{
			// For this type the whole backing array is returned, ignoring any offset, length or
			// read position given to the stream.
			if (@is is InputStreamToByteArray)
			{
				InputStreamToByteArray inputStreamToByteArray = (InputStreamToByteArray)@is;
				return inputStreamToByteArray.getBytes();
			}
			// Otherwise the array is sized by available() and filled by one read call.
			byte[] array = new byte[@is.available()];
			@is.read(array);
			return array;
		}

		public virtual byte[] getBytes()
		{
			return buf;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InputStreamToByteArray(byte[] barr, int i1, int i2)
			: base(barr, i1, i2)
		{
		}
	}
}
