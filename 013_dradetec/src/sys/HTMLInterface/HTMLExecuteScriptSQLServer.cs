/*
 * Passes the connection and script to the base class and keeps the given separator in separador,
 * leaving execution to the inherited executeScript.
 */
namespace dradetec.sys.HTMLInterface
{
	using IKVM.Attributes;
	using ikvm.@internal;
	using System.Runtime.CompilerServices;
	using dradetec.database;

	public class HTMLExecuteScriptSQLServer : HTMLExecuteScript
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bck()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			106,
			103
		})]
		public HTMLExecuteScriptSQLServer(DBConnection dbc, string str1, string str2) : base(dbc, str1)
		{
			// Assigned after the base constructor has run, so it overrides any value the base gave
			// separador.
			separador = str2;
		}
	}
}
