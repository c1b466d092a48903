/*
 * Binds a position by writing only its indicator: bind stores -1 at indicatorOffset and leaves the
 * byte and char buffers untouched, and copyingBinder hands back this same instance instead of a
 * new one.
 */
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver {
[global::IKVM.Attributes.SourceFileAttribute("OraclePreparedStatement.java")]
internal class BINARY_FLOATNullBinder : BINARY_FLOATBinder {

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

    public const bool TRACE = false;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 71, 57, 168 })]
        internal BINARY_FLOATNullBinder() {
    }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 71, 69, 134 })]
        internal override  void bind(OraclePreparedStatement statement, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
        {
            // All other arguments, including bindBytes, bindChars and the pitches, go unused, so
            // no value data is written for this position.
            bindIndicators[indicatorOffset] = -1;
        }

        /// <summary>
        /// Sharing this instance is possible because the class holds no instance fields, so bind
        /// has no per-bind state that a copy would need to keep.
        /// </summary>
        internal override  Binder copyingBinder()
        {
            return this;
        }
    }
}
