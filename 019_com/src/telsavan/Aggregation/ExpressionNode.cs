/*
 * Models a function call in an expression as an integer function id plus an argument array, can
 * render it back as SQL text, and holds static helpers that evaluate several built-in functions.
 * Keyword arguments such as interval units, type names, trim modes and extract fields are stored
 * as integer codes or code arrays, and NormalizeArguments maps them between names and codes in
 * either direction. AppendFunction drives rendering and calls NormalizeArguments in the
 * code-to-name direction on a copy of the arguments, so the node's own array is never rewritten.
 * The evaluation helpers use SqlFunctions for conversion, casting and comparison, and pass the
 * option and context values through unchanged.
 */
using System;
using com.telsavan.@global;

namespace com.telsavan.Aggregation
{
	[Serializable]
	public sealed partial class ExpressionNode : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, ICallbackTarget, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Display names indexed directly by function id; FunctionName reads this array with no
		/// bounds check.
		/// </summary>
		private static string[] FunctionNames;

		/// <summary>
		/// Integer codes used as function ids. Several are also reused elsewhere as plain numbers:
		/// as type or unit codes in NormalizeArguments, as operator codes for
		/// SqlFunctions.EvaluateOperator, and as character codes in Soundex.
		/// </summary>
		private const int FunctionCode0 = 0;

		private const int FunctionCode1 = 1;

		private const int FunctionCode2 = 2;

		private const int FunctionCode3 = 3;

		private const int FunctionCode4 = 4;

		private const int FunctionCode5 = 5;

		private const int FunctionCode6 = 6;

		private const int FunctionCode7 = 7;

		private const int FunctionCode8 = 8;

		private const int FunctionCode9 = 9;

		private const int FunctionCode10 = 10;

		private const int AlternateMode = 11;

		private const int VarcharType = 12;

		private const int CarriageReturn = 13;

		private const int FlaggedMode = 14;

		private const int FunctionCode15 = 15;

		private const int BooleanType = 16;

		private const int FixedLength = 17;

		private const int FunctionCode18 = 18;

		private const int FunctionCode19 = 19;

		private const int FunctionCode20 = 20;

		private const int FunctionCode21 = 21;

		private const int FunctionCode22 = 22;

		protected internal const int DefaultPrecision = 23;

		private const int FunctionCode24 = 24;

		private const int ComparisonOp = 25;

		private const int FunctionCode26 = 26;

		private const int FunctionCode27 = 27;

		private const int FunctionCode28 = 28;

		private const int FunctionCode29 = 29;

		private const int FunctionCode30 = 30;

		private const int FunctionCode31 = 31;

		private const int EscapeByte32 = 32;

		private const int FunctionCode33 = 33;

		private const int FunctionCode34 = 34;

		private const int FunctionCode35 = 35;

		private const int FunctionCode36 = 36;

		private const int FunctionCode37 = 37;

		private const int FunctionCode38 = 38;

		private const int FunctionCode39 = 39;

		private const int FunctionCode40 = 40;

		private const int FunctionCode41 = 41;

		private const int FromCode42 = 42;

		private const int FunctionCode43 = 43;

		private const int FunctionCode44 = 44;

		private const int FunctionCode45 = 45;

		private const int FunctionCode46 = 46;

		private const int FunctionCode47 = 47;

		private const int FunctionCode48 = 48;

		private const int FunctionCode49 = 49;

		private const int FunctionCode50 = 50;

		private const int FunctionCode51 = 51;

		private const int FunctionCode52 = 52;

		private const int FunctionCode53 = 53;

		private const int FunctionCode54 = 54;

		private const int FunctionCode55 = 55;

		private const int FunctionCode56 = 56;

		private const int DigitNine = 57;

		private const int FunctionCode58 = 58;

		private const int FunctionCode59 = 59;

		private const int FunctionCode60 = 60;

		public const int FunctionCode61 = 61;

		private const int FunctionCode62 = 62;

		private const int FunctionCode63 = 63;

		private const int DefaultSize = 64;

		private const int FunctionCode65 = 65;

		public const int FunctionCode66 = 66;

		public const int FunctionCode67 = 67;

		private const int FunctionCode68 = 68;

		public const int FunctionCode69 = 69;

		private const int FalseCode = 70;

		private const int FunctionCode71 = 71;

		private const int FunctionCode72 = 72;

		private const int FunctionCode73 = 73;

		public const int FunctionCode74 = 74;

		public const int FunctionCode75 = 75;

		public const int FunctionCode76 = 76;

		public const int FunctionCode77 = 77;

		public const int FunctionCode78 = 78;

		private const int FunctionCode79 = 79;

		private const int FunctionCode80 = 80;

		private const int FunctionCode81 = 81;

		private const int FunctionCode82 = 82;

		private const int FunctionCode83 = 83;

		private const int FunctionCode84 = 84;

		private const int DefaultCode85 = 85;

		private const int FunctionCode86 = 86;

		private const int FunctionCode87 = 87;

		private const int FunctionCode88 = 88;

		private const int FunctionCode89 = 89;

		public const int FunctionCode90 = 90;

		public const int DateType = 91;

		private const int TimeType = 92;

		private const int FunctionCode93 = 93;

		private const int FunctionCode94 = 94;

		private const int FunctionCode95 = 95;

		private const int FunctionCode96 = 96;

		private const int FunctionCode97 = 97;

		private const int FunctionCode98 = 98;

		private const int FunctionCode99 = 99;

		private const int DayLetter = 100;

		private const int FunctionCode101 = 101;

		private const int FractionLetter = 102;

		private const int CharsetCode103 = 103;

		private const int FunctionCode104 = 104;

		private const int FunctionCode105 = 105;

		private const int FunctionCode106 = 106;

		public const int ClockLetter = 107;

		private const int FunctionCode108 = 108;

		private const int FunctionCode109 = 109;

		private const int FunctionCode110 = 110;

		private const int FunctionCode111 = 111;

		private const int FunctionCode112 = 112;

		private const int FunctionCode113 = 113;

		private const int FunctionCode114 = 114;

		public const int FunctionCode115 = 115;

		private const int FunctionCode116 = 116;

		private const int FunctionCode117 = 117;

		private const int FunctionCode118 = 118;

		private const int FunctionCode119 = 119;

		private const int FunctionCode120 = 120;

		private const int FunctionCode121 = 121;

		private const int FunctionCode122 = 122;

		private const int FunctionCode123 = 123;

		private const int FunctionCode124 = 124;

		private const int FunctionCode125 = 125;

		private const int FunctionCode126 = 126;

		private const int ExtractFunction = 127;

		private const int FunctionCode128 = 128;

		private const int FunctionCode129 = 129;

		private const int FunctionCode130 = 130;

		private const int FunctionCode131 = 131;

		private const int FunctionCode132 = 132;

		private const int FunctionCode133 = 133;

		private const int CastFunction = 134;

		private const int FunctionCode135 = 135;

		private const int FunctionCode136 = 136;

		private const int FunctionCode137 = 137;

		private const int FunctionCode138 = 138;

		private const int FunctionCode139 = 139;

		private const int FunctionCode140 = 140;

		private const int FunctionCode141 = 141;

		private const int FunctionCode142 = 142;

		private const int FunctionCode143 = 143;

		private const int FunctionCode144 = 144;

		private const int FunctionCode145 = 145;

		private const int FunctionCode146 = 146;

		private const int FunctionCode147 = 147;

		private const int FunctionCode148 = 148;

		public const int FunctionCode149 = 149;

		public const int FunctionCode150 = 150;

		private const int FunctionCode151 = 151;

		private const int FunctionCode152 = 152;

		private const int FunctionCode153 = 153;

		private const int ForCode154 = 154;

		private const int FunctionCode155 = 155;

		private const int FunctionCode156 = 156;

		private const int FunctionCode157 = 157;

		private const int FunctionCode158 = 158;

		private const int FunctionCode159 = 159;

		private const int FunctionCode160 = 160;

		private const int CalculateFunctionCode = 161;

		private const int FunctionCode162 = 162;

		private const int FunctionCode163 = 163;

		private const int FunctionCode164 = 164;

		private const int FunctionCode165 = 165;

		private const int FunctionCode166 = 166;

		private const int FunctionCode167 = 167;

		private const int FunctionCode168 = 168;

		private const int FunctionCode169 = 169;

		private const int FunctionCode170 = 170;

		private const int FunctionCode171 = 171;

		private const int FunctionCode172 = 172;

		private const int FunctionCode173 = 173;

		private const int FunctionCode174 = 174;

		private const int FunctionCode175 = 175;

		private const int FunctionCode176 = 176;

		private const int FunctionCode177 = 177;

		private const int FunctionCode178 = 178;

		private const int FunctionCode179 = 179;

		private const int FunctionCode180 = 180;

		private const int FunctionCode181 = 181;

		private const int FunctionCode182 = 182;

		private const int FunctionCode183 = 183;

		private const int FunctionCode184 = 184;

		private const int FunctionCode185 = 185;

		public const int FunctionCode186 = 186;

		private const int FunctionCode187 = 187;

		private const int FunctionCode188 = 188;

		private const int FunctionCode189 = 189;

		private const int FunctionCode190 = 190;

		private const int FunctionCode191 = 191;

		private const int FunctionCode192 = 192;

		private const int FunctionCode193 = 193;

		private const int FunctionCode194 = 194;

		private const int FunctionCode195 = 195;

		private const int FunctionCode196 = 196;

		private const int FunctionCode197 = 197;

		private const int FunctionCode198 = 198;

		private const int FunctionCode199 = 199;

		private const int FunctionCode200 = 200;

		private const int FunctionCode201 = 201;

		private const int FunctionCode202 = 202;

		private const int FunctionCode203 = 203;

		private const int FunctionCode204 = 204;

		private const int FunctionCode205 = 205;

		private const int FunctionCode206 = 206;

		private const int FunctionCode207 = 207;

		private const int FunctionCode208 = 208;

		private const int FunctionCode209 = 209;

		private const int FunctionCode210 = 210;

		private const int FunctionCode211 = 211;

		private const int FunctionCode212 = 212;

		private const int FunctionCode213 = 213;

		private const int FunctionCode214 = 214;

		/// <summary>
		/// Id with no named function; AppendFunction renders a node with this id as a CASE
		/// expression.
		/// </summary>
		public const int NoFunction = -1;

		private static SynchronizedHashMap FunctionIndex = null;

		/// <summary>
		/// Id chosen by the constructor; -1 until set.
		/// </summary>
		private int FunctionId = -1;

		/// <summary>
		/// Argument slots for the call. Their layout depends on FunctionId (see the constructor and
		/// AppendFunction).
		/// </summary>
		private object[] arguments = null;

		private bool ArgumentsOwned = false;

		private object State = null;

		/// <summary>
		/// Twenty spaces.
		/// </summary>
		private const string Indent = "                    ";

		/// <summary>
		/// Twenty '0' characters.
		/// </summary>
		private const string ZeroPad = "00000000000000000000";

		private static string[] KeywordNames;

		private const int FormatModeNone = 0;

		private const int FormatModeOne = 1;

		private const int FormatModeTwo = 2;

		private const int FormatModeThree = 3;

		private const int FormatModeFour = 4;

		private const int FormatModeFive = 5;

		private const int FormatModeSix = 6;

		/// <summary>
		/// For ids 66, 74, 91, 149, 150, 90 and 186 the node always gets a two-slot argument array,
		/// and only objarr[0] is taken, even if objarr is longer; the second slot stays null. Every
		/// other id gets a copy of objarr, or null arguments when objarr is null, so later changes
		/// to the caller's array do not reach the node.
		/// </summary>
		public ExpressionNode(int i, object[] objarr)
		{
			// The field initialisers already set these values; FunctionId is then overwritten with
			// the real id.
			this.FunctionId = -1;
			this.arguments = null;
			this.State = null;
			this.FunctionId = i;
			switch (i)
			{
				case 66:
				{
					break;
				}

				case 74:
				{
					break;
				}

				case 91:
				{
					break;
				}

				case 149:
				{
					break;
				}

				default:
				{
					// These three ids share the two-slot handling of the case labels above but are
					// tested here instead of as case labels; break jumps to the allocation after
					// the switch.
					if (i == FunctionCode150 || i == FunctionCode90 || i == FunctionCode186)
					{
						break;
					}
					if (objarr != null)
					{
						this.arguments = ArrayUtils.CopyArray(objarr);
					}
					// Returning here skips the two-slot allocation used by the single-argument
					// ids.
					return;
				}
			}
			this.arguments = new object[2];
			if (objarr == null)
			{
				// With no input array the node keeps two null slots, which AppendFunction renders
				// as an empty call such as NAME().
				return;
			}
			this.arguments[0] = objarr[0];
		}

		/// <summary>
		/// Writes SQL text for a call into buffer and returns the same buffer. When asValue is
		/// true, operands go through SqlFunctions.AppendValue; otherwise they go through
		/// SqlFunctions.AppendLiteral. Keyword-taking functions have their coded arguments turned
		/// back into names first, on a copy, so args supplied by the caller is not changed.
		/// </summary>
		private static java.lang.StringBuffer AppendFunction(java.lang.StringBuffer buffer, int functionId, object[] args, bool asValue)
		{
			// CASE layout: args[0] is the optional operand, args[1] the optional ELSE value, and
			// pairs from index 2 are WHEN/THEN. For example, [x, d, 1, a, 2, b] renders as CASE x
			// WHEN 1 THEN a WHEN 2 THEN b ELSE d END.
			if (functionId == -1)
			{
				buffer.append("CASE ");
				if (args[0] != null)
				{
					AppendOperand(buffer, args[0], asValue);
					buffer.append(' ');
				}
				// Assumes args has an even length; an odd trailing slot would make args[position +
				// 1] go past the end.
				for (int position = 2; position < args.Length; position += 2)
				{
					buffer.append("WHEN ");
					AppendOperand(buffer, args[position], asValue);
					buffer.append(" THEN ");
					AppendOperand(buffer, args[position + 1], asValue);
					buffer.append(' ');
				}
				if (args[1] != null)
				{
					buffer.append("ELSE ");
					AppendOperand(buffer, args[1], asValue);
					buffer.append(' ');
				}
				return buffer.append("END");
			}

			// Single-argument ids, matching the two-slot layout built by the constructor; only
			// slot 0 is printed, and it is omitted when null.
			if (functionId == 66 || functionId == 74 || functionId == FunctionCode90 || functionId == DateType || functionId == 149 || functionId == FunctionCode150 || functionId == FunctionCode186)
			{
				buffer.append(FunctionName(functionId));
				buffer.append('(');
				if (args != null && args[0] != null)
				{
					AppendOperand(buffer, args[0], asValue);
				}
				return buffer.append(')');
			}

			// The index picks which argument slot holds the keyword code: slot 0 for ids 57 and
			// 58, slot 1 for id 78, and slot 2 for ids 111 to 114.
			if (functionId == DigitNine || functionId == 58 || functionId == FunctionCode78 || functionId == FunctionCode111 || functionId == FunctionCode112 || functionId == FunctionCode113 || functionId == 114)
			{
				// NormalizeArguments writes into the array it is given, so a copy keeps the node's
				// stored arguments as codes.
				args = ArrayUtils.CopyArray(args);
				int index;
				if (functionId == DigitNine || functionId == 58)
				{
					index = 0;
				}
				else if (functionId == FunctionCode78)
				{
					index = 1;
				}
				else
				{
					index = 2;
				}
				try
				{
					// A failed lookup is ignored so that rendering can continue with the raw
					// argument values.
					args = NormalizeArguments(functionId, args, index, false);
				}
				catch (java.sql.SQLException)
				{
				}
				// Only the slot-2 group has its own layout, NAME(a,INTERVAL b UNIT). Ids 57, 58
				// and 78 fall through to the generic NAME(args) rendering below, using the
				// normalized copy.
				if (index == 2)
				{
					buffer.append(FunctionName(functionId));
					buffer.append('(');
					AppendOperand(buffer, args[0], asValue);
					buffer.append(",INTERVAL ");
					AppendOperand(buffer, args[1], asValue);
					// args[2] is appended directly rather than through AppendOperand. After
					// normalization it is a ColumnReference holding the unit name, so it prints
					// unquoted.
					buffer.append(" ").append(args[2]);
					return buffer.append(')');
				}
			}
			else if (functionId == CharsetCode103)
			{
				args = ArrayUtils.CopyArray(args);
				try
				{
					args = NormalizeArguments(functionId, args, 2, false);
				}
				catch (java.sql.SQLException)
				{
				}
				// TRIM layout: args[2] is the mode keyword, args[1] the characters to strip, and
				// args[0] the source string.
				buffer.append("TRIM( ");
				buffer.append(args[2]).append(" ");
				AppendOperand(buffer, args[1], asValue);
				buffer.append(" FROM ");
				AppendOperand(buffer, args[0], asValue);
				return buffer.append(')');
			}
			else if (functionId == ExtractFunction)
			{
				args = ArrayUtils.CopyArray(args);
				try
				{
					args = NormalizeArguments(functionId, args, 0, false);
				}
				catch (java.sql.SQLException)
				{
				}
				// EXTRACT layout: args[0] is the field keyword and args[1] the source value.
				buffer.append("EXTRACT( ");
				buffer.append(args[0]).append(" FROM ");
				AppendOperand(buffer, args[1], asValue);
				return buffer.append(')');
			}
			else if (functionId == CastFunction)
			{
				args = ArrayUtils.CopyArray(args);
				try
				{
					args = NormalizeArguments(functionId, args, 1, false);
				}
				catch (java.sql.SQLException)
				{
				}
				// CAST layout: args[0] is the value and args[1] the target type, which is appended
				// directly after normalization.
				buffer.append("CAST( ");
				AppendOperand(buffer, args[0], asValue);
				buffer.append(" AS ").append(args[1]);
				return buffer.append(')');
			}

			buffer.append(FunctionName(functionId));
			buffer.append('(');
			// Generic call rendering, where asValue picks between the two SqlFunctions argument
			// writers.
			if (args != null)
			{
				if (asValue)
				{
					SqlFunctions.AppendArguments(buffer, args, 0, args.Length);
				}
				else
				{
					SqlFunctions.AppendQuotedArguments(buffer, args, 0, args.Length);
				}
			}
			return buffer.append(')');
		}

		/// <summary>
		/// Renders this node using value formatting for its operands.
		/// </summary>
		public java.lang.StringBuffer Format(java.lang.StringBuffer sb)
		{
			return AppendFunction(sb, this.FunctionId, this.arguments, true);
		}

		/// <summary>
		/// Converts the keyword argument at args[index] in place and returns the same array. When
		/// toCode is true, a name becomes a code: it is upper-cased and looked up, and an unknown
		/// name throws SQLException 139299. When toCode is false, a code becomes a ColumnReference
		/// holding the name, and unmatched values are left as they are. Some tables are only chosen
		/// for the expected argument count, so with a different count names and codes stay null.
		/// </summary>
		private static object[] NormalizeArguments(int functionId, object[] args, int index, bool toCode)
		{
			string[] names = null;
			int[] codes = null;
			int[][] codeSets = null;
			if (functionId == DigitNine || functionId == 58)
			{
				// Each unit appears in a prefixed and an unprefixed spelling that share the same
				// code, so either spelling parses to the same value.
				if (args.Length == 3)
				{
					names = new string[] {
						"SQL_TSI_FRAC_SECOND",
						"SQL_TSI_SECOND",
						"SQL_TSI_MINUTE",
						"SQL_TSI_HOUR",
						"SQL_TSI_DAY",
						"SQL_TSI_WEEK",
						"SQL_TSI_MONTH",
						"SQL_TSI_QUARTER",
						"SQL_TSI_YEAR",
						"FRAC_SECOND",
						"SECOND",
						"MINUTE",
						"HOUR",
						"DAY",
						"WEEK",
						"MONTH",
						"QUARTER",
						"YEAR"
					};
					codes = new int[] {
						301,
						CarriageReturn,
						VarcharType,
						AlternateMode,
						5,
						4,
						307,
						302,
						1,
						301,
						CarriageReturn,
						VarcharType,
						AlternateMode,
						5,
						4,
						307,
						302,
						1
					};
				}
			}
			else if (functionId == FunctionCode78 || functionId == CastFunction)
			{
				if (args.Length == 2)
				{
					// Type names, again in prefixed and unprefixed spellings with matching codes;
					// CAST and id 78 share this table.
					names = new string[] {
						"SQL_BIGINT",
						"SQL_BINARY",
						"SQL_BIT",
						"SQL_CHAR",
						"SQL_DATE",
						"SQL_DECIMAL",
						"SQL_DOUBLE",
						"SQL_FLOAT",
						"SQL_INTEGER",
						"SQL_LONGVARBINARY",
						"SQL_LONGVARCHAR",
						"SQL_REAL",
						"SQL_SMALLINT",
						"SQL_TIME",
						"SQL_TIMESTAMP",
						"SQL_TINYINT",
						"SQL_VARBINARY",
						"SQL_VARCHAR",
						"BIGINT",
						"BINARY",
						"BIT",
						"CHAR",
						"DATE",
						"DECIMAL",
						"DOUBLE",
						"FLOAT",
						"INTEGER",
						"LONGVARBINARY",
						"LONGVARCHAR",
						"REAL",
						"SMALLINT",
						"TIME",
						"TIMESTAMP",
						"TINYINT",
						"VARBINARY",
						"VARCHAR"
					};
					codes = new int[] {
						-5,
						-2,
						-7,
						1,
						DateType,
						3,
						8,
						6,
						4,
						-4,
						-1,
						7,
						5,
						TimeType,
						93,
						-6,
						-3,
						VarcharType,
						-5,
						-2,
						-7,
						1,
						DateType,
						3,
						8,
						6,
						4,
						-4,
						-1,
						7,
						5,
						TimeType,
						93,
						-6,
						-3,
						VarcharType
					};
				}
			}
			else if (functionId == CharsetCode103)
			{
				if (args.Length == 3)
				{
					names = new string[] {
						"BOTH",
						"LEADING",
						"TRAILING"
					};
					codes = new int[] {
						3,
						1,
						2
					};
				}
			}
			else if (functionId == FunctionCode111 || functionId == FunctionCode112 || functionId == FunctionCode113 || functionId == 114)
			{
				// Units for the interval functions. Compound units such as DAY_HOUR map to an
				// array of component codes in codeSets rather than to a single code, and the
				// toCode branch stores that int[] itself in the argument slot.
				names = new string[] {
					"MICROSECOND",
					"MICROSECONDS",
					"SECOND",
					"MINUTE",
					"HOUR",
					"DAY",
					"WEEK",
					"MONTH",
					"QUARTER",
					"YEAR",
					"SECOND_MICROSECOND",
					"MINUTE_MICROSECOND",
					"MINUTE_SECOND",
					"HOUR_MICROSECOND",
					"HOUR_SECOND",
					"HOUR_MINUTE",
					"DAY_MICROSECOND",
					"DAY_SECOND",
					"DAY_MINUTE",
					"DAY_HOUR",
					"YEAR_MONTH",
					"MILLISECOND",
					"MILLISECONDS",
					"DECADE",
					"CENTURY",
					"MILLENNIUM"
				};
				codeSets = new int[][] {
					new int[] {
						301
					},
					new int[] {
						301
					},
					new int[] {
						CarriageReturn
					},
					new int[] {
						VarcharType
					},
					new int[] {
						AlternateMode
					},
					new int[] {
						5
					},
					new int[] {
						4
					},
					new int[] {
						307
					},
					new int[] {
						302
					},
					new int[] {
						1
					},
					new int[] {
						CarriageReturn,
						301
					},
					new int[] {
						VarcharType,
						301
					},
					new int[] {
						VarcharType,
						CarriageReturn
					},
					new int[] {
						AlternateMode,
						301
					},
					new int[] {
						AlternateMode,
						VarcharType,
						CarriageReturn
					},
					new int[] {
						AlternateMode,
						VarcharType
					},
					new int[] {
						5,
						301
					},
					new int[] {
						5,
						AlternateMode,
						VarcharType,
						CarriageReturn
					},
					new int[] {
						5,
						AlternateMode,
						VarcharType
					},
					new int[] {
						5,
						AlternateMode
					},
					new int[] {
						1,
						307
					},
					new int[] {
						FlaggedMode
					},
					new int[] {
						FlaggedMode
					},
					new int[] {
						303
					},
					new int[] {
						304
					},
					new int[] {
						305
					}
				};
			}
			else if (functionId == ExtractFunction)
			{
				// EXTRACT fields, each mapped to a single code. Some fields share a code, for
				// example MICROSECOND and MICROSECONDS.
				names = new string[] {
					"MICROSECOND",
					"MICROSECONDS",
					"SECOND",
					"MINUTE",
					"HOUR",
					"DAY",
					"WEEK",
					"WOM",
					"MONTH",
					"QUARTER",
					"YEAR",
					"MILLISECOND",
					"MILLISECONDS",
					"DECADE",
					"CENTURY",
					"MILLENNIUM",
					"DOW",
					"DOY",
					"EPOCH",
					"WOY"
				};
				codes = new int[] {
					301,
					301,
					CarriageReturn,
					VarcharType,
					AlternateMode,
					5,
					4,
					4,
					307,
					302,
					1,
					FlaggedMode,
					FlaggedMode,
					303,
					304,
					305,
					7,
					6,
					308,
					3
				};
			}
			int found;
			if (toCode)
			{
				// String.valueOf lets a non-string argument still be matched by its text form, and
				// upper-casing makes the match case-insensitive.
				found = ArrayUtils.IndexOf((object[])names, (object)java.lang.String.instancehelper_toUpperCase(java.lang.String.valueOf(args[index])));
				if (found < 0)
				{
					// The message embeds the call rendered with literal formatting.
					throw SQLState.SQLException(new java.lang.StringBuffer().append((object)AppendFunction(new java.lang.StringBuffer(), functionId, args, false)).append(" has an unkown parameters ").append(args[index]).toString(), 139299);
				}
				// codeSets is set only by the interval branch, so every other table stores a boxed
				// int.
				if (codeSets == null)
				{
					args[index] = ValueConverter.BoxInt(codes[found]);
				}
				else
				{
					args[index] = codeSets[found];
				}
			}
			else
			{
				found = -1;
				// Only Integer and int[] values are looked up in this direction; anything else,
				// such as a name that is already present, passes through unchanged.
				if (args[index] is java.lang.Integer)
				{
					found = ArrayUtils.IndexOf(codes, ((java.lang.Integer)args[index]).intValue());
				}
				else if (args[index] is int[])
				{
					found = ArrayUtils.IndexOf(codeSets, (int[])args[index]);
				}
				if (found >= 0)
				{
					args[index] = new ColumnReference(names[found]);
				}
			}
			return args;
		}

		/// <summary>
		/// Indexes FunctionNames directly, so i must be a valid index; AppendFunction renders id -1
		/// itself before reaching this.
		/// </summary>
		public static string FunctionName(int i)
		{
			return FunctionNames[i];
		}

		private static java.lang.StringBuffer AppendOperand(java.lang.StringBuffer buffer, object operand, bool asValue)
		{
			return asValue ? SqlFunctions.AppendValue(buffer, operand) : SqlFunctions.AppendLiteral(buffer, operand, true);
		}

		public int GetFunctionId()
		{
			return this.FunctionId;
		}

		/// <summary>
		/// Scans every argument and keeps a running result, replacing it with a candidate whenever
		/// EvaluateOperator(operatorCode, result, candidate) returns true. The first argument seeds
		/// the result. If any converted value is reported by ContainsReference, the method returns
		/// null at once.
		/// </summary>
		private static object FindExtreme(int operatorCode, object[] args, int option, string context)
		{
			object value = SqlFunctions.ConvertValue(args[0], option, context);
			if (SqlFunctions.ContainsReference(value))
			{
				return null;
			}
			object result = value;
			for (int position = 1; position < args.Length; position++)
			{
				value = SqlFunctions.ConvertValue(args[position], option, context);
				if (SqlFunctions.ContainsReference(value))
				{
					return null;
				}
				object comparison = SqlFunctions.EvaluateOperator(operatorCode, result, value, option, context);
				if (((java.lang.Boolean)comparison).booleanValue())
				{
					result = value;
				}
			}
			return result;
		}

		/// <summary>
		/// Change-of-base logarithm computed as ln(x) / ln(base). For example, base 10 and operand
		/// 100 give 2.0. Any operand that does not convert to a Number yields null.
		/// </summary>
		private static object Logarithm(double logBase, object operand, int option, string context)
		{
			object value = SqlFunctions.ConvertValue(operand, option, context);
			return value is java.lang.Number ? ValueConverter.BoxDouble(java.lang.Math.log(((java.lang.Number)value).doubleValue()) / java.lang.Math.log(logBase)) : null;
		}

		/// <summary>
		/// Builds a four-character sound code, with unused positions left as '0'. The first coded
		/// letter is stored as itself. After that, each consonant group adds its digit character
		/// only when it differs from the previous one, so adjacent letters from one group collapse
		/// into one digit. Vowels add nothing but reset the previous group, so the same group can
		/// repeat after a vowel. The two-letter group tested second leaves the previous group
		/// unchanged, and characters outside all groups are skipped.
		/// </summary>
		private static string Soundex(string text)
		{
			text = java.lang.String.instancehelper_toUpperCase(text);
			int length = java.lang.String.instancehelper_length(text);
			char[] code = new char[] {
				'0',
				'0',
				'0',
				'0'
			};
			// Previous group code; it starts at the code for '0' so that it differs from every
			// real group.
			int last = 48;
			int position = 0;
			int count = 0;
			// Stops after four stored characters even if input remains.
			while (position < length && count < 4)
			{
				int ch = java.lang.String.instancehelper_charAt(text, position);
				int digit;
				bool coded = true;
				if (java.lang.String.instancehelper_indexOf("AEIOUY", ch) != -1)
				{
					digit = FunctionCode55;
				}
				else if (ch == FunctionCode72 || ch == FunctionCode87)
				{
					digit = FunctionCode56;
				}
				else if (java.lang.String.instancehelper_indexOf("BFPV", ch) != -1)
				{
					digit = 49;
				}
				else if (java.lang.String.instancehelper_indexOf("CGJKQSXZ", ch) != -1)
				{
					digit = FunctionCode50;
				}
				else if (ch == FunctionCode68 || ch == FunctionCode84)
				{
					digit = FunctionCode51;
				}
				else if (ch == FunctionCode76)
				{
					digit = FunctionCode52;
				}
				else if (ch == FunctionCode77 || ch == FunctionCode78)
				{
					digit = FunctionCode53;
				}
				else if (ch == FunctionCode82)
				{
					digit = FunctionCode54;
				}
				else
				{
					digit = 0;
					coded = false;
				}
				if (coded)
				{
					if (count == 0)
					{
						code[count++] = (char)ch;
						last = digit;
					}
					else if (digit <= FunctionCode54)
					{
						if (digit != last)
						{
							code[count++] = (char)digit;
							last = digit;
						}
					}
					else if (digit == FunctionCode55)
					{
						last = digit;
					}
				}
				++position;
			}
			return ValueConverter.CharsToString(code);
		}

		/// <summary>
		/// Decrypts data with a cipher built from key and option, after both are cast to character
		/// type. data itself is not cast and must already be a byte[]. If the key casts to null,
		/// data is returned unchanged. Any other mismatch returns null.
		/// </summary>
		private static object CipherBytes(object data, object keyValue, object optionValue, int option, string context)
		{
			object key = SqlFunctions.CastValue(VarcharType, keyValue, option, context);
			object cipherOption = SqlFunctions.CastValue(VarcharType, optionValue, option, context);
			object result = null;
			if (data is byte[] && key is string && cipherOption is string)
			{
				byte[] bytes = (byte[])data;
				result = com.telsavan.security.BlockCipher.Create((string)key, (string)cipherOption).DecryptWithPadding(bytes, 0, bytes.Length);
			}
			else if (key == null)
			{
				result = data;
			}
			return result;
		}

		/// <summary>
		/// Encryption counterpart of CipherBytes. It takes data, key and option from args[0..2] and
		/// casts the data to type code -3 first. It returns data as cast when the key is null, and
		/// null for other type mismatches.
		/// </summary>
		private static object CipherWithKey(object[] args, int option, string context)
		{
			object data = SqlFunctions.CastValue(-3, args[0], option, context);
			object key = SqlFunctions.CastValue(VarcharType, args[1], option, context);
			object cipherOption = SqlFunctions.CastValue(VarcharType, args[2], option, context);
			object result = null;
			if (data is byte[] && key is string && cipherOption is string)
			{
				byte[] bytes = (byte[])data;
				result = com.telsavan.security.BlockCipher.Create((string)key, (string)cipherOption).EncryptWithPadding(bytes, 0, bytes.Length);
			}
			else if (key == null)
			{
				result = data;
			}
			return result;
		}

		/// <summary>
		/// Turns a day number into a millisecond offset at 86400000 ms per day. Values above
		/// 2440588 are offset from 2440589, for example 2440590 gives 86400000. Zero maps to a
		/// fixed constant. Other values are offset from 2440588, for example 2440587 gives
		/// -86400000.
		/// </summary>
		private static long ConvertJulianDay(long julianDay)
		{
			if (julianDay > 2440588L)
			{
				julianDay = (julianDay - 2440589L) * 86400000L;
				return julianDay;
			}
			if (julianDay == 0L)
			{
				julianDay = -62167392000000L;
				return julianDay;
			}
			julianDay = (julianDay - 2440588L) * 86400000L;
			return julianDay;
		}

		/// <summary>
		/// Uses operator code 28 in FindExtreme.
		/// </summary>
		private static object EvaluateGreatest(object[] args, int option, string context)
		{
			return FindExtreme(FunctionCode28, args, option, context);
		}

		/// <summary>
		/// Uses operator code 27 in FindExtreme.
		/// </summary>
		private static object EvaluateLeast(object[] args, int option, string context)
		{
			return FindExtreme(FunctionCode27, args, option, context);
		}

		/// <summary>
		/// Evaluates the same layout that AppendFunction prints as CASE: args[0] is the operand,
		/// args[1] the fallback, and pairs from index 2 are condition/result. With a null operand,
		/// each condition is cast to type -7 and the first one that gives true selects its result.
		/// Otherwise, the operand is compared with each condition using ComparisonOp. When nothing
		/// matches, args[1] is converted and returned.
		/// </summary>
		private static object EvaluateDecode(object[] args, int option, string context)
		{
			if (args[0] == null)
			{
				for (int position = 2; position < args.Length; position += 2)
				{
					object condition = SqlFunctions.CastValue(-7, args[position], option, context);
					if (condition is java.lang.Boolean && ((java.lang.Boolean)condition).booleanValue())
					{
						return SqlFunctions.ConvertValue(args[position + 1], option, context);
					}
				}
			}
			else
			{
				object value = SqlFunctions.ConvertValue(args[0], option, context);
				for (int position = 2; position < args.Length; position += 2)
				{
					object match = SqlFunctions.EvaluateOperator(ComparisonOp, value, args[position], option, context);
					if (match is java.lang.Boolean && ((java.lang.Boolean)match).booleanValue())
					{
						return SqlFunctions.ConvertValue(args[position + 1], option, context);
					}
				}
			}
			return SqlFunctions.ConvertValue(args[1], option, context);
		}

		/// <summary>
		/// Operand in args[0], then match/result pairs. An odd number of trailing slots makes the
		/// last one the default. For example, [v, m1, r1, d] stops with position 3 and returns d.
		/// For [v, m1, r1, m2, r2] the loop leaves position at 5, equal to the length, so the
		/// result is null.
		/// </summary>
		private static object EvaluateSwitch(object[] args, int option, string context)
		{
			object value = SqlFunctions.ConvertValue(args[0], option, context);
			int position;
			for (position = 1; position < args.Length - 1; position += 2)
			{
				object match = SqlFunctions.EvaluateOperator(ComparisonOp, value, args[position], option, context);
				if (match is java.lang.Boolean && ((java.lang.Boolean)match).booleanValue())
				{
					return SqlFunctions.ConvertValue(args[position + 1], option, context);
				}
			}
			return position == args.Length ? null : SqlFunctions.ConvertValue(args[position], option, context);
		}

		/// <summary>
		/// Returns the zero-based position among args[1..] of the first argument for which
		/// EvaluateOperator(28, value, candidate) is true. For [v, a, b, c] with a match at b the
		/// result is 1. With no match the result is args.Length - 1, here 3. A null value gives -1.
		/// </summary>
		private static object FindIndex(object[] args, int option, string context)
		{
			object value = SqlFunctions.ConvertValue(args[0], option, context);
			int index = -1;
			if (value != null)
			{
				int position;
				for (position = 1; position < args.Length; position++)
				{
					object comparison = SqlFunctions.EvaluateOperator(FunctionCode28, value, SqlFunctions.ConvertValue(args[position], option, context), option, context);
					if (comparison is java.lang.Boolean && ((java.lang.Boolean)comparison).booleanValue())
					{
						break;
					}
				}
				index = position - 1;
			}
			return ValueConverter.BoxInt(index);
		}

		/// <summary>
		/// Returns the absolute value of a numeric argument: non-negative numbers come back as they
		/// are, and negatives are negated in their own type. Byte and Short widen to Integer.
		/// BigDecimal and BigInteger use abs(). Unlisted Number types become a negated Double.
		/// Non-numeric input gives null.
		/// </summary>
		private static object Negate(object[] args, int option, string context)
		{
			object value = SqlFunctions.ConvertValue(args[0], option, context);
			if (value is java.lang.Number)
			{
				java.lang.Number number = (java.lang.Number)value;
				if (number.doubleValue() >= 0F)
				{
					return number;
				}
				if (number is java.lang.Float)
				{
					return new java.lang.Float(-number.floatValue());
				}
				if (number is java.lang.Double)
				{
					return ValueConverter.BoxDouble(-number.doubleValue());
				}
				if (number is java.lang.Long)
				{
					return ValueConverter.BoxLong(-number.longValue());
				}
				if (number is java.lang.Integer || number is java.lang.Byte || number is java.lang.Short)
				{
					return ValueConverter.BoxInt(-number.intValue());
				}
				if (number is com.Indexing.sql.common.Money)
				{
					return new com.Indexing.sql.common.Money(-((com.Indexing.sql.common.Money)number).getValue());
				}
				if (number is java.math.BigDecimal)
				{
					return ((java.math.BigDecimal)number).abs();
				}
				if (number is java.math.BigInteger)
				{
					return ((java.math.BigInteger)number).abs();
				}
				return ValueConverter.BoxDouble(-number.doubleValue());
			}
			return null;
		}
	}
}
