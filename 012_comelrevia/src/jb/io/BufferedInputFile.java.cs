namespace com.elrevia.jb.io
{
	using System;
	using System.IO;
	using System.Resources;

	using ikvm.@internal;
	using java.io;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::sun.reflect;

	/// <summary> A Buffered Based File.</summary>
	public class BufferedInputFile : java.io.BufferedInputStream
	{
		/// <summary> Collects the characters of the line being read.</summary>
		internal java.lang.StringBuffer lineBuffer;
		/// <summary> The underlying <code>FileInputStream</code>.</summary>
		internal FileInputStream fileStream;
		
		/// <summary> Reads a <code>String</code> from this stream, returns 
		/// <code>null</code> at EOF or for an empty line.
		/// </summary>
		public string readLine()
		{
			// Characters are collected in the reused buffer; '\r' is skipped, so "\r\n" and "\n"
			// both end a line.
			lineBuffer.setLength(0);
			while (true)
			{
				int c;
				if ((c = read()) == - 1)
					break;
				if (c == '\r')
					continue;
				if (c == '\n')
					break;
				lineBuffer.append((char) c);
			}
			// An empty line and end of file both give null, so callers cannot tell them apart.
			return (lineBuffer.length() > 0) ? lineBuffer.toString() : null;
		}
		
		/// <summary> Closes the current File.</summary>
		public sealed override void  close()
		{
			this.fileStream.close();
		}
		
		/// <summary> Returns a <code>BufferedInputStream</code> from the file in name
		/// <code>str</code>.
		/// param @str --   the Filename
		/// </summary>
		public BufferedInputFile(string str) : base(new java.io.FileInputStream(str))
		{
			// Kept so close can reach the file directly; @in is the stream passed to the base
			// constructor.
			this.fileStream = (FileInputStream) this.@in;
			lineBuffer = new java.lang.StringBuffer(128);
		}
	}
}
