/*
 * Carries either an ExceptionMessage or another exception as its cause, adding no behaviour to
 * GalsabexException.
 */
using System;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public class InnerException : GalsabexException
	{
		
		private const long serialVersionUID = -2808225918764882257L;
		
		public InnerException(ExceptionMessage em) : base(em)
		{
		}
		
		public InnerException(Exception t) : base(t)
		{
		}
	}
}
