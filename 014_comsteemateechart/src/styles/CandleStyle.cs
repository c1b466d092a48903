/*
 * Defines a closed set of four candle drawing styles as enum-like singleton objects, each returned
 * by a read-only static property. The static constructor builds the four instances once. Because
 * the class is sealed and its parameterless constructor is private, outside code can only obtain
 * these four values, so callers can compare styles by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;


namespace com.steema.teechart.styles {
    [System.Serializable]public sealed class CandleStyle : com.steema.teechart.misc.Enum {
        [HideFromJava]protected CandleStyle(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
        
        /// <summary>
        /// Private so that no instances exist beyond the four made in the static constructor.
        /// </summary>
        private CandleStyle() {
        }
        
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]public static CandleStyle CANDLESTICK {
            [HideFromJava]get
            {
                return CandleStyle.candleStick;
            }
        }
        
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]public static CandleStyle CANDLEBAR {
            [HideFromJava]get
            {
                return CandleStyle.candleBar;
            }
        }
        
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]public static CandleStyle OPENCLOSE {
            [HideFromJava]get
            {
                return CandleStyle.openClose;
            }
        }
        
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]public static CandleStyle LINE {
            [HideFromJava]get
            {
                return CandleStyle.line;
            }
        }
        /// <summary>
        /// Runs once, before any property or field is first used, so each getter returns the same
        /// object on every call.
        /// </summary>
        static CandleStyle() {
            {
                candleStick = new CandleStyle();
                candleBar = new CandleStyle();
                openClose = new CandleStyle();
                line = new CandleStyle();
            }
        }
        
        internal static CandleStyle candleStick;
        internal static CandleStyle candleBar;
        internal static CandleStyle openClose;
        internal static CandleStyle line;
        [MethodImpl(MethodImplOptions.NoInlining)][SpecialName]public static void avh(){}
    }
}
