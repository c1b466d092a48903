// Stand-in for org.json.JSONException: a malformed JSON text or a missing/mistyped value.
namespace org.json
{
    public class JSONException : java.lang.RuntimeException
    {
        public JSONException(string message) : base(message) { }
        public JSONException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
