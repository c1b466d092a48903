/*
 * Builds, once in the static constructor, a table of the sixteen uppercase hexadecimal digit chars
 * and a sixteen-entry byte table, and exposes them through the chars and bytes properties.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.elrevia.jb.util
{
    [SourceFile("Hex.java")]
    public class Hex : Object
    {
        /// <summary>
        /// Read only through bytes.
        /// </summary>
        internal static byte[] HexDigitBytes;

        /// <summary>
        /// Indexed directly by FastStringBuffer.charToUnicodeEscape with values from 0 to 15.
        /// </summary>
        internal static char[] HexDigitChars;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Fills both tables before any of them is read.
        /// </summary>
        static Hex()
        {
            HexDigitChars = new char[16] {
                '0',
                '1',
                '2',
                '3',
                '4',
                '5',
                '6',
                '7',
                '8',
                '9',
                'A',
                'B',
                'C',
                'D',
                'E',
                'F'
            };
            HexDigitBytes = new byte[16] {
                48,
                49,
                50,
                51,
                52,
                53,
                54,
                55,
                56,
                57,
                65,
                66,
                67,
                68,
                69,
                70
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Hex()
        {
        }

        /// <summary>
        /// Returns the shared static array, not a copy, so a write through it is seen by every
        /// reader.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static byte[] bytes
        {
            [HideFromJava]
            get
            {
                return HexDigitBytes;
            }
        }

        /// <summary>
        /// Returns the shared static array, not a copy; charToUnicodeEscape reads the same array.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static char[] chars
        {
            [HideFromJava]
            get
            {
                return HexDigitChars;
            }
        }
    }
}
