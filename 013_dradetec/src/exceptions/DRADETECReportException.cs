using System;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public class DRADETECReportException : GalsabexException
	{
		
		private const long serialVersionUID = -8619623284983010893L;
		
		/// <summary>
		/// A single string argument binds here as free text, not as a parameter.
		/// </summary>
		public DRADETECReportException(ExceptionMessage em, string str) : base(em, str)
		{
		}
		
		public DRADETECReportException(ExceptionMessage em) : base(em)
		{
		}
		
		public DRADETECReportException(ExceptionMessage em, params object[] objarr) : base(em, objarr)
		{
		}
		
		public DRADETECReportException(Exception t) : base(t)
		{
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECReportException have run.
		/// </summary>
		public static void aiu()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECReportException).TypeHandle);
		}
	}
}
