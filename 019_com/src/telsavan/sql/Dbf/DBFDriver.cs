/*
 * Creates one driver instance and registers it with TelsavanDriver when the class is first loaded,
 * after shared statics are initialized; it also exposes version text, a console entry point that
 * prints the description, and a cleanup routine.
 */
using com.Indexing.sql;
using java.lang;
using java.util.logging;

namespace com.telsavan.sql.Dbf
{
	public class DBFDriver : TelsavanDriver
	{
		public static void DoNothing()
		{
		}

		protected internal static string GetVersion()
		{
			return "Version 3.1";
		}

		private static string GetDriverDescription()
		{
			return "TELSAVAN DBF JDBC3.0 Driver (Version 3.1.045) Compiled: May 24, 2007";
		}

		public DBFDriver()
			: base(1)
		{
		}

		/// <summary>
		/// Calls i.dw(), then asks the runtime to run pending finalizers and collect garbage.
		/// </summary>
		public static void releaseAll()
		{
			i.dw();
			java.lang.System.runFinalization();
			java.lang.System.gc();
		}

		public new static void main(string[] args)
		{
			java.lang.System.@out.println(GetDriverDescription());
		}

		static DBFDriver()
		{
			TelsavanDriver.InitializeStatics();
			TelsavanDriver.RegisterDriver(new DBFDriver());
		}

		/// <summary>
		/// Always throws, so callers get an error instead of a logger.
		/// </summary>
		public override Logger getParentLogger()
		{
			throw new AbstractMethodError("com.telsavan.sql.TelsavanDriver.getParentLogger()Ljava.util.logging.Logger;");
		}
	}
}
