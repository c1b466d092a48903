// Stand-in for com.sun.jna.NativeLong and Pointer: a C long value and a native address (no native calls are made through them here).
namespace com.sun.jna
{
    public class NativeLong : java.lang.Number
    {
        readonly long value;

        public NativeLong(long value) { this.value = global::System.IntPtr.Size == 8 ? value : (int)value; }

        public override int intValue() => (int)value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override string toString() => value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        public override bool equals(object o) => o is NativeLong n && n.value == value;
        public override int hashCode() => value.GetHashCode();
    }

    public class Pointer : java.lang.Object
    {
        readonly long peer;

        Pointer(long peer) { this.peer = peer; }

        /// <summary>A pointer to a fixed address.</summary>
        public static Pointer createConstant(long peer) => new Pointer(peer);

        public override string toString() => "const@0x" + peer.ToString("x");
        public override bool equals(object o) => o is Pointer p && p.peer == peer;
        public override int hashCode() => peer.GetHashCode();
    }
}
