// Stand-in for com.google.gson.JsonParser: parses JSON text (by Json.NET) into Gson's tree.
namespace com.google.gson
{
    public sealed class JsonParser : java.lang.Object
    {
        public JsonParser() { }

        public JsonElement parse(string json)
        {
            if (json == null) throw new java.lang.NullPointerException();
            try
            {
                using (var reader = new global::Newtonsoft.Json.JsonTextReader(new global::System.IO.StringReader(json))
                { DateParseHandling = global::Newtonsoft.Json.DateParseHandling.None, FloatParseHandling = global::Newtonsoft.Json.FloatParseHandling.Decimal })
                {
                    if (!reader.Read()) return JsonNull.INSTANCE;
                    var token = global::Newtonsoft.Json.Linq.JToken.ReadFrom(reader);
                    if (reader.Read()) throw new JsonSyntaxException("Did not consume the entire document.");
                    return JsonElement.FromToken(token);
                }
            }
            catch (global::Newtonsoft.Json.JsonException x) { throw new JsonSyntaxException(x.Message, x); }
        }
    }

    public class JsonSyntaxException : java.lang.RuntimeException
    {
        public JsonSyntaxException(string message) : base(message) { }
        public JsonSyntaxException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
