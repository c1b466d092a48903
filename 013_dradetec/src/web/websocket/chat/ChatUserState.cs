/*
 * Defines four fixed chat user states as singleton instances of a java.lang.Enum subclass, each
 * carrying an integer value equal to its ordinal. The static constructor builds the four instances
 * in order and stores them in an array. values() clones that array, and valueOf finds an instance
 * by name through the base Enum. The uppercase properties expose the same instances, and toString
 * returns the integer value rather than the constant name. The nested __Enum repeats the same
 * names and numbers as a plain .NET enum.
 */
namespace dradetec.web.websocket.chat
{
    using System;

    [Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lwfr/web/websocket/chat/ChatUserState;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class ChatUserState : global::java.lang.Enum
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::dradetec.web.websocket.chat.ChatUserState unknownState;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::dradetec.web.websocket.chat.ChatUserState connectedState;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::dradetec.web.websocket.chat.ChatUserState disconnectedState;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::dradetec.web.websocket.chat.ChatUserState connectionFailState;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dradetec.web.websocket.chat.ChatUserState[] allValues;

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void StaticInit()
        {
        }

        /// <summary>
        /// Returns the code passed at construction, for example 2 for DISCONNECTED.
        /// </summary>
        public int getValue()
        {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTable(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return global::java.lang.Integer.valueOf(this.value).toString();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 106, 103 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(I)V")]
        private ChatUserState(string name, int ordinal, int value) : base(name, ordinal)
        {
            this.value = value;
            global::System.GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTable(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::dradetec.web.websocket.chat.ChatUserState[] values()
        {
            // Returns a fresh shallow copy on each call, so a caller that rewrites the returned
            // array cannot change allValues, though the elements are the same shared instances.
            return (global::dradetec.web.websocket.chat.ChatUserState[])global::dradetec.web.websocket.chat.ChatUserState.allValues.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::dradetec.web.websocket.chat.ChatUserState valueOf(string str)
        {
            // Matches on the constant name, not the integer code: "CONNECTED" yields the connected
            // instance, while "1" matches nothing and the base Enum.valueOf throws
            // IllegalArgumentException.
            return (global::dradetec.web.websocket.chat.ChatUserState)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dradetec.web.websocket.chat.ChatUserState>.Value, str);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 241, 69, 241, 69, 241, 69, 241, 45 })]
        static ChatUserState()
        {
            // The second argument is the ordinal and the third is the value; both run 0 to 3 in
            // this order, and allValues below relies on the same sequence.
            global::dradetec.web.websocket.chat.ChatUserState.unknownState = new global::dradetec.web.websocket.chat.ChatUserState("UNKNOWN", 0, 0);
            global::dradetec.web.websocket.chat.ChatUserState.connectedState = new global::dradetec.web.websocket.chat.ChatUserState("CONNECTED", 1, 1);
            global::dradetec.web.websocket.chat.ChatUserState.disconnectedState = new global::dradetec.web.websocket.chat.ChatUserState("DISCONNECTED", 2, 2);
            global::dradetec.web.websocket.chat.ChatUserState.connectionFailState = new global::dradetec.web.websocket.chat.ChatUserState("CONNECTION_FAIL", 3, 3);
            // This array order fixes the order that values() returns and must match the ordinals
            // given above.
            global::dradetec.web.websocket.chat.ChatUserState.allValues = new global::dradetec.web.websocket.chat.ChatUserState[] { global::dradetec.web.websocket.chat.ChatUserState.unknownState, global::dradetec.web.websocket.chat.ChatUserState.connectedState, global::dradetec.web.websocket.chat.ChatUserState.disconnectedState, global::dradetec.web.websocket.chat.ChatUserState.connectionFailState };
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatUserState UNKNOWN
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::dradetec.web.websocket.chat.ChatUserState.unknownState;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatUserState CONNECTED
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::dradetec.web.websocket.chat.ChatUserState.connectedState;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatUserState DISCONNECTED
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::dradetec.web.websocket.chat.ChatUserState.disconnectedState;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatUserState CONNECTION_FAIL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::dradetec.web.websocket.chat.ChatUserState.connectionFailState;
            }
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            UNKNOWN = 0,
            CONNECTED = 1,
            DISCONNECTED = 2,
            CONNECTION_FAIL = 3,
        }
    }
}
