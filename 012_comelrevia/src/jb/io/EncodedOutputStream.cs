using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	/// <summary>
	/// Writes characters to a byte stream encoded with a named encoding (format 2 of a text data
	/// file); the counterpart of EncodedInputStream.
	/// </summary>
	public class EncodedOutputStream : SimpleCharOutputStream
	{
		private java.io.Writer writer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.UnsupportedEncodingException" })]
		public EncodedOutputStream(java.io.OutputStream os, string encoding)
		{
			writer = new java.io.BufferedWriter(new java.io.OutputStreamWriter(os, encoding));
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override void write(int i)
		{
			writer.write(i);
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override void close()
		{
			writer.close();
		}
	}
}
