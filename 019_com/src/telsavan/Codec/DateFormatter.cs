/*
 * Formats java.util.Date values with three SimpleDateFormat instances that the static constructor
 * builds once, and turns an exception's stack trace into a string. Every caller shares the same
 * formatter objects. FormatDateWithPattern applies its pattern to the shared DefaultFormat, so
 * DefaultFormatter keeps that pattern for later calls.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using java.text;
using java.util;
namespace com.telsavan.Codec
{
	
	public class DateFormatter : Object
	{
		internal static SimpleDateFormat DateOnlyFormat;

		internal static SimpleDateFormat DateTimeFormat;

		internal static SimpleDateFormat DefaultFormat;

		public DateFormatter()
		{
		}
		
		public static SimpleDateFormat DateOnlyFormatter
		{
			get
			{
				return DateOnlyFormat;
			}
		}
		
		public static SimpleDateFormat DateTimeFormatter
		{
			get
			{
				return DateTimeFormat;
			}
		}
		
		public static SimpleDateFormat DefaultFormatter
		{
			get
			{
				return DefaultFormat;
			}
		}
		
		public static string FormatDateOnly(Date d)
		{
			return DateOnlyFormat.format(d);
		}
		
		public static string FormatDateTime(Date d)
		{
			return DateTimeFormat.format(d);
		}
		
		public static string GetStackTraceText(Exception e)
		{
			PrintWriter writer = null;
			try
			{
				StringWriter buffer = new StringWriter();
				writer = new PrintWriter(buffer);
				// The trace goes through the PrintWriter into the StringWriter, and the
				// StringWriter's text is returned. The finally block then closes the writer.
				Throwable.instancehelper_printStackTrace(e, writer);
				return buffer.toString();
			}
			catch (Exception)
			{
				// Any failure while writing the trace gives an empty string instead of an
				// exception.
				return "";
			}
			finally
			{
				if (writer != null)
				{
					writer.close();
				}
			}
		}
		
		public static string FormatDateWithPattern(string str, Date d)
		{
			DefaultFormat.applyPattern(str);
			return DefaultFormat.format(d);
		}
		
		static DateFormatter()
		{
			DateOnlyFormat = new SimpleDateFormat("yyyy-MM-dd");
			DateTimeFormat = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
			DefaultFormat = new SimpleDateFormat();
		}
	}
}
