/*
 * Marks a compile failure as its own DRADETECException subtype, so callers can catch it separately
 * while text, code and parameters are handled by GalsabexException.
 */
using System;
using dradetec.util;

namespace dradetec.exceptions
{
	/// <summary>
	/// Each constructor forwards its arguments unchanged to DRADETECException.
	/// </summary>
	[Serializable]
	public class DRADETECCompileException : DRADETECException
	{
		
		/// <summary>
		/// Same serialVersionUID value as DRADETECException.
		/// </summary>
		private const long serialVersionUID = 633493873649024409L;
		
		public DRADETECCompileException(Exception t) : base(t)
		{
		}
		
		public DRADETECCompileException(ExceptionMessage em) : base(em)
		{
		}
		
		public DRADETECCompileException(Exception t, ExceptionMessage em, params object[] objarr) : base(t, em, objarr)
		{
		}
		
		public DRADETECCompileException(Exception t, ExceptionMessage em) : base(t, em)
		{
		}
		
		public DRADETECCompileException(ExceptionMessage em, params object[] objarr) : base(em, objarr)
		{
		}
		
		/// <summary>
		/// An ExceptionMessage array picks this overload over the object[] one, and
		/// GalsabexException then localizes each parameter before formatting the main message.
		/// </summary>
		public DRADETECCompileException(ExceptionMessage em, params ExceptionMessage[] emarr) : base(em, emarr)
		{
		}
	}
}
