using System;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public class SystemNotFoundException : GalsabexException
	{
		
		private const long serialVersionUID = -8627726930600699820L;
		
		public SystemNotFoundException(ExceptionMessage em, params object[] objarr) : base(em, objarr)
		{
		}
		
		public SystemNotFoundException(ExceptionMessage em) : base(em)
		{
		}
		
		/// <summary>
		/// A single string argument binds here as free text, not as a format parameter.
		/// </summary>
		public SystemNotFoundException(ExceptionMessage em, string str) : base(em, str)
		{
		}
	}
}
