/*
 * Validates the fixed 512-byte header of an Outlook PST stream and records its encryption byte and
 * B-tree id and offset fields. Open closes any earlier stream and keeps the new one. It then
 * checks the read length, the signature and the format byte, reads the fields and passes the
 * stream on. Close releases the stream, and finalize calls Close.
 */
using System;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.@global;

namespace com.telsavan.sql.Outlook
{
	internal class PstFile : java.lang.Object
	{
		private const byte AnsiFormat = 14;

		private const byte UnicodeFormat = 23;

		private BinaryStream stream;

		private byte cryptMethod;

		private long nodeBTreeRoot;

		private int nodeBTreeOffset;

		private int blockBTreeId;

		private int blockBTreeOffset;

		private int nodeBTreeId;

		protected internal virtual void Close()
		{
			if (stream != null)
			{
				try
				{
					stream.Close();
				}
				finally
				{
					// Cleared in finally, so the object ends up closed even when Close throws, and
					// a second Close does nothing.
					stream = null;
				}
			}
		}

		private void LoadStructure(BinaryStream b, string c)
		{
		}

		internal PstFile()
			: base()
		{
			GC.KeepAlive(this);
		}

		protected internal override void finalize()
		{
			Close();
		}

		protected internal virtual void Open(BinaryStream b, string c)
		{
			// The new stream is stored before the checks below, so Close can still release it when
			// Open throws.
			Close();
			stream = b;
			byte[] header = new byte[512];
			int bytesRead = stream.ReadInto(0L, header);
			if (bytesRead != 512)
			{
				throw SQLState.SQLException("An invalid Outlook PST file", 786689);
			}

			if (ByteCodec.DecodeInt32(header, 0, 4) != 1313096225)
			{
				throw SQLState.SQLException("An invalid Outlook PST file", 786689);
			}

			// Byte 10 selects the format: only 14 is accepted, 23 gets its own unsupported error,
			// and any other value gets the unknown-file error.
			int version = header[10];
			if (version != 14)
			{
				if (version != 23)
				{
					throw SQLState.SQLException("An unkown Outlook PST file", 786689);
				}

				throw SQLState.SQLException("Now it doesn't support Outlook 2003 PST file", 40960);
			}

			cryptMethod = header[461];
			nodeBTreeId = ByteCodec.DecodeInt32(header, 184, 4);
			nodeBTreeOffset = ByteCodec.DecodeInt32(header, 188, 4);
			blockBTreeId = ByteCodec.DecodeInt32(header, 192, 4);
			blockBTreeOffset = ByteCodec.DecodeInt32(header, 196, 4);
			nodeBTreeRoot = ByteCodec.DecodeInt32(header, 188, 4);
			LoadStructure(b, c);
		}
	}
}
