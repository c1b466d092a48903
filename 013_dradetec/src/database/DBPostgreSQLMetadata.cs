/*
 * PostgreSQL variant of DBMetadata with fixed answers: no stored procedure support
 * (procedureExists is false and both field lists are empty), "||" for concatenation, "SELECT 1" as
 * the check query, and backslash doubling for string parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace dradetec.database
{
	[System.Serializable]
	public class DBPostgreSQLMetadata : DBMetadata
	{
		private const long serialVersionUID = -2490503864826283257L;

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DBPostgreSQLMetadata()
		{
		}

		public override bool procedureExists(string str)
		{
			return false;
		}

		[LineNumberTable(30)]
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override List procedureINFields(string str)
		{
			return Collections.emptyList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(40)]
		public override List procedureOUTFields(string str)
		{
			return Collections.emptyList();
		}

		public override string concatOperator()
		{
			return "||";
		}

		public override string checkSQL()
		{
			return "SELECT 1";
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string prepareStringParam(string str)
		{
			// Both arguments are regex strings: the pattern matches one backslash and the
			// replacement writes two, so a\b becomes a\\b.
			return String.instancehelper_replaceAll(str, "\\\\", "\\\\\\\\");
		}

		[HideFromJava]
		protected DBPostgreSQLMetadata(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
