/*
 * Defines the four delivery states of a chat message as an enumeration, each carrying a numeric
 * code from 0 to 3 equal to its position. Numbers come in through fromInt, which clamps codes
 * outside the known range, and go out through getValue and toString, which gives the code rather
 * than the name. toLocalizedString maps the code to a label looked up in a Resources object. The
 * static initializer fills the fields that the public properties and values() read.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dradetec.web.websocket.chat
{
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lwfr/web/websocket/chat/ChatMessageState;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::System.Serializable]
    public sealed class ChatMessageState : global::java.lang.Enum
    {
        /// <summary>
        /// Each of the four properties returns a field set once in the static initializer, so every
        /// read yields the same instance and reference comparison between states works.
        /// </summary>
        [Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatMessageState USER_SENT
        {
            [HideFromJava]
            get { return userSent; }
        }
        [Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatMessageState SERVER_RECEIVED
        {
            [HideFromJava]
            get { return serverReceived; }
        }
        [Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatMessageState USER_RECEIVED
        {
            [HideFromJava]
            get { return userReceived; }
        }
        [Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dradetec.web.websocket.chat.ChatMessageState USER_READ
        {
            [HideFromJava]
            get { return userRead; }
        }

        /// <summary>
        /// a is the constant name, b its ordinal and c the numeric code kept in value; every
        /// constant passes the same number for b and c.
        /// </summary>
        [Signature("(I)V")]
        [LineNumberTable(new byte[] { 159, 174, 106, 103 })]
        private ChatMessageState(string a, int b, int c)
            : base(a, b)
        {
            this.value = c;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a copy of the shared array in declaration order, so a caller that changes the
        /// result leaves allValues and later calls unaffected.
        /// </summary>
        [LineNumberTable(9)]
        public static global::dradetec.web.websocket.chat.ChatMessageState[] values()
        {
            return (global::dradetec.web.websocket.chat.ChatMessageState[])global::dradetec.web.websocket.chat.ChatMessageState.allValues.Clone();
        }

        /// <summary>
        /// Looks a constant up by its name, such as "USER_READ"; the digit string that toString
        /// produces is not a name and will not match.
        /// </summary>
        [LineNumberTable(9)]
        public static global::dradetec.web.websocket.chat.ChatMessageState valueOf(string str)
        {
            return (global::dradetec.web.websocket.chat.ChatMessageState)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dradetec.web.websocket.chat.ChatMessageState>.Value, str);
        }

        /// <summary>
        /// Never fails: 1 and 2 map to their states, any code of 3 or more becomes USER_READ, and 0
        /// or any negative number falls through to USER_SENT, so fromInt(9) gives USER_READ and
        /// fromInt(-4) gives USER_SENT.
        /// </summary>
        [LineNumberTable(new byte[] { 17, 106, 106, 115 })]
        public static global::dradetec.web.websocket.chat.ChatMessageState fromInt(int i)
        {
            if (i == 1)
                return global::dradetec.web.websocket.chat.ChatMessageState.serverReceived;
            if (i == 2)
                return global::dradetec.web.websocket.chat.ChatMessageState.userReceived;
            if (i >= global::dradetec.web.websocket.chat.ChatMessageState.userRead.getValue())
                return global::dradetec.web.websocket.chat.ChatMessageState.userRead;
            return global::dradetec.web.websocket.chat.ChatMessageState.userSent;
        }

        /// <summary>
        /// Without a Resources object the numeric code is returned. Code 1 (SERVER_RECEIVED) takes
        /// the sent label, 2 the received label and 3 the read label; USER_SENT, with code 0,
        /// matches no branch and returns "0".
        /// </summary>
        [LineNumberTable(new byte[] { 5, 108, 119, 119, 119 })]
        public string toLocalizedString(global::dradetec.util.Resources r)
        {
            if ((object)r == null)
                return this.toString();
            if (this.value == 1)
                return r.getString("LABEL.CHAT_MESSAGE_STATUS_SENT");
            if (this.value == 2)
                return r.getString("LABEL.CHAT_MESSAGE_STATUS_RECEIVED");
            if (this.value >= 3)
                return r.getString("LABEL.CHAT_MESSAGE_STATUS_READ");
            return this.toString();
        }

        /// <summary>
        /// Gives the numeric code as text, for example "2" for USER_RECEIVED, not the constant
        /// name.
        /// </summary>
        [LineNumberTable(48)]
        public override string toString()
        {
            return global::java.lang.Integer.valueOf(this.value).toString();
        }

        public int getValue()
        {
            return this.value;
        }

        /// <summary>
        /// The array must be built after all four constants, or it would capture fields that are
        /// still null.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 155, 241, 69, 241, 69, 241, 69, 241, 45 })]
        static ChatMessageState()
        {
            userSent = new global::dradetec.web.websocket.chat.ChatMessageState("USER_SENT", 0, 0);
            serverReceived = new global::dradetec.web.websocket.chat.ChatMessageState("SERVER_RECEIVED", 1, 1);
            userReceived = new global::dradetec.web.websocket.chat.ChatMessageState("USER_RECEIVED", 2, 2);
            userRead = new global::dradetec.web.websocket.chat.ChatMessageState("USER_READ", 3, 3);
            allValues = new global::dradetec.web.websocket.chat.ChatMessageState[] { userSent, serverReceived, userReceived, userRead };
        }
        /// <summary>
        /// Numeric code of the state, set once in the constructor; fromInt and toLocalizedString
        /// compare against it.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private int value;
        [Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static dradetec.web.websocket.chat.ChatMessageState[] allValues;
        [Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static dradetec.web.websocket.chat.ChatMessageState userSent;
        [Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static dradetec.web.websocket.chat.ChatMessageState serverReceived;
        [Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static dradetec.web.websocket.chat.ChatMessageState userReceived;
        [Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static dradetec.web.websocket.chat.ChatMessageState userRead;
    }
}
