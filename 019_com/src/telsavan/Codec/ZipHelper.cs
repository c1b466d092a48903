/*
 * Writes files into zip output and checks archive files, with helpers that close streams while
 * ignoring IOException. WriteFile and WriteFileEntry open a file and pass it as a one-element
 * array to WriteEntries, along with the name and the output stream.
 */
using java.io;
using java.lang;
using java.util.zip;
namespace com.telsavan.Codec
{
	
	public partial class ZipHelper : Object
	{
		private static void CloseQuietly(InputStream s)
		{
			if (s != null)
			{
				try
				{
					s.close();
				}
				catch (IOException)
				{
				}
			}
		}
		
		private static void CloseQuietly(ZipOutputStream s)
		{
			if (s != null)
			{
				try
				{
					// The entry is closed before the stream, each in its own try, so a failure in
					// one still lets the other run.
					s.closeEntry();
				}
				catch (IOException)
				{
				}
				try
				{
					s.close();
				}
				catch (IOException)
				{
				}
			}
		}
		
		public static void PrintStackTrace(Exception e)
		{
			Throwable.instancehelper_printStackTrace(e);
		}
		
		public ZipHelper()
		{
		}
		
		public static void WriteFileEntry(string name, string filePath, string entryName, OutputStream output)
		{
			FileInputStream input = null;
			// File-open and I/O errors are printed and not thrown, so the caller gets no failure
			// signal.
			try
			{
				input = new FileInputStream(filePath);
				WriteEntries(name, new InputStream[1]
				{
					input
				}, new string[1]
				{
					entryName
				}, output);
				input.close();
			}
			catch (FileNotFoundException ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
			}
			catch (IOException ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
			}
		}
		
		public static bool IsJarFile(string str)
		{
			return CheckJarFile(str);
		}
		
		public static void WriteFile(string name, string filePath, OutputStream output)
		{
			// The file path is also used as the entry name.
			WriteFileEntry(name, filePath, filePath, output);
		}
		
		/// <summary>
		/// Checks two paths expected to be valid and two expected to be invalid, and prints an
		/// error line for each mismatch.
		/// </summary>
		public static void RunSelfTest(string[] args)
		{
			bool flag = IsJarFile("d:/test/lib/Access_JDBC20.jar");
			if (!flag)
			{
				java.lang.System.@out.println("testJarFile ERROR");
			}
			flag = IsJarFile("c:\\error.jar");
			if (flag)
			{
				java.lang.System.@out.println("testJarFile ERROR");
			}
			flag = IsZipFile("c:\\test.zip");
			if (!flag)
			{
				java.lang.System.@out.println("testJarFile ERROR");
			}
			flag = IsZipFile("c:\\error.zip");
			if (flag)
			{
				java.lang.System.@out.println("testJarFile ERROR");
			}
		}
	}
}
