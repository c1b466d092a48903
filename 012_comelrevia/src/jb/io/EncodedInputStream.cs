using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	/// <summary>
	/// Reads the characters of a byte stream decoded with a named encoding (format 2 of a text
	/// data file), with room for one character pushed back by unread.
	/// </summary>
	public class EncodedInputStream : SimpleCharInputStream
	{
		private java.io.Reader reader;

		private bool hasUnread;

		private int unreadChar;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.UnsupportedEncodingException" })]
		public EncodedInputStream(java.io.InputStream @is, string encoding)
		{
			reader = new java.io.BufferedReader(new java.io.InputStreamReader(@is, encoding));
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override int read()
		{
			if (hasUnread)
			{
				hasUnread = false;
				return unreadChar;
			}
			return reader.read();
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override void unread(int i)
		{
			unreadChar = i;
			hasUnread = true;
		}

		[Throws(new string[] { "java.io.IOException" })]
		public override void close()
		{
			reader.close();
		}
	}
}
