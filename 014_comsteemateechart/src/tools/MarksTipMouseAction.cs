using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.tools
{
    /// <summary>
    /// Defines a series of constants for defining Points Marks Tip behaviour. Use
    /// these constants to set the  Marks Tip Mouse Action property of the Tools.MarksTip tool
    /// in your overall project when 'mouse action' is to be specified as move
    /// or click.
    /// </summary>
    [Serializable]
    public sealed class MarksTipMouseAction : com.steema.teechart.misc.Enum
    {
        internal static MarksTipMouseAction moveAction;

        internal static MarksTipMouseAction clickAction;

        /// <summary>Use this for mouse move action</summary>
        public static MarksTipMouseAction MOVE
        {
            get { return moveAction; }
        }

        /// <summary>Use this for mouse click action</summary>
        public static MarksTipMouseAction CLICK
        {
            get { return clickAction; }
        }

        private MarksTipMouseAction(int a) : base(a)
        {
        }

        protected MarksTipMouseAction(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }

        /// <summary>
        /// Both instances are built once, when the type is first used, so MOVE and CLICK always
        /// return the same objects. Their values are 0 for move and 1 for click.
        /// </summary>
        static MarksTipMouseAction()
        {
            moveAction = new MarksTipMouseAction(0);
            clickAction = new MarksTipMouseAction(1);
        }
    }
}
