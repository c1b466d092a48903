/*
 * Computes a numeric type code for each argument of a function-call node, and builds the static
 * tables of function and keyword names. GetArgumentTypes starts every slot at one default code. It
 * then overrides slots according to FunctionId, either filling all of them or only fixed leading
 * positions. The static constructor fills FunctionNames and then builds FunctionIndex, a map from
 * each name to its position in that array. The array must therefore be complete before the map is
 * built.
 */
using System;
using IKVM.Attributes;

namespace com.telsavan.Aggregation {
	public sealed partial class ExpressionNode : java.lang.Object, IMergedHandler, com.telsavan.@global.ISizeProvider, com.telsavan.@global.IStringFormatter, ICallbackTarget, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		/// <summary>
		/// Wraps the node in the Serializable struct so it can be passed wherever the Java
		/// serializable type is expected.
		/// </summary>
		[HideFromJava]
		public static implicit operator java.io.Serializable(ExpressionNode node) {
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = node;
			return result;
		}
		/// <summary>
		/// .NET serialization is handed to the IKVM helper; the protected constructor below is the
		/// matching read side.
		/// </summary>
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[HideFromJava]
		protected ExpressionNode(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public int[] GetArgumentTypes() {
			// The result has one slot per argument. Cases that write fixed positions such as
			// array[1] or array[2] expect at least that many arguments.
			int[] array = new int[arguments.Length];
			for (int i = 0; i < array.Length; i += 1) {
				// 2000 stays in place for any FunctionId with no case below and for every slot
				// that a case leaves untouched.
				array[i] = 2000;
			}
			// Several ids share one body through stacked labels, so adding an id to a group gives
			// it that group's whole rule.
			switch (FunctionId) {
			case -1:
				// Only when the first argument is null, every second slot from index 2 gets -7.
				// With five arguments that marks slots 2 and 4, while slots 0, 1 and 3 keep 2000.
				if (arguments[0] == null) {
					for (int i = 2; i < arguments.Length; i += 2) {
						array[i] = -7;
					}
				}
				break;
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
			case 10:
			case 11:
			case 12:
			case 13:
			case 14:
			case 15:
			case 16:
			case 17:
			case 18:
			case 19:
			case 20:
			case 21:
			case 22:
			case 23:
			case 24:
			case 25:
			case 27:
			case 61:
			case 80:
			case 117:
			case 118:
			case 119:
			case 120:
			case 125:
			case 143:
			case 156:
			case 159:
			case 160:
			case 161:
			case 174:
			case 177:
			case 209:
				// Every slot of these ids gets the same code 8, whatever the argument count.
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = 8;
				}
				break;
			case 26:
			case 28:
			case 29:
			case 31:
			case 33:
			case 35:
			case 37:
			case 39:
			case 40:
			case 43:
			case 62:
			case 68:
			case 69:
			case 71:
			case 73:
			case 79:
			case 92:
			case 93:
			case 94:
			case 98:
			case 103:
			case 116:
			case 135:
			case 136:
			case 138:
			case 140:
			case 142:
			case 146:
			case 147:
			case 151:
			case 152:
			case 153:
			case 155:
			case 157:
			case 158:
			case 169:
			case 170:
			case 171:
			case 173:
			case 175:
			case 178:
			case 179:
			case 180:
			case 210:
			case 211:
			case 212:
			case 213:
			case 214:
				// Every slot becomes VarcharType, so these ids treat all arguments alike.
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = VarcharType;
				}
				break;
			case 139:
			case 141:
			case 162:
			case 163:
			case 195:
			case 196:
			case 199:
			case 200:
			case 203:
			case 204:
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = -3;
				}
				break;
			case 187:
			case 188:
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = 4;
				}
				break;
			case 197:
			case 198:
				// Only the first slot changes here; any further arguments keep the default.
				array[0] = 4;
				break;
			case 201:
			case 202:
				array[0] = 5;
				break;
			case 205:
			case 206:
			case 208:
				array[0] = -5;
				break;
			case 30:
			case 87:
				// Expects at least four arguments: slots 0 and 3 get VarcharType and slots 1 and 2
				// get 4.
				array[0] = array[3] = VarcharType;
				array[1] = array[2] = 4;
				break;
			case 32:
			case 36:
			case 38:
			case 172:
				array[0] = VarcharType;
				array[1] = 4;
				break;
			case 34:
			case 109:
			case 144:
				array[0] = array[1] = VarcharType;
				array[2] = 4;
				break;
			case 41:
			case 176:
				array[0] = 4;
				break;
			case 137:
				array[0] = array[1] = array[2] = VarcharType;
				// The fourth and fifth slots are set only when those arguments exist. Three
				// arguments give three VarcharType entries, and five give VarcharType three times
				// followed by 4 twice.
				if (arguments.Length > 3) {
					array[3] = 4;
					if (arguments.Length > 4) {
						array[4] = 4;
					}
				}
				break;
			case 42:
			case 75:
			case 154:
				array[0] = VarcharType;
				array[1] = 4;
				// The third argument is optional and gets 4 only when present.
				if (arguments.Length > 2) {
					array[2] = 4;
				}
				break;
			case 63:
			case 105:
				array[0] = VarcharType;
				// The second argument is optional; when present it gets -7.
				if (arguments.Length > 1) {
					array[1] = -7;
				}
				break;
			case 84:
			case 85:
			case 86:
			case 99:
			case 100:
				array[0] = VarcharType;
				array[1] = 4;
				if (arguments.Length > 2) {
					array[2] = VarcharType;
				}
				break;
			case 46:
			case 47:
			case 48:
			case 49:
			case 52:
			case 53:
			case 55:
			case 59:
			case 60:
			case 70:
			case 95:
			case 121:
			case 122:
			case 123:
			case 124:
			case 126:
			case 127:
			case 128:
			case 133:
			case 165:
			case 166:
			case 167:
			case 72:
			case 83:
				// For ids other than 72 and 83, exactly two arguments yields DateType then
				// VarcharType. Id 46 with two arguments gives [DateType, VarcharType], while 72
				// with two arguments, or 46 with three, gets DateType in every slot.
				if (FunctionId != 72 && FunctionId != 83 && arguments.Length == 2) {
					array[0] = DateType;
					array[1] = VarcharType;
					break;
				}
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = DateType;
				}
				break;
			case 50:
			case 51:
			case 56:
			case 97:
			case 129:
			case 130:
			case 131:
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = TimeType;
				}
				break;
			case 81:
			case 82:
			case 132:
			case 207:
				for (int i = 0; i < array.Length; i += 1) {
					array[i] = 93;
				}
				break;
			case 57:
				array[0] = array[1] = 4;
				// Fixed three-argument layout: the first two slots get 4 and the third gets
				// DateType.
				array[2] = DateType;
				break;
			case 58:
				array[0] = 4;
				array[1] = array[2] = DateType;
				break;
			case 111:
			case 112:
			case 113:
			case 114:
			case 168:
				array[0] = DateType;
				array[1] = 4;
				break;
			case 88:
				// Slot 0 keeps the default, and every later slot gets -7.
				for (int i = 1; i < arguments.Length; i += 1) {
					array[i] = -7;
				}
				break;
			case 77:
			case 89:
				array[0] = -7;
				break;
			}
			// Ids with no matching case fall through to here with the default in every slot.
			return array;
		}

		static ExpressionNode() {
			// Each name's position in this array is the value stored for it in FunctionIndex, so
			// inserting a name shifts the value of every later name.
			ExpressionNode.FunctionNames = new string[]{
					"MAX",
					"MIN",
					"ABS",
					"ACOS",
					"ASIN",
					"ATAN",
					"ATAN2",
					"CEILING",
					"COS",
					"COT",
					"DEGREES",
					"EXP",
					"FLOOR",
					"LOG",
					"LOG10",
					"MOD",
					"PI",
					"POWER",
					"RADIANS",
					"RAND",
					"ROUND",
					"SIGN",
					"SIN",
					"SQRT",
					"TAN",
					"TRUNCATE",
					"ASCII",
					"CHAR",
					"CONCAT",
					"DIFFERENCE",
					"INSERT",
					"LCASE",
					"LEFT",
					"LENGTH",
					"LOCATE",
					"LTRIM",
					"REPEAT",
					"REPLACE",
					"RIGHT",
					"RTRIM",
					"SOUNDEX",
					"SPACE",
					"SUBSTRING",
					"UCASE",
					"CURDATE",
					"CURTIME",
					"DAYNAME",
					"DAYOFMONTH",
					"DAYOFWEEK",
					"DAYOFYEAR",
					"HOUR",
					"MINUTE",
					"MONTH",
					"MONTHNAME",
					"NOW",
					"QUARTER",
					"SECOND",
					"TIMESTAMPADD",
					"TIMESTAMPDIFF",
					"WEEK",
					"YEAR",
					"STR",
					"VAL",
					"CHARMIRR",
					"DESCEND",
					"EMPTY",
					"RECNO",
					"USER",
					"LOWER",
					"UPPER",
					"DTOS",
					"ALLTRIM",
					"DTOC",
					"CHRTRAN",
					"DELETED",
					"SUBSTR",
					"SYS",
					"IIF",
					"CONVERT",
					"ASC",
					"CHR",
					"TTOC",
					"TTOD",
					"DTOT",
					"PADL",
					"PADR",
					"PADC",
					"STUFF",
					"INLIST",
					"IF",
					"ROWLOCKED",
					"RECCOUNT",
					"POSITION",
					"CTOD",
					"CTOT",
					"DATE",
					"DATETIME",
					"TIME",
					"INITCAP",
					"LPAD",
					"RPAD",
					"GREATEST",
					"LEAST",
					"TRIM",
					"COALESCE",
					"REVERSE",
					"IFNULL",
					"DATABASE",
					"SYSDATE",
					"AT",
					"ISNULL",
					"DATE_ADD",
					"DATE_SUB",
					"ADDDATE",
					"SUBDATE",
					"INTERVAL",
					"STRCMP",
					"CEIL",
					"LN",
					"LOG2",
					"POW",
					"ADDTIME",
					"SUBTIME",
					"DATEDIFF",
					"DAY",
					"FROM_DAYS",
					"TO_DAYS",
					"EXTRACT",
					"LAST_DAY",
					"MILLISECOND",
					"MICROSECOND",
					"TIMEDIFF",
					"TIMESTAMP",
					"WEEKOFYEAR",
					"CAST",
					"TRANSLATE",
					"LEN",
					"STRTRAN",
					"ENCRYPT",
					"DECRYPT",
					"ENCODE",
					"DECODE",
					"CHAR_LENGTH",
					"TRUNC",
					"INSTR",
					"NVL",
					"MD5",
					"COLLATE",
					"ISBLANK",
					"NEXTVAL",
					"CURRVAL",
					"OCTET_LENGTH",
					"CRYPT3",
					"STRCONV",
					"MID",
					"BIT_LENGTH",
					"BIN",
					"CHARACTER_LENGTH",
					"CONCAT_WS",
					"HEX",
					"OCT",
					"CONV",
					"COMPRESS",
					"UNCOMPRESS",
					"TRANSFER",
					"CDOW",
					"CMONTH",
					"DOW",
					"GOMONTH",
					"ISALPHA",
					"ISDIGIT",
					"PROPER",
					"REPLICATE",
					"TRANSFORM",
					"INT",
					"STRCAT",
					"ELT",
					"ATN",
					"CDATE",
					"CBOOL",
					"CBYTE",
					"CDBL",
					"CINT",
					"CLNG",
					"CSNG",
					"CSTR",
					"TABLELOCKED",
					"DATESERIAL",
					"TIMESERIAL",
					"PASTOJAVA",
					"JAVATOPAS",
					"PASTOC",
					"CTOPAS",
					"CTOJAVA",
					"JAVA2C",
					"BTOINT_LE",
					"BTOINT_BE",
					"INTTOB_LE",
					"INTTOB_BE",
					"BTOSHORT_LE",
					"BTOSHORT_BE",
					"SHORTTOB_LE",
					"SHORTTOB_BE",
					"BTOLONG_LE",
					"BTOLONG_BE",
					"LONGTOB_LE",
					"LONGTOB_BE",
					"TTOPOSIX",
					"POSIXTOT",
					"STRZERO",
					"ISDIGITS",
					"GETNUMBER",
					"GETINT",
					"GETLONG",
					"GETDOUBLE"
			};
			// The map is sized to the number of names before any entry is added.
			ExpressionNode.FunctionIndex = new com.telsavan.@global.SynchronizedHashMap(ExpressionNode.FunctionNames.Length, true);
			for (int i = 0; i < ExpressionNode.FunctionNames.Length; i += 1) {
				// Each name maps to its array position: "MAX" to 0, "ABS" to 2 and "CEILING" to 7.
				ExpressionNode.FunctionIndex.Put(ExpressionNode.FunctionNames[i], i);
			}
			// Keyword names are kept only as an array and are not added to FunctionIndex.
			ExpressionNode.KeywordNames = new string[]{
					"D",
					"T",
					"TS",
					"FN",
					"V",
					"ESCAPE",
					"VARBINARY"
			};
		}
	}
}
