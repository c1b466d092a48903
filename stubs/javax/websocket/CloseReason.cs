// Stand-in for javax.websocket.CloseReason: why a WebSocket was closed (RFC 6455 close code and phrase).
namespace javax.websocket
{
    public class CloseReason : java.lang.Object
    {
        readonly CloseCode closeCode;
        readonly string reasonPhrase;

        public CloseReason(CloseCode closeCode, string reasonPhrase)
        {
            if (reasonPhrase != null && global::System.Text.Encoding.UTF8.GetByteCount(reasonPhrase) > 123)
                throw new java.lang.IllegalArgumentException("Reason Phrase cannot exceed 123 UTF-8 encoded bytes: " + reasonPhrase);
            this.closeCode = closeCode;
            this.reasonPhrase = reasonPhrase;
        }

        public virtual CloseCode getCloseCode() => closeCode;
        public virtual string getReasonPhrase() => reasonPhrase ?? "";
        public override string toString() => "CloseReason[" + closeCode.getCode() + (string.IsNullOrEmpty(reasonPhrase) ? "" : "," + reasonPhrase) + "]";

        public interface CloseCode
        {
            int getCode();
        }

        /// <summary>The close codes RFC 6455 defines.</summary>
        public sealed class CloseCodes : java.lang.Object, CloseCode
        {
            public static readonly CloseCodes NORMAL_CLOSURE = new CloseCodes("NORMAL_CLOSURE", 1000);
            public static readonly CloseCodes GOING_AWAY = new CloseCodes("GOING_AWAY", 1001);
            public static readonly CloseCodes PROTOCOL_ERROR = new CloseCodes("PROTOCOL_ERROR", 1002);
            public static readonly CloseCodes CANNOT_ACCEPT = new CloseCodes("CANNOT_ACCEPT", 1003);
            public static readonly CloseCodes RESERVED = new CloseCodes("RESERVED", 1004);
            public static readonly CloseCodes NO_STATUS_CODE = new CloseCodes("NO_STATUS_CODE", 1005);
            public static readonly CloseCodes CLOSED_ABNORMALLY = new CloseCodes("CLOSED_ABNORMALLY", 1006);
            public static readonly CloseCodes NOT_CONSISTENT = new CloseCodes("NOT_CONSISTENT", 1007);
            public static readonly CloseCodes VIOLATED_POLICY = new CloseCodes("VIOLATED_POLICY", 1008);
            public static readonly CloseCodes TOO_BIG = new CloseCodes("TOO_BIG", 1009);
            public static readonly CloseCodes NO_EXTENSION = new CloseCodes("NO_EXTENSION", 1010);
            public static readonly CloseCodes UNEXPECTED_CONDITION = new CloseCodes("UNEXPECTED_CONDITION", 1011);
            public static readonly CloseCodes SERVICE_RESTART = new CloseCodes("SERVICE_RESTART", 1012);
            public static readonly CloseCodes TRY_AGAIN_LATER = new CloseCodes("TRY_AGAIN_LATER", 1013);
            public static readonly CloseCodes TLS_HANDSHAKE_FAILURE = new CloseCodes("TLS_HANDSHAKE_FAILURE", 1015);

            readonly string name;
            readonly int code;
            CloseCodes(string name, int code) { this.name = name; this.code = code; }

            public int getCode() => code;
            public override string toString() => name;
        }
    }
}
