/*
 * OutputStream that accepts bytes written to it and discards them.
 */
using java.io;
namespace com.telsavan.Codec
{
	
	internal class NullOutputStream : OutputStream
	{
		internal NullOutputStream()
		{
		}
		
		public override void write(int s)
		{
		}
	}
}
