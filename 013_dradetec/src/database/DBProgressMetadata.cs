/*
 * Progress variant of DBMetadata that reports no stored procedures, like the PostgreSQL one, but
 * reads its check query, concat operator, upper-case function parts and concat style from
 * configuration when a connection is set. The defaults apply when the keys are missing. Those
 * values go into inherited fields, so they stay unset until setConnection has run.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using dradetec.util;

namespace dradetec.database
{
	[System.Serializable]
	public class DBProgressMetadata : DBMetadata
	{
		private const long serialVersionUID = -6292287386896242451L;

		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DBProgressMetadata()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 159, 103, 118, 118, 113, 113, 123
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setConnection(DBConnection dBConnection)
		{
			// The base call runs first; each setting after it is read through getConfig.
			base.setConnection(dBConnection);
			this.checkSQLCommand = this.getConfig("CheckSQLCommand", "SELECT TOP 0 1 FROM SYSPROGRESS.SYSTABLES");
			this.concatOpr = this.getConfig("ConcatOperator", "concat");
			// These two keys have no default, unlike the others.
			this.upperFunctionStart = this.getConfig("UpperFunctionStart");
			this.upperFunctionEnd = this.getConfig("UpperFunctionEnd");
			// The text value is turned into a flag through Functions.stringToBoolean, with "false"
			// as the default.
			this.concatIsOperator = Functions.stringToBoolean(this.getConfig("ConcatIsOperator", "false"));
		}

		public override bool procedureExists(string str)
		{
			return false;
		}

		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public override List procedureINFields(string str)
		{
			return Collections.emptyList();
		}

		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public override List procedureOUTFields(string str)
		{
			return Collections.emptyList();
		}

		[HideFromJava]
		protected DBProgressMetadata(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
