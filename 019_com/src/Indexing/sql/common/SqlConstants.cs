/*
 * Declares integer codes whose names repeat their decimal values. Most are grouped by the leading
 * hex digit (0x1002–0x1004, 0x2001–0x2045, and so on up to 0x8001), with 0x10001 and a 0x10000000
 * range besides. Two predicates work over these codes: HasHighFlag tests the 0x10000000 bit and
 * IsSerializableType accepts a fixed set of eleven codes. ReadFromSource hands a builder's
 * contents to a. Because the class extends SerializationHelper, its tags and static helpers are
 * also reachable through SqlConstants.
 */
namespace com.Indexing.sql.common
{
	using com.telsavan.global;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	[SourceFile(null)]
	public partial class SqlConstants : SerializationHelper
	{
		public const int Code65537 = 0x10001;

		public const int Code4098 = 0x1002;

		public const int Code4099 = 0x1003;

		public const int Code4100 = 0x1004;

		public const int Code8193 = 0x2001;

		public const int Code8194 = 0x2002;

		public const int Code8195 = 0x2003;

		public const int Code8196 = 0x2004;

		public const int Code8197 = 0x2005;

		public const int Code8198 = 0x2006;

		public const int Code8199 = 0x2007;

		public const int Code8200 = 0x2008;

		public const int Code8201 = 0x2009;

		public const int Code8208 = 0x2010;

		public const int Code8209 = 0x2011;

		public const int Code8210 = 0x2012;

		public const int Code8211 = 0x2013;

		public const int Code8212 = 0x2014;

		public const int Code8213 = 0x2015;

		public const int Code8214 = 0x2016;

		public const int Code8215 = 0x2017;

		public const int Code8216 = 0x2018;

		public const int Code8217 = 0x2019;

		public const int Code8224 = 0x2020;

		public const int Code8225 = 0x2021;

		public const int Code8226 = 0x2022;

		public const int Code8227 = 0x2023;

		public const int Code8228 = 0x2024;

		public const int Code8229 = 0x2025;

		public const int Code8230 = 0x2026;

		public const int Code8231 = 0x2027;

		public const int Code8256 = 0x2040;

		public const int Code8257 = 0x2041;

		public const int Code8258 = 0x2042;

		public const int Code8259 = 0x2043;

		public const int Code8260 = 0x2044;

		public const int Code8261 = 0x2045;

		public const int Code12289 = 0x3001;

		public const int Code16385 = 0x4001;

		public const int Code16386 = 0x4002;

		public const int Code16387 = 0x4003;

		public const int Code20481 = 0x5001;

		public const int Code20482 = 0x5002;

		public const int Code20483 = 0x5003;

		public const int Code20484 = 0x5004;

		public const int Code20485 = 0x5005;

		public const int Code20486 = 0x5006;

		public const int Code20487 = 0x5007;

		public const int Code20488 = 0x5008;

		public const int Code20489 = 0x5009;

		public const int Code20496 = 0x5010;

		public const int Code20497 = 0x5011;

		public const int Code20498 = 0x5012;

		public const int Code20499 = 0x5013;

		public const int Code20500 = 0x5014;

		public const int Code20501 = 0x5015;

		public const int Code20502 = 0x5016;

		public const int Code24577 = 0x6001;

		public const int Code28673 = 0x7001;

		public const int Code28674 = 0x7002;

		public const int Code32769 = 0x8001;

		/// <summary>
		/// Bit 28; among the codes here, only the six 0x100000xx constants below set it.
		/// </summary>
		private const int HighFlag = 0x10000000;

		public const int Code268435457 = 0x10000001;

		public const int Code268435458 = 0x10000002;

		public const int Code268435459 = 0x10000003;

		public const int Code268435473 = 0x10000011;

		public const int Code268435474 = 0x10000012;

		public const int Code268435475 = 0x10000013;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static object ReadFromSource(ByteArrayBuilder source)
		{
			// Passes the builder's buffer to a with a start offset of 0 and Size() as the length,
			// and returns a's result unchanged.
			return SqlConstants.a(source.GetBuffer(), 0, source.Size());
		}

		public static bool HasHighFlag(int i)
		{
			// Masks a single bit: Code268435457 (0x10000001) gives true, while Code65537 (0x10001)
			// and 0 give false.
			return ((i & HighFlag) != 0);
		}

		public static bool IsSerializableType(int i)
		{
			// Membership test over exactly the eleven codes listed; every other value, including
			// the flagged 0x100000xx codes, returns false.
			switch (i)
			{
			case Code4100:
			case Code8196:
			case Code8200:
			case Code8201:
			case Code16387:
			case Code20482:
			case Code20487:
			case Code20488:
			case Code20489:
			case Code24577:
			case Code32769:
				return true;
			default:
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SqlConstants()
		{
		}
	}
}
