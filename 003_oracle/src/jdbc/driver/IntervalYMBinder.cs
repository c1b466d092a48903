/*
 * Sets up a datum binder with type code 182 and byte length 5 through the static init, and gives
 * each instance the shared copying binder read from OraclePreparedStatementReadOnly, which
 * copyingBinder returns.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntervalYMBinder : global::oracle.jdbc.driver.DatumBinder
	{
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208, 73, 212, 107, 135
		})]
		internal static void init(global::oracle.jdbc.driver.Binder binder)
		{
			binder.type = 182;
			binder.bytelen = 5;
		}

		[LineNumberTable(new byte[] {
			208, 73, 218, 232, 52, 235, 78, 136
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal IntervalYMBinder()
		{
			// The static field is read once at construction, so a later change to it is not seen
			// by this instance.
			this.theIntervalYMCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalYMCopyingBinder;
			global::oracle.jdbc.driver.IntervalYMBinder.init(this);
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this.theIntervalYMCopyingBinder;
		}

		internal global::oracle.jdbc.driver.Binder theIntervalYMCopyingBinder;
	}
}
