// Stand-in for javax.json.JsonReader and JsonWriter: read a JSON object/array from, and write one to, a stream.
namespace javax.json
{
    public interface JsonReader : java.io.Closeable
    {
        JsonObject readObject();
        JsonArray readArray();
    }

    public interface JsonWriter : java.io.Closeable
    {
        void writeObject(JsonObject value);
        void writeArray(JsonArray value);
    }

    internal sealed class JsonReaderImpl : java.lang.Object, JsonReader
    {
        readonly java.io.Reader reader;
        bool used;

        internal JsonReaderImpl(java.io.Reader reader) { this.reader = reader; }

        JsonValue Read()
        {
            if (used) throw new java.lang.IllegalStateException("read/readObject/readArray/close method is already called");
            used = true;
            var sb = new global::System.Text.StringBuilder();
            char[] buf = new char[4096];
            int n;
            while ((n = reader.read(buf, 0, buf.Length)) > 0) sb.Append(buf, 0, n);
            try
            {
                using (var text = new global::Newtonsoft.Json.JsonTextReader(new global::System.IO.StringReader(sb.ToString()))
                { DateParseHandling = global::Newtonsoft.Json.DateParseHandling.None, FloatParseHandling = global::Newtonsoft.Json.FloatParseHandling.Decimal })
                {
                    var token = global::Newtonsoft.Json.Linq.JToken.ReadFrom(text);
                    if (text.Read()) throw new JsonException("Expected EOF, but got " + text.TokenType);
                    return JsonText.FromToken(token);
                }
            }
            catch (global::Newtonsoft.Json.JsonException x) { throw new JsonException(x.Message, x); }
            catch (global::System.OverflowException x) { throw new JsonException(x.Message, x); }
        }

        public JsonObject readObject() => Read() is JsonObject o ? o : throw new JsonException("Cannot read JSON object, found JSON array");
        public JsonArray readArray() => Read() is JsonArray a ? a : throw new JsonException("Cannot read JSON array, found JSON object");

        public void close()
        {
            used = true;
            reader.close();
        }
    }

    internal sealed class JsonWriterImpl : java.lang.Object, JsonWriter
    {
        readonly java.io.Writer writer;
        bool used;

        internal JsonWriterImpl(java.io.Writer writer) { this.writer = writer; }

        void Write(JsonValue value)
        {
            if (used) throw new java.lang.IllegalStateException("writeObject/writeArray/write/close method is already called");
            used = true;
            writer.write(java.lang.Object.instancehelper_toString(value));
            writer.flush();
        }

        public void writeObject(JsonObject value) => Write(value);
        public void writeArray(JsonArray value) => Write(value);

        public void close()
        {
            used = true;
            writer.close();
        }
    }

    public class JsonException : java.lang.RuntimeException
    {
        public JsonException(string message) : base(message) { }
        public JsonException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
