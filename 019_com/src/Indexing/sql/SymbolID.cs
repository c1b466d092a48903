/*
 * Integer codes for the symbols of an SQL grammar: keywords, punctuation, operators, literal
 * kinds, and entries such as GROUP_BY and IS_NOT_NULL. The 180 constants take each value from 0 to
 * 179 exactly once, with EOF at 0 and error at 1, so each code identifies one symbol and can be
 * compared or switched on directly.
 */
namespace com.Indexing.sql
{
	/// <summary>
	/// Every member is a C# const, so code in other assemblies compiles the values in. Renumbering
	/// one means rebuilding those assemblies, and any added code must stay distinct from 0 to 179.
	/// </summary>
	public class SymbolID
	{
		public const int EOF = 0;

		public const int error = 1;

		/// <summary>
		/// Codes 2 to 8 are statement-level entries for catalogs, indexes, databases and sequences,
		/// numbered ahead of the punctuation that starts at 9.
		/// </summary>
		public const int CREATE_CATALOG = 2;

		public const int CREATE_INDEX = 3;

		public const int DROP_INDEX = 4;

		public const int CREATE_DATABASE = 5;

		public const int ALTER_SEQUENCE = 6;

		public const int CREATE_SEQUENCE = 7;

		public const int DROP_SEQUENCE = 8;

		public const int SEMICOLON = 9;

		public const int COMMA = 10;

		public const int LPAREN = 11;

		public const int RPAREN = 12;

		public const int LCURLY_BRACE = 13;

		public const int RCURLY_BRACE = 14;

		public const int ASTERISK = 15;

		public const int PERIOD = 16;

		public const int PLUS = 17;

		public const int MINUS = 18;

		public const int DIVIDE = 19;

		public const int MOD = 20;

		public const int STRINGCONCAT = 21;

		public const int STRINGSERACH = 22;

		/// <summary>
		/// UPLUS and UMINUS have codes of their own, 23 and 24, apart from PLUS (17) and MINUS
		/// (18), so a check against one pair never matches the other.
		/// </summary>
		public const int UPLUS = 23;

		public const int UMINUS = 24;

		public const int EQUAL = 25;

		public const int COMPARISON_OPOERATOR = 26;

		public const int GREATER_THAN = 27;

		public const int LESS_THAN = 28;

		public const int GREATER_THAN_OR_EQUAL = 29;

		public const int LESS_THAN_OR_EQUAL = 30;

		public const int NOT_EQUAL = 31;

		public const int EXACT_EQUAL = 32;

		public const int LIKE = 33;

		public const int ILIKE = 34;

		public const int IN = 35;

		public const int BETWEEN = 36;

		public const int IS = 37;

		public const int EXISTS = 38;

		public const int IF_EXISTS = 39;

		public const int IF_NOT_EXISTS = 40;

		/// <summary>
		/// JOIN_Type (41) and UNION_Type (51) each sit just below the codes that follow them, 42 to
		/// 50 and 52 to 57.
		/// </summary>
		public const int JOIN_Type = 41;

		public const int JOIN = 42;

		public const int INNER = 43;

		public const int FULL = 44;

		public const int NATURAL = 45;

		public const int CROSS = 46;

		public const int OUTER = 47;

		public const int LEFT = 48;

		public const int RIGHT = 49;

		public const int USING = 50;

		public const int UNION_Type = 51;

		public const int UNION = 52;

		public const int INTERSECT = 53;

		public const int EXCEPT = 54;

		public const int UNION_ALL = 55;

		public const int INTERSECT_ALL = 56;

		public const int EXCEPT_ALL = 57;

		/// <summary>
		/// OR (59) is declared before AND (58), so declaration order does not follow numeric order
		/// here; only the values matter for comparisons.
		/// </summary>
		public const int OR = 59;

		public const int AND = 58;

		public const int NOT = 60;

		public const int INSERT = 61;

		public const int SELECT = 62;

		public const int UPDATE = 63;

		public const int DELETE = 64;

		public const int CREATE = 65;

		public const int DROP = 66;

		public const int TRUNCATE = 67;

		public const int PACK = 68;

		public const int VALUES = 69;

		public const int TABLE = 70;

		public const int INTO = 71;

		public const int FROM = 72;

		public const int WHERE = 73;

		public const int SET = 74;

		public const int GROUP = 75;

		public const int ORDER = 76;

		public const int HAVING = 77;

		public const int AS = 78;

		public const int BY = 79;

		public const int ASC = 80;

		public const int DESC = 81;

		public const int DISTINCT = 82;

		public const int DISTINCTROW = 83;

		public const int CALCULATE = 84;

		/// <summary>
		/// GROUP_BY (85) and ORDER_BY (86) are codes separate from GROUP (75), ORDER (76) and BY
		/// (79), just as PRIMARY_KEY (129) stands apart from PRIMARY (123) and KEY (124).
		/// </summary>
		public const int GROUP_BY = 85;

		public const int ORDER_BY = 86;

		public const int TOP = 87;

		public const int PERCENT = 88;

		public const int SQL_Type_1 = 89;

		public const int SQL_Type_2 = 90;

		public const int SQL_Type_3 = 91;

		public const int SQL_Type_4 = 92;

		/// <summary>
		/// AND_4_BETWEEN (93) is a code apart from AND (58), so the two never compare equal.
		/// </summary>
		public const int AND_4_BETWEEN = 93;

		public const int CHAR = 94;

		public const int CHARACTER = 95;

		public const int INT = 96;

		public const int DATE = 97;

		public const int TIME = 98;

		public const int TIMESTAMP = 99;

		public const int OTHER = 100;

		public const int NO = 101;

		public const int UNIQUE = 102;

		public const int CATALOG = 103;

		public const int DATABASE = 104;

		public const int TRIM = 105;

		public const int CAST = 106;

		public const int ALTER = 107;

		public const int ADD = 108;

		public const int COLUMN = 109;

		public const int RENAME = 110;

		public const int TO = 111;

		public const int MODIFY = 112;

		public const int IF = 113;

		public const int CONSTANT = 114;

		public const int NULL = 115;

		public const int STRING = 116;

		public const int INTEGER_VALUE = 117;

		public const int FLOAT_VALUE = 118;

		public const int NAME = 119;

		public const int UNCPath = 120;

		public const int QUESTION_MARK = 121;

		public const int DEFAULT = 122;

		public const int PRIMARY = 123;

		public const int KEY = 124;

		public const int REFERENCES = 125;

		public const int CHECK = 126;

		public const int ALL = 127;

		public const int ANY = 128;

		public const int PRIMARY_KEY = 129;

		public const int INDEX = 130;

		public const int OF = 131;

		public const int ON = 132;

		public const int FOR = 133;

		public const int REINDEX = 134;

		public const int BACKSLASH = 135;

		public const int CASE = 136;

		public const int WHEN = 137;

		public const int THEN = 138;

		public const int ELSE = 139;

		public const int END = 140;

		/// <summary>
		/// IS_NULL (141) and IS_NOT_NULL (142) are distinct from IS (37), NOT (60) and NULL (115).
		/// </summary>
		public const int IS_NULL = 141;

		public const int IS_NOT_NULL = 142;

		public const int INTERVAL = 143;

		public const int COMMA_INTERVAL = 144;

		public const int SEQUENCE = 145;

		public const int INCREMENT = 146;

		public const int MINVALUE = 147;

		public const int MAXVALUE = 148;

		public const int START = 149;

		public const int CACHE = 150;

		public const int RESTART = 151;

		public const int CYCLE = 152;

		public const int CONNECT = 153;

		public const int WITH = 154;

		public const int PREVIOUS = 155;

		public const int NEXT = 156;

		public const int VALUE = 157;

		public const int TRANSACTION = 158;

		public const int ISOLATION = 159;

		public const int LEVEL = 160;

		public const int READ = 161;

		public const int UNCOMMITTED = 162;

		public const int COMMITTED = 163;

		public const int REPEATABLE = 164;

		public const int SERIALIZABLE = 165;

		public const int WRITE = 166;

		public const int ONLY = 167;

		public const int COMMIT = 168;

		public const int ROLLBACK = 169;

		public const int WORK = 170;

		public const int SAVEPOINT = 171;

		public const int RELEASE = 172;

		public const int LOCK = 173;

		public const int UNLOCK = 174;

		public const int CALL = 175;

		public const int PIVOT = 176;

		public const int UNPIVOT = 177;

		public const int AUTO_INCREMENT = 178;

		/// <summary>
		/// COMMENT4SQL holds the highest code, 179, so one more than it, 180, is the count of
		/// distinct codes.
		/// </summary>
		public const int COMMENT4SQL = 179;
	}
}
