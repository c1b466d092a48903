/*
 * Marks a divider between menu entries and carries at most a code.
 */
namespace dradetec.com
{
	public class DRADETECMenuSeparator : DRADETECMenu
	{
		public DRADETECMenuSeparator(DRADETECSystem wfrs, string str)
			: base(wfrs)
		{
			code = str;
		}

		public DRADETECMenuSeparator()
		{
		}
	}
}
