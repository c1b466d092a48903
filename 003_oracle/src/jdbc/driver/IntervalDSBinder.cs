/*
 * Sets up a datum binder with type code 183 and byte length 11 through the static init, which
 * IntervalDSCopyingBinder also calls so that both keep the same settings. Each instance stores the
 * shared copying binder from OraclePreparedStatementReadOnly and returns it from copyingBinder.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntervalDSBinder : global::oracle.jdbc.driver.DatumBinder
	{
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208, 73, 128, 107, 136
		})]
		internal static void init(global::oracle.jdbc.driver.Binder binder)
		{
			binder.type = 183;
			binder.bytelen = 11;
		}

		[LineNumberTable(new byte[] {
			208, 73, 134, 232, 52, 235, 78, 136
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal IntervalDSBinder()
		{
			// The static field is read once here, so the instance keeps whatever binder that field
			// held at construction, including null.
			this.theIntervalDSCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalDSCopyingBinder;
			global::oracle.jdbc.driver.IntervalDSBinder.init(this);
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this.theIntervalDSCopyingBinder;
		}

		internal global::oracle.jdbc.driver.Binder theIntervalDSCopyingBinder;
	}
}
