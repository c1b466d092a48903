using System;

namespace dradetec.web
{
	using ByteArrayOutputStream = java.io.ByteArrayOutputStream;
	using IOException = java.io.IOException;
	using OutputStream = java.io.OutputStream;
	using GZIPOutputStream = java.util.zip.GZIPOutputStream;
	using ServletOutputStream = javax.servlet.ServletOutputStream;
	using WriteListener = javax.servlet.WriteListener;
	using HttpServletResponse = javax.servlet.http.HttpServletResponse;
	using CharsetDetector = org.apache.tika.parser.txt.CharsetDetector;
	using CharsetMatch = org.apache.tika.parser.txt.CharsetMatch;
	using Settings = dradetec.util.Settings;

	public class GZIPResponseStream : ServletOutputStream
	{
		protected internal ByteArrayOutputStream baos = null;
		protected internal GZIPOutputStream gzipstream = null;
		protected internal bool isClosed = false;
		protected internal HttpServletResponse response = null;
		protected internal ServletOutputStream output = null;

		/// <summary>
		/// Write array of bytes to compression buffer.
		/// Bytes are compressed before being sent to client.
		/// @exception IOException
		/// </summary>
		public override void write(byte[] barr, int i1, int i2)
		{
			if (isClosed)
			{
				string message = "Cannot write to a closed output stream";
				throw new IOException(message);
			}
			gzipstream.write(barr, i1, i2);
		}

		/// <summary>
		/// Construct a servlet output stream associated with
		/// the servlet response object passed as argument.
		/// @exception IOException
		/// </summary>
		public GZIPResponseStream(HttpServletResponse hsr)
		{
			isClosed = false;
			this.response = hsr;
			this.output = hsr.getOutputStream();
			baos = new ByteArrayOutputStream();
			gzipstream = new GZIPOutputStream(baos);
		}

		/// <summary>
		/// Finish writing to output stream, meaning finish writing
		/// to compression buffer and flush all data in this buffer
		/// to client output stream.
		/// </summary>
		/// <exception cref="IOException"> if an input/output error occurs </exception>
		public override void close()
		{
			if (isClosed)
			{
				string message = "This output stream has already been closed";
				throw new IOException(message);
			}

			gzipstream.finish();

			byte[] bytes = baos.toByteArray();

			response.addHeader("Content-Length", java.lang.Integer.toString(bytes.Length));
			response.addHeader("Content-Encoding", "gzip");
			output.write(bytes);
			output.flush();
			output.close();
			isClosed = true;
		}

		/// <summary>
		/// Flush data from compression buffer to output stream
		/// if applicable.
		/// @exception IOException
		/// </summary>
		public override void flush()
		{
			if (isClosed)
			{
				string message = "Cannot flush a closed output stream";
				throw new IOException(message);
			}
			gzipstream.flush();
		}

		/// <summary>
		/// Write a byte of data to the compression buffer.
		/// @exception IOException
		/// </summary>
		public override void write(int i)
		{
			if (isClosed)
			{
				string message = "Cannot write to a closed output stream";
				throw new IOException(message);
			}
			gzipstream.write((sbyte)i);
		}

		/// <summary>
		/// Write an array of bytes to the compression buffer.
		/// The bytes will be compressed in the buffer.
		/// @exception IOException
		/// </summary>
		public override void write(byte[] barr)
		{

			CharsetDetector cd = new CharsetDetector();
			cd.setText(barr);
			CharsetMatch cm = cd.detect();
			if (cm != null && cm.getName() != null && !string.Equals(cm.getName(), Settings.CHARSET, StringComparison.OrdinalIgnoreCase))
			{
				barr = java.lang.String.instancehelper_getBytes(cd.getString(barr, Settings.CHARSET));
			}
			write(barr, 0, barr.Length);
		}

		/// <summary>
		/// Returns whether this stream has been closed.
		/// </summary>
		public virtual bool closed()
		{
			return this.isClosed;
		}

		public virtual void reset()
		{
		}

		public override bool isReady()
		{
			return false;
		}

		public override void setWriteListener(WriteListener wl)
		{
		}
	}
}
