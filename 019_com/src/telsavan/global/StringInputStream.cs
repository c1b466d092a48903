using System.Runtime.CompilerServices;
using System.IO;
using com.telsavan.@global;

using IKVM.Attributes;



namespace com.telsavan.@global {
	/// <summary>
	/// Exposes a string as bytes, one byte per character.
	/// </summary>
	[SourceFile(null)]
	public class StringInputStream : java.io.InputStream {
		private int position;
		private int remaining;
		private string text;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringInputStream(string str) {
			position = 0;
			text = str;
			int length = str.Length;
			remaining = length;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public override int read() {
			if (remaining != 0) {
				remaining--;
				int i = text[position];
				position++;
				// Keeps only the low 8 bits. For example, the character U+0141 reads as 0x41, so
				// text outside Latin-1 is lost.
				return i & 0xff;
			}
			return -1;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public override int available() {
			// This count is exact because each character yields exactly one byte.
			return remaining;
		}
	}
}
