/*
 * Signals that a password change is required; built only from an ExceptionMessage, whose code it
 * keeps.
 */
using System;
using dradetec.util;

namespace dradetec.exceptions
{
    [Serializable]
    public class DRADETECMustChangePassword : GalsabexException
	{
		
		private const long serialVersionUID = 2905324743473057108L;
		
		public DRADETECMustChangePassword(ExceptionMessage em) : base(em)
		{
		}
	}
}
