/*
 * Converts whole files to and from gzip format by streaming bytes from one file to another through
 * a 1024-byte buffer. gzipExtract reads a gzip file and writes out the decompressed bytes, while
 * gzipCompress reads a plain file and writes a gzip file. Both methods keep a success flag. If the
 * copy throws, the streams are closed inside the finally block; otherwise they are closed after
 * it.
 */
using global::System;

namespace dradetec.util
{
	
	// # This is a class that implements the gzipped compression/decompression utility functions.
	public class Compression : global::java.lang.Object
	{
		// # extracts a gzip compressed file
		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
		)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.FileNotFoundException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				10, 98, 162, 172, 167, 139, 108, 205, 99, 134, 
				99, 134, 227, 58, 99, 134, 99, 168
			}
		)]
		public static void gzipExtract(global::java.io.File f1, global::java.io.File f2)
		{
			// Stays false until the copy loop completes, which tells the finally block whether it
			// must close the streams itself.
			bool flag1 = false;
			global::java.io.FileOutputStream os2 = null;
			global::java.util.zip.GZIPInputStream gzin2 = null;
			try
			{
				gzin2 = new global::java.util.zip.GZIPInputStream(new global::java.io.FileInputStream(f1));
				os2 = new global::java.io.FileOutputStream(f2);
				byte[] numArray2 = new byte[1024];
				while(true)
				{
					int num = gzin2.read(numArray2);
					// read returns -1 at the end of the stream, which ends the copy, and each
					// write passes on only the num bytes actually read.
					if(num <= 0)
					{
						break;
					}
					os2.write(numArray2, 0, num);
				}
				flag1 = true;
			}
			finally
			{
				if(!flag1)
				{ 
					if(gzin2 != null)
					{
						gzin2.close();
					}
					if(os2 != null)
					{
						os2.close();
					}
				}
			}
			if(gzin2 != null)
			{
				gzin2.close();
			}
			if(os2 != null)
			{
				os2.close();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
		)]
		[global::IKVM.Attributes.LineNumberTable(17)]
		public Compression() : base()
		{
		}

		// # compresses into gzip format
		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
		)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 167, 98, 162, 172, 167, 139, 108, 173, 99, 
				166, 131, 102, 134, 227, 55, 99, 166, 131, 102,
				168
			}
		)]
		public static void gzipCompress(global::java.io.File f1, global::java.io.File f2)
		{
			bool flag1 = false;
			global::java.io.FileInputStream @is2 = null;
			global::java.util.zip.GZIPOutputStream gzout2 = null;
			try
			{
				// The output is opened before the input. If f1 cannot be opened, gzout2 already
				// exists, so the finally block finishes and closes it, and f2 is left created.
				gzout2 = new global::java.util.zip.GZIPOutputStream(new global::java.io.FileOutputStream(f2));
				@is2 = new global::java.io.FileInputStream(f1);
				byte[] numArray2 = new byte[1024];
				while(true)
				{
					int num = @is2.read(numArray2);
					if(num <= 0)
					{
						break;
					}
					gzout2.write(numArray2, 0, num);
				}
				flag1 = true;
			}
			finally
			{
				if(!flag1)
				{
					if(@is2 != null)
					{
						@is2.close();
					}
					if(gzout2 != null)
					{
						gzout2.finish();
						gzout2.close();
					}
				}
			}
			if(@is2 != null)
			{
				@is2.close();
			}
			if(gzout2 != null)
			{
				// finish writes the remaining compressed data and the gzip trailer, and close then
				// releases the underlying file.
				gzout2.finish();
				gzout2.close();
			}
		}
	}
}
