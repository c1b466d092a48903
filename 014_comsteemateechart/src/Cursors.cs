/*
 * Converts between the serializable Cursor codes and real java.awt.Cursor objects, and also
 * exposes a set of AWT cursors fetched once from the predefined cursor table. The private
 * constructor leaves only the static members usable. fromCursor turns a code into an AWT cursor
 * and falls back to the default cursor for null or out-of-range input. toCursor goes the other
 * way, choosing among Cursor's shared instances. The two directions do not always round-trip:
 * Cursor.NO yields a TEXT cursor, and toCursor has no TEXT case, so the result comes back as
 * Cursor.DEFAULT.
 */
using System;

namespace com.steema.teechart
{
    [Serializable]
    public class Cursors : java.awt.Cursor
    {
        /// <summary>
        /// Backing fields filled by the static constructor. getPredefinedCursor returns AWT's
        /// shared instances, so these are the same objects other AWT code obtains for those types.
        /// </summary>
        internal static java.awt.Cursor DEFAULT_previously;
        internal static java.awt.Cursor HAND_previously;
        internal static java.awt.Cursor CROSS_previously;
        internal static java.awt.Cursor SIZEWE_previously;
        internal static java.awt.Cursor HSPLIT_previously;
        internal static java.awt.Cursor VSPLIT_previously;
        internal static java.awt.Cursor SIZEALL_previously;
        internal static java.awt.Cursor NO_previously;

        static Cursors()
        {
            DEFAULT_previously = java.awt.Cursor.getDefaultCursor();
            HAND_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.HAND_CURSOR);
            CROSS_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.CROSSHAIR_CURSOR);
            SIZEWE_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.SW_RESIZE_CURSOR);
            HSPLIT_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.W_RESIZE_CURSOR);
            VSPLIT_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.S_RESIZE_CURSOR);
            SIZEALL_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.N_RESIZE_CURSOR);
            NO_previously = java.awt.Cursor.getPredefinedCursor(java.awt.Cursor.TEXT_CURSOR);
        }

        /// <summary>
        /// The base class needs a type code; DEFAULT_CURSOR is passed only to satisfy it, since
        /// nothing else can build an instance.
        /// </summary>
        private Cursors() : base(java.awt.Cursor.DEFAULT_CURSOR)
        {
        }

        public static java.awt.Cursor DEFAULT
        {
            get { return DEFAULT_previously; }
        }

        public static java.awt.Cursor HAND
        {
            get { return HAND_previously; }
        }

        public static java.awt.Cursor CROSS
        {
            get { return CROSS_previously; }
        }

        public static java.awt.Cursor SIZEWE
        {
            get { return SIZEWE_previously; }
        }

        public static java.awt.Cursor HSPLIT
        {
            get { return HSPLIT_previously; }
        }

        public static java.awt.Cursor VSPLIT
        {
            get { return VSPLIT_previously; }
        }

        public static java.awt.Cursor SIZEALL
        {
            get { return SIZEALL_previously; }
        }

        public static java.awt.Cursor NO
        {
            get { return NO_previously; }
        }

        /// <summary>
        /// A null argument is treated as a default cursor, so callers always get a non-null AWT
        /// cursor back.
        /// </summary>
        public static java.awt.Cursor fromCursor(Cursor c)
        {
            if (c == null)
                c = new Cursor(java.awt.Cursor.DEFAULT_CURSOR);

            // 0 to 13 covers AWT's predefined types, from DEFAULT up to MOVE. Anything else,
            // including CUSTOM_CURSOR (-1), gets a newly built default cursor, because
            // getPredefinedCursor would reject it.
            if (c.getType() < 0 || c.getType() > 13)
                return new java.awt.Cursor(java.awt.Cursor.DEFAULT_CURSOR);
            else
                return java.awt.Cursor.getPredefinedCursor(c.getType());
        }

        /// <summary>
        /// The argument must not be null, because getType is called on it first. For example,
        /// MOVE_CURSOR maps to Cursor.SIZEALL, whose stored code is N_RESIZE, so converting the
        /// result back with fromCursor gives an N_RESIZE cursor.
        /// </summary>
        public static Cursor toCursor(java.awt.Cursor c)
        {
            switch (c.getType())
            {
                case java.awt.Cursor.CROSSHAIR_CURSOR:
                    return Cursor.CROSS;
                // Custom AWT cursors have no Cursor equivalent, so callers must handle a null
                // result here.
                case Cursor.CUSTOM_CURSOR:
                    return null;
                case java.awt.Cursor.DEFAULT_CURSOR:
                    return Cursor.DEFAULT;
                case java.awt.Cursor.E_RESIZE_CURSOR:
                    return Cursor.E_RESIZE;
                case java.awt.Cursor.HAND_CURSOR:
                    return Cursor.HAND;
                case java.awt.Cursor.MOVE_CURSOR:
                    return Cursor.SIZEALL;
                case java.awt.Cursor.N_RESIZE_CURSOR:
                    return Cursor.N_RESIZE;
                case java.awt.Cursor.NE_RESIZE_CURSOR:
                    return Cursor.NE_RESIZE;
                case java.awt.Cursor.NW_RESIZE_CURSOR:
                    return Cursor.NW_RESIZE;
                case java.awt.Cursor.SE_RESIZE_CURSOR:
                    return Cursor.SE_RESIZE;
                case java.awt.Cursor.S_RESIZE_CURSOR:
                    return Cursor.VSPLIT;
                case java.awt.Cursor.W_RESIZE_CURSOR:
                    return Cursor.HSPLIT;
            }
            // Types without a case, such as TEXT, WAIT or SW_RESIZE, all come back as
            // Cursor.DEFAULT.
            return Cursor.DEFAULT;
        }
    }
}
