/*
 * Signals denied access; its message prefers non-blank free text and otherwise falls back to the
 * localized text built with the current thread's Resources.
 */
using System;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public class DRADETECAccessDenied : GalsabexException
	{
		
		private const long serialVersionUID = 2968489140977805638L;
		
		public DRADETECAccessDenied(ExceptionMessage em) : base(em)
		{
		}
		
		public override string getMessage()
		{
			if (messageStr != null && messageStr.Trim().Length > 0)
			{
				return messageStr;
			}
			return getShowMessage((dradetec.util.Resources) dradetec.util.Resources.getThreadResources());
		}
	}
}
