/*
 * Menu entry that carries a command string; its code is the system code followed by the given
 * suffix.
 */
namespace dradetec.com
{
	public class DRADETECMenuGeneric : DRADETECMenu
	{
		private string command;

		public DRADETECMenuGeneric(DRADETECSystem wfrs, string str1, string str2, string str3)
			: base(wfrs, str1, wfrs.getCode() + str2)
		{
			command = str3;
		}

		public virtual string getCommand()
		{
			return command;
		}
	}
}
