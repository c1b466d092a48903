/*
 * Runs a script by cutting it at the separator given to the constructor, executing each non-blank
 * piece through the inherited executeSqlChunk and echoing the piece's space-separated tokens into
 * the output. An exception mapped to java.lang.Exception stops the remaining pieces, is logged and
 * appended, and marks the result failed.
 */
namespace dradetec.sys.HTMLInterface
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	using System;
	using System.Runtime.CompilerServices;
	using dradetec.database;
	using dradetec.util;
	using JavaString = java.lang.String;

	public class HTMLExecuteScriptOracle : HTMLExecuteScript
	{
		private static Logger logger;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bch()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			166,
			106,
			103
		})]
		public HTMLExecuteScriptOracle(DBConnection dbc, string str1, string str2) : base(dbc, str1)
		{
			// The split in executeScript treats this as a regular expression, so characters such
			// as "." or "|" keep their regex meaning.
			separador = str2;
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			166,
			109,
			106,
			115,
			110,
			159,
			5,
			138,
			105,
			63,
			4,
			200,
			235,
			53,
			233,
			79,
			255,
			1,
			70,
			226,
			59,
			98,
			118,
			109,
			107,
			167
		})]
		public override HTMLExecuteScriptResult executeScript(string str)
		{
			HTMLExecuteScriptResult hteScriptResult = new HTMLExecuteScriptResult();
			try
			{
				string[] array = JavaString.instancehelper_split(str, separador);
				for (int i = 0; i < array.Length; i++)
				{
					if (array[i].Trim().Length > 0)
					{
						// Tokens are taken before line breaks are removed, so the echoed tokens
						// still carry them.
						string[] array2 = JavaString.instancehelper_split(array[i], " ");
						// Line breaks are deleted rather than replaced, so "SELECT *\nFROM t" runs
						// as "SELECT *FROM t".
						array[i] = array[i].Replace("\r", "").Replace("\n", "");
						executeSqlChunk(array[i], hteScriptResult);
						for (int j = 0; j < array2.Length; j++)
						{
							// Each token is echoed after a space, with one line separator per
							// piece.
							hteScriptResult.appendOutput(" " + array2[j]);
						}
						hteScriptResult.appendOutput(java.lang.System.lineSeparator());
					}
				}
				hteScriptResult.setSuccess(true);
			}
			catch (global::System.Exception x)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				logger.error("SYSTEM", "GER", ex2);
				hteScriptResult.appendOutput(java.lang.Throwable.instancehelper_toString(ex2));
				hteScriptResult.appendOutput(java.lang.System.lineSeparator());
				hteScriptResult.setSuccess(false);
			}
			return hteScriptResult;
		}

		static HTMLExecuteScriptOracle()
		{
			HTMLExecuteScript.bce();
			logger = Logger.getLogger(ClassLiteral<HTMLExecuteScriptPostgre>.Value);
		}
	}
}
