/*
 * Binds a null for IntervalDSBinder's type. bind writes -1 to the indicator slot and writes no
 * bytes and no length, and copyingBinder returns this instance instead of the shared copying
 * binder. The implicit base constructor call still sets type 183 and byte length 11.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntervalDSNullBinder : global::oracle.jdbc.driver.IntervalDSBinder
	{
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208, 73, 174, 168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal IntervalDSNullBinder()
		{
		}

		[LineNumberTable(new byte[] {
			208, 73, 186, 134
		})]
		internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement statement, int index, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBinds)
		{
			// Only the indicator is set; the length slot and the bytes keep whatever they held
			// before.
			bindIndicators[indicatorOffset] = -1;
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
	}
}
