/*
 * Defines a serializable cursor value that stores only an integer type code taken from the
 * java.awt.Cursor constants. A static constructor creates one shared instance per named cursor,
 * and the static properties hand out those instances. Because only the code is kept, an instance
 * can be serialized without holding a native AWT cursor; Cursors converts it to and from
 * java.awt.Cursor when it is needed. Some names hold codes other than the ones they suggest:
 * SIZEWE holds SW_RESIZE, HSPLIT W_RESIZE, VSPLIT and S_RESIZE both S_RESIZE, SIZEALL and N_RESIZE
 * both N_RESIZE, and NO holds TEXT.
 */
using System;

namespace com.steema.teechart
{
    [Serializable]
    public sealed class Cursor : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Backing fields for the static properties below. They are internal and not readonly, so
        /// code in this assembly can replace the instance a property returns.
        /// </summary>
        internal static Cursor DEFAULT_previously;
        internal static Cursor HAND_previously;
        internal static Cursor CROSS_previously;
        internal static Cursor SIZEWE_previously;
        internal static Cursor HSPLIT_previously;
        internal static Cursor VSPLIT_previously;
        internal static Cursor SIZEALL_previously;
        internal static Cursor NO_previously;
        internal static Cursor E_RESIZE_previously;
        internal static Cursor N_RESIZE_previously;
        internal static Cursor NE_RESIZE_previously;
        internal static Cursor NW_RESIZE_previously;
        internal static Cursor S_RESIZE_previously;
        internal static Cursor SE_RESIZE_previously;

        /// <summary>
        /// Equals the AWT custom-cursor code, -1; Cursors.toCursor matches it and returns null,
        /// because no predefined type describes a custom cursor.
        /// </summary>
        public const int CUSTOM_CURSOR = -1;

        /// <summary>
        /// The AWT cursor type code; it is set only by the constructor and is never range-checked.
        /// </summary>
        private int cursor;

        /// <summary>
        /// Runs once, before the first use of the type, so every property below returns the same
        /// object on each call unless a field is reassigned.
        /// </summary>
        static Cursor()
        {
            DEFAULT_previously = new Cursor(java.awt.Cursor.DEFAULT_CURSOR);
            HAND_previously = new Cursor(java.awt.Cursor.HAND_CURSOR);
            CROSS_previously = new Cursor(java.awt.Cursor.CROSSHAIR_CURSOR);
            SIZEWE_previously = new Cursor(java.awt.Cursor.SW_RESIZE_CURSOR);
            HSPLIT_previously = new Cursor(java.awt.Cursor.W_RESIZE_CURSOR);
            VSPLIT_previously = new Cursor(java.awt.Cursor.S_RESIZE_CURSOR);
            SIZEALL_previously = new Cursor(java.awt.Cursor.N_RESIZE_CURSOR);
            NO_previously = new Cursor(java.awt.Cursor.TEXT_CURSOR);
            E_RESIZE_previously = new Cursor(java.awt.Cursor.E_RESIZE_CURSOR);
            N_RESIZE_previously = new Cursor(java.awt.Cursor.N_RESIZE_CURSOR);
            NE_RESIZE_previously = new Cursor(java.awt.Cursor.NE_RESIZE_CURSOR);
            NW_RESIZE_previously = new Cursor(java.awt.Cursor.NW_RESIZE_CURSOR);
            S_RESIZE_previously = new Cursor(java.awt.Cursor.S_RESIZE_CURSOR);
            SE_RESIZE_previously = new Cursor(java.awt.Cursor.SE_RESIZE_CURSOR);
        }

        /// <summary>
        /// Accepts any integer; values AWT does not predefine are only sorted out later, by
        /// Cursors.fromCursor.
        /// </summary>
        public Cursor(int i)
        {
            cursor = i;
        }

        public int getType()
        {
            return cursor;
        }

        public static Cursor DEFAULT
        {
            get { return DEFAULT_previously; }
        }

        public static Cursor HAND
        {
            get { return HAND_previously; }
        }

        public static Cursor CROSS
        {
            get { return CROSS_previously; }
        }

        public static Cursor SIZEWE
        {
            get { return SIZEWE_previously; }
        }

        public static Cursor HSPLIT
        {
            get { return HSPLIT_previously; }
        }

        public static Cursor VSPLIT
        {
            get { return VSPLIT_previously; }
        }

        public static Cursor SIZEALL
        {
            get { return SIZEALL_previously; }
        }

        public static Cursor NO
        {
            get { return NO_previously; }
        }

        public static Cursor E_RESIZE
        {
            get { return E_RESIZE_previously; }
        }

        public static Cursor N_RESIZE
        {
            get { return N_RESIZE_previously; }
        }

        public static Cursor NE_RESIZE
        {
            get { return NE_RESIZE_previously; }
        }

        public static Cursor NW_RESIZE
        {
            get { return NW_RESIZE_previously; }
        }

        public static Cursor S_RESIZE
        {
            get { return S_RESIZE_previously; }
        }

        public static Cursor SE_RESIZE
        {
            get { return SE_RESIZE_previously; }
        }
    }
}
