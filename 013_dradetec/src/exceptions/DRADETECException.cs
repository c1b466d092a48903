using System;
using dradetec.util;

namespace dradetec.exceptions
{
	/// <summary>
	/// Offers the base constructor shapes, except those taking free text.
	/// </summary>
	[Serializable]
	public class DRADETECException : GalsabexException
	{
		private const long serialVersionUID = 633493873649024409L;

		public DRADETECException(ExceptionMessage em, params object[] objarr) : base(em, objarr)
		{
		}
		
		public DRADETECException(ExceptionMessage em) : base(em)
		{
		}
		
		public DRADETECException(Exception t) : base(t)
		{
		}
		
		public DRADETECException(Exception t, ExceptionMessage em) : base(t, em)
		{
		}

		public DRADETECException(Exception t, ExceptionMessage em, params ExceptionMessage[] emarr) : base(t, em, emarr)
		{
		}
		
		public DRADETECException(Exception t, ExceptionMessage em, params object[] objarr) : base(t, em, objarr)
		{
		}
		
		/// <summary>
		/// All-ExceptionMessage arguments bind here and are localized; other arguments bind to the
		/// object[] overload.
		/// </summary>
		public DRADETECException(ExceptionMessage em, params ExceptionMessage[] emarr) : base(em, emarr)
		{
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECException have run.
		/// </summary>
		public static void ais()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECException).TypeHandle);
		}
	}
}
