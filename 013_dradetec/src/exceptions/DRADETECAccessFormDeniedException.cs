using System;
using dradetec.util;

namespace dradetec.exceptions
{
	/// <summary>
	/// Adds nothing to DRADETECAccessDenied; getMessage behaviour is inherited.
	/// </summary>
	[Serializable]
	public class DRADETECAccessFormDeniedException : DRADETECAccessDenied
	{
		
		private const long serialVersionUID = -6359821116356799842L;
		
		public DRADETECAccessFormDeniedException(ExceptionMessage em) : base(em)
		{
		}
	}
}
