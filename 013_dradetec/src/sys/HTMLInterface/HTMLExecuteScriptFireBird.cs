/*
 * Runs a Firebird-style script that can switch its statement terminator with SET TERM lines.
 * setTerms first records SET TERM lines as Term pairs in the terms list. executeScript then cuts
 * the script at every "SET TERM" and takes each segment's separator from the Term at the same
 * position, or from the last one found. It splits the segment into statements, passes the
 * non-blank ones to the inherited executeSqlChunk and echoes the segment's lines into the result.
 * The terms list is only ever appended to, so Terms from earlier calls stay ahead of those from
 * later calls.
 */
namespace dradetec.sys.HTMLInterface
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	using java.util;
	using java.util.regex;
	using dradetec.database;
	using dradetec.util;
	using JavaString = java.lang.String;

	public class HTMLExecuteScriptFireBird : HTMLExecuteScript
	{
		/// <summary>
		/// Pair read from one SET TERM line: novo is the single character after "SET TERM " and
		/// antigo is the trimmed rest of the line, so "SET TERM ; ^" gives novo ";" and antigo "^".
		/// </summary>
		internal class Term : java.lang.Object
		{

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal HTMLExecuteScriptFireBird outerScript;

			public string antigo;

			public string novo;

			[LineNumberTable(36)]
			internal Term(HTMLExecuteScriptFireBird script)
			{
				outerScript = script;
			}
		}

		private static Logger logger;
		[Signature("Ljava/util/List<Lwfr/sys/HTMLInterface/HTMLExecuteScriptFireBird$Term;>;")]
		private List terms;
		private string separador;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bcf()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			106,
			108,
			120,
			104,
			105,
			104,
			104,
			115,
			115,
			238,
			59,
			232,
			72
		})]
		private void setTerms(string text)
		{
			// Flag 2 is Pattern.CASE_INSENSITIVE. Since "." does not cross line breaks, each match
			// covers one line, with group 1 the character after "SET TERM " and group 2 the rest
			// of that line.
			Pattern pattern = Pattern.compile(".*SET TERM (.{1}) (.+)(\\s+|\\n+)?.*", 2);
			Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(text));
			int num = matcher.groupCount();
			// find is tried once per capturing group of the pattern, of which there are three, so
			// at most the first three SET TERM lines are recorded, in script order.
			for (int num2 = 0; num2 < num; num2++)
			{
				bool flag = matcher.find();
				if (flag)
				{
					HTMLExecuteScriptFireBird.Term term = new HTMLExecuteScriptFireBird.Term(this);
					term.antigo = matcher.group(2).Trim();
					term.novo = matcher.group(1).Trim();
					terms.add(term);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			234,
			54,
			235,
			75
		})]
		public HTMLExecuteScriptFireBird(DBConnection dbc, string str) : base(dbc, str)
		{
			terms = new ArrayList();
		}


		[LineNumberTable(new byte[]
		{
			159,
			190,
			166,
			198,
			110,
			184,
			103,
			111,
			172,
			178,
			108,
			127,
			3,
			108,
			114,
			204,
			117,
			144,
			146,
			223,
			13,
			112,
			146,
			109,
			113,
			121,
			153,
			150,
			103,
			159,
			29,
			164,
			127,
			43,
			140,
			179,
			191,
			31,
			103,
			118,
			172,
			101,
			112,
			116,
			145,
			112,
			105,
			115,
			110,
			115,
			228,
			60,
			232,
			73,
			118,
			236,
			70,
			106,
			107,
			11,
			232,
			15,
			235,
			44,
			235,
			160,
			76,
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
				string str2 = "SET TERM ; ^ \n";
				// The check is case-sensitive. The prepended default header makes sure terms has
				// an entry for terms.get(0), and its Term yields the separator "^".
				if (str.IndexOf("SET TERM") == -1)
				{
					str = str2 + str;
				}
				setTerms(str);
				// This is a regular-expression split, and every piece after the first begins with
				// the rest of its SET TERM line, e.g. " ; ^ \nselect 1;".
				string[] array2 = JavaString.instancehelper_split(str, "SET TERM");
				HTMLExecuteScriptFireBird.Term term = (HTMLExecuteScriptFireBird.Term) terms.get(0);
				for (int i = 0; i < array2.Length; i++)
				{
					if (terms.size() > i)
					{
						term = (HTMLExecuteScriptFireBird.Term) terms.get(i);
					}
					// The separator is the new terminator unless that is ";", in which case the
					// text after it is used, giving "^" for the default header.
					separador = term.novo;
					if (term.novo.Equals(";"))
					{
						separador = term.antigo;
					}
					string[] array3;
					// The segment is cut on the separator only when the text before its first ";"
					// contains it, and the separator is backslash-escaped because split takes a
					// regex; otherwise statements are cut at ";".
					if (array2[i].IndexOf(separador) != -1)
					{
						string[] array4 = JavaString.instancehelper_split(array2[i], ";");
						if (array4[0].IndexOf(separador) != -1)
						{
							array3 = JavaString.instancehelper_split(array2[i], "\\" + separador);
						}
						else
						{
							array3 = JavaString.instancehelper_split(array2[i], ";");
						}
					}
					else
					{
						array3 = JavaString.instancehelper_split(array2[i], ";");
					}
					// Trace: " ; ^ \nselect 1;" splits on ";" into " " and " ^ \nselect 1", since
					// the trailing empty piece is dropped. The first is skipped, and the second
					// becomes "    select 1" once the line break and "^" turn into spaces, and is
					// executed.
					for (int j = 0; j < array3.Length; j++)
					{
						// The lines are kept before line breaks become spaces, so the echo below
						// keeps the original layout.
						string[] array5 = JavaString.instancehelper_split(array3[j], "\r\n");
						array3[j] = array3[j].Replace("\r", " ");
						array3[j] = array3[j].Replace("\n", " ");
						if (array3[j].IndexOf(separador) != -1)
						{
							string text = array3[j];
							text = text.Replace(separador, " ");
							// Piece 0 holding the separator is taken as the SET TERM header
							// remainder: only its ";" are blanked, and it is never executed.
							if (j == 0)
							{
								if (text.IndexOf(";") != -1)
								{
									text = text.Replace(";", " ");
								}
								array3[j] = text;
							}
							else
							{
								array3[j] = text;
								if (!array3[j].Trim().Equals(""))
								{
									executeSqlChunk(array3[j], hteScriptResult);
								}
							}
						}
						else if (!array3[j].Equals(" "))
						{
							string[] array6 = JavaString.instancehelper_split(array3[j], ";");
							if (array6[0].Equals(" "))
							{
								for (int k = 0; k < 50; k++)
								{
									if (array3[j][k] != ' ')
									{
										array3[j] = array3[j].Substring(k + 1);
										break;
									}
								}
							}
							if (!array3[j].Trim().Equals(""))
							{
								executeSqlChunk(array3[j], hteScriptResult);
							}
						}
						for (int k = 0; k < array5.Length; k++)
						{
							hteScriptResult.appendOutput(array5[k]);
							hteScriptResult.appendOutput(java.lang.System.lineSeparator());
						}
					}
				}
				hteScriptResult.setSuccess(true);
			}
			catch (global::System.Exception x)
			{
				// Only exceptions that map to java.lang.Exception are handled here; any other is
				// rethrown unchanged.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				// The failure is logged and its text appended, and setSuccess(false) leaves the
				// result failed for good.
				logger.error("SYSTEM", "GER", ex2);
				hteScriptResult.appendOutput(java.lang.Throwable.instancehelper_toString(ex2));
				hteScriptResult.appendOutput(java.lang.System.lineSeparator());
				hteScriptResult.setSuccess(false);
			}
			return hteScriptResult;
		}


		static HTMLExecuteScriptFireBird()
		{
			// The base class's bce runs before the logger is created.
			HTMLExecuteScript.bce();
			logger = Logger.getLogger(ClassLiteral<HTMLExecuteScriptFireBird>.Value);
		}
	}
}
