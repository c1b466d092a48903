/*
 * Collects the bytes of encoded characters. Each append passes one character code, together with
 * this buffer, to the character set's encode method, which works on the internal bytes array and
 * the next count. getBytes then returns only the filled part of that array.
 */
namespace oracle.sql
{
    public sealed class CharacterBuffer : global::java.lang.Object
    {
        internal global::oracle.sql.CharacterSet charSet;

        /// <summary>
        /// Backing storage for encoded output; only the first next entries are content, and the
        /// rest is spare room.
        /// </summary>
        internal byte[] bytes;

        /// <summary>
        /// Number of valid bytes, which is also where the next byte goes; it starts at 0.
        /// </summary>
        internal int next;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 104, 135, 167, 141 })]
        public CharacterBuffer(global::oracle.sql.CharacterSet cs)
        {
            this.charSet = cs;
            this.next = 0;
            // The buffer starts with room for 32 bytes before any append.
            this.bytes = new byte[32];
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 143 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public void append(int i)
        {
            // Per its Throws attribute, encode may throw SQLException.
            charSet.encode(this, i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(121)]
        public byte[] getBytes()
        {
            // Only the range from 0 to next is returned, so after 5 bytes the result holds just
            // those 5 bytes; whether it is a copy depends on useOrCopy.
            return global::oracle.sql.CharacterSet.useOrCopy(bytes, 0, next);
        }
    }
}
