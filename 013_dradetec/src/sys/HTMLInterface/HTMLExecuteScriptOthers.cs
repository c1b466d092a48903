/*
 * Passes the connection and script to the base class and keeps the given separator in the
 * inherited separador field.
 */
namespace dradetec.sys.HTMLInterface
{
	using System.Runtime.CompilerServices;
	using dradetec.database;

	public class HTMLExecuteScriptOthers : HTMLExecuteScript
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bci()
		{
		}

		public HTMLExecuteScriptOthers(DBConnection dbc, string str1, string str2) : base(dbc, str1)
		{
			separador = str2;
		}
	}
}
