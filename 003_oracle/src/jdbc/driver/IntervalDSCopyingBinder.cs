/*
 * A byte-copying binder that takes the same type code 183 and byte length 11 as IntervalDSBinder
 * by calling its static init.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntervalDSCopyingBinder : global::oracle.jdbc.driver.ByteCopyingBinder
	{
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208, 73, 157, 136, 136
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal IntervalDSCopyingBinder()
		{
			global::oracle.jdbc.driver.IntervalDSBinder.init(this);
		}
	}
}
