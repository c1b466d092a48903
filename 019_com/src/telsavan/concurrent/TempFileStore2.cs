/*
 * Wraps a temporary file opened for random read and write, created through DiskFile.CreateTempFile
 * with dbf. It offers positioned read, write, length and truncate, and reports failures as
 * SQLException. Release closes the file, deletes it and clears both fields; it runs when the
 * constructor or Truncate fails, and from finalize.
 */
using com.telsavan.@global;
using java.io;
using java.lang;
using java.sql;
namespace com.telsavan.concurrent
{
	public class TempFileStore2 : Object
	{
		protected internal TempFileStore2(File dbf) : base()
		{
			this.tempfile = null;
			this.tempraf = null;
			this.tempfile = DiskFile.CreateTempFile("TELSAVAN", "TMP", dbf, true);
			try
			{
				this.tempraf = new RandomAccessFile(this.tempfile, "rw");
			}
			catch (IOException ioe)
			{
				// Release deletes the temp file that was already created before the error is
				// thrown.
				this.Release();
				throw SQLState.SQLException(Throwable.instancehelper_toString(ioe), 393216);
			}
		}
		protected internal virtual void Release()
		{
			// Close errors are ignored and both fields are set to null, so calling Release again
			// does nothing.
			if (this.tempraf != null)
			{
				try
				{
					this.tempraf.close();
				}
				catch (IOException)
				{
				}
				finally
				{
					this.tempraf = null;
				}
			}
			if (this.tempfile != null)
			{
				this.tempfile.delete();
				this.tempfile = null;
			}
		}
		protected internal virtual void Write(long l, byte[] barr, int i1, int i2)
		{
			try
			{
				this.tempraf.seek(l);
				this.tempraf.write(barr, i1, i2);
			}
			catch (IOException ex)
			{
				throw SQLState.SQLException("Failed to write data into temporary file " + this.tempraf, ex, 393216);
			}
		}
		protected internal virtual long Length()
		{
			try
			{
				return this.tempraf.length();
			}
			catch (IOException)
			{
			}
			throw SQLState.SQLException("Failed to return the length of temporary file " + this.tempraf, 393216);
		}
		protected internal virtual void Truncate(long l)
		{
			try
			{
				TempFileStore2.SetFileLength(this.tempraf, l);
			}
			catch (IOException ioe)
			{
				this.Release();
				throw SQLState.SQLException(Throwable.instancehelper_toString(ioe), 393216);
			}
		}
		/// <summary>
		/// Returns the RandomAccessFile count, which is -1 at end of file. The thrown error does
		/// not keep the IOException cause.
		/// </summary>
		protected internal virtual int Read(long l, byte[] barr, int i1, int i2)
		{
			try
			{
				this.tempraf.seek(l);
				return this.tempraf.read(barr, i1, i2);
			}
			catch (IOException)
			{
			}
			throw SQLState.SQLException("Failed to read data from temporary file " + this.tempraf, 393216);
		}
		protected internal override void finalize()
		{
			this.Release();
		}
		protected internal static void SetFileLength(RandomAccessFile raf, long l)
		{
			raf.setLength(l);
		}
		private File tempfile;
		private RandomAccessFile tempraf;
	}
}
