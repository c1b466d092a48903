/*
 * Defines a fixed set of three surface drawing styles, solid, wire and dot, as shared instances
 * carrying the values 0, 1 and 2, which are handed to the base enum class. Callers reach them
 * through the SOLID, WIRE and DOT properties. The private constructor keeps other code from making
 * new styles, so instances come only from the static constructor and from deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
namespace com.steema.teechart.styles {
    [Serializable]
    public sealed class SurfaceStyle : com.steema.teechart.misc.Enum {
        internal static SurfaceStyle solid;
        internal static SurfaceStyle wire;
        internal static SurfaceStyle dot;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initialize() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private SurfaceStyle(int i) : base(i) {
        }

        /// <summary>
        /// The static constructor builds each style once, before the class is first used.
        /// </summary>
        static SurfaceStyle() {
            solid = new SurfaceStyle(0);
            wire = new SurfaceStyle(1);
            dot = new SurfaceStyle(2);
        }

        /// <summary>
        /// Used for deserialization; it hands the stream data to the base class and keeps no state
        /// of its own.
        /// </summary>
        [HideFromJava]
        protected SurfaceStyle(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext) {
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static SurfaceStyle SOLID {
            [HideFromJava]
            get {
                return SurfaceStyle.solid;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static SurfaceStyle WIRE {
            [HideFromJava]
            get {
                return SurfaceStyle.wire;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static SurfaceStyle DOT {
            [HideFromJava]
            get {
                return SurfaceStyle.dot;
            }
        }
    }
}
