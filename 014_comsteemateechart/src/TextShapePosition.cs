/*
 * Keeps a flag saying whether a text shape's position was set by hand, and uses it to decide
 * whether the Left, Top, Right and Bottom values are written out when serialized; while the flag
 * is false, none of the four is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using IKVM.Attributes;
using Attribute = System.Attribute;

namespace com.steema.teechart
{
    [Serializable]
    public class TextShapePosition : TextShape
    {
        protected internal bool bCustomPosition;

        public virtual bool getCustomPosition()
        {
            return bCustomPosition;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomPosition(bool b)
        {
            // Turns the request into 0 or 1 and back, then hands the old and new values to the
            // inherited setBooleanProperty and stores whatever it returns as the flag.
            int a = (b) ? 1 : 0;
            bCustomPosition = setBooleanProperty(bCustomPosition, a != 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TextShapePosition(IBaseChart ibc) : base(ibc)
        {
        }

        protected internal virtual bool shouldSerializeLeft()
        {
            return bCustomPosition;
        }

        protected internal virtual bool shouldSerializeTop()
        {
            return bCustomPosition;
        }

        protected internal virtual bool shouldSerializeRight()
        {
            return bCustomPosition;
        }

        protected internal virtual bool shouldSerializeBottom()
        {
            return bCustomPosition;
        }

        [HideFromJava]
        protected TextShapePosition(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
