/*
 * Runs a script line by line, gathering lines until one ends with ";" or contains "--END GROUP".
 * It then echoes the gathered statement into the result and executes it through the inherited
 * executeSqlChunk. Other lines containing "--" anywhere are dropped whole. An exception mapped to
 * java.lang.Exception stops the run, is logged and appended, and marks the result failed.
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

	public class HTMLExecuteScriptPostgre : HTMLExecuteScript
	{
		private static Logger logger;
		private string CurrentRow;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bcj()
		{
		}

		[LineNumberTable(new byte[]
		{
			29,
			98,
			107,
			104,
			9,
			230,
			69
		})]
		public virtual int getQuantidadeLinhas(string str)
		{
			// Counts "\n" characters plus one, so "a\nb" gives 2 and "" gives 1. This matches the
			// length of the array split on "\n" in executeScript, where the loop condition
			// recomputes it on every pass.
			int num = 1;
			int num2 = 0;
			while (num2 < str.Length)
			{
				int num3 = str[num2];
				if (num3 == 10)
				{
					num++;
				}
				num2++;
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			234,
			55,
			235,
			74
		})]
		public HTMLExecuteScriptPostgre(DBConnection dbc, string str) : base(dbc, str)
		{
			CurrentRow = "";
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			166,
			103,
			108,
			134,
			113,
			111,
			127,
			3,
			127,
			3,
			127,
			20,
			127,
			17,
			127,
			5,
			103,
			139,
			109,
			168,
			104,
			255,
			5,
			49,
			235,
			82,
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
				bool flag = false;
				string[] array = str.Split(new string[] { "\n" }, StringSplitOptions.None);
				string str2 = "";
				for (int i = 0; i < getQuantidadeLinhas(str); i++)
				{
					// Tests use the trimmed line, but the untrimmed array[i] goes into the
					// statement, so a "\r" from CRLF text stays in it.
					CurrentRow = array[i].Trim();
					if (!flag)
					{
						if (CurrentRow.IndexOf("--END GROUP") != -1)
						{
							flag = true;
						}
					}
					if (flag && CurrentRow.IndexOf("--END GROUP") != -1)
					{
						flag = false;
					}
					if (CurrentRow.IndexOf("--END GROUP") == -1 && !flag && CurrentRow.IndexOf("--") != -1)
					{
						continue;
					}
					// Example: "CREATE TABLE t(" then "  a int);" build separator + "CREATE TABLE
					// t(" + "  a int);" + separator, which is echoed, executed and reset.
					if ((CurrentRow.EndsWith(";") || CurrentRow.IndexOf("--END GROUP") != -1) && !flag)
					{
						str2 = str2 + array[i] + java.lang.System.lineSeparator();
						hteScriptResult.appendOutput(str2);
						hteScriptResult.appendOutput(java.lang.System.lineSeparator());
						if (str2.Trim().Length != 0)
						{
							executeSqlChunk(str2, hteScriptResult);
						}
						str2 = "";
						continue;
					}
					// Text after the last terminator is gathered but never executed.
					str2 = str2 + java.lang.System.lineSeparator() + array[i];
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

		static HTMLExecuteScriptPostgre()
		{
			HTMLExecuteScript.bce();
			logger = Logger.getLogger(ClassLiteral<HTMLExecuteScriptPostgre>.Value);
		}
	}
}
