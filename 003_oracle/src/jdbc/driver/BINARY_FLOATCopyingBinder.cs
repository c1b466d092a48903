/*
 * Declares a binder that takes its byte-copying behaviour from ByteCopyingBinder, while its
 * constructor hands each new instance to BINARY_FLOATBinder.init for setup.
 */
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver {
[global::IKVM.Attributes.SourceFileAttribute("OraclePreparedStatement.java")]
internal class BINARY_FLOATCopyingBinder : ByteCopyingBinder {

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

    public const bool TRACE = false;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 71, 40, 136, 136 })]
        internal BINARY_FLOATCopyingBinder() {
    // The class derives from ByteCopyingBinder, not BINARY_FLOATBinder, so that setup is reached
    // through this static call on the new instance.
    BINARY_FLOATBinder.init(this);
        }
    }
}
