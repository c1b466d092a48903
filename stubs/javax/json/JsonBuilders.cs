// Stand-in for javax.json.JsonObjectBuilder and JsonArrayBuilder: build immutable JSON objects and arrays.
namespace javax.json
{
    public interface JsonObjectBuilder
    {
        JsonObjectBuilder add(string name, JsonValue value);
        JsonObjectBuilder add(string name, string value);
        JsonObjectBuilder add(string name, long value);
        JsonObjectBuilder add(string name, JsonObjectBuilder builder);
        JsonObjectBuilder add(string name, JsonArrayBuilder builder);
        JsonObject build();
    }

    public interface JsonArrayBuilder
    {
        JsonArrayBuilder add(JsonValue value);
        JsonArrayBuilder add(string value);
        JsonArray build();
    }

    internal sealed class JsonObjectBuilderImpl : java.lang.Object, JsonObjectBuilder
    {
        java.util.LinkedHashMap values = new java.util.LinkedHashMap();

        JsonObjectBuilder Put(string name, JsonValue value)
        {
            if (name == null || value == null) throw new java.lang.NullPointerException("Name or value can't be null");
            values.put(name, value);
            return this;
        }

        public JsonObjectBuilder add(string name, JsonValue value) => Put(name, value);
        public JsonObjectBuilder add(string name, string value) => Put(name, value == null ? null : new JsonStringImpl(value));
        public JsonObjectBuilder add(string name, long value) => Put(name, value >= int.MinValue && value <= int.MaxValue ? (JsonValue)new JsonIntNumber((int)value) : new JsonLongNumber(value));
        public JsonObjectBuilder add(string name, JsonObjectBuilder builder) => Put(name, builder?.build());
        public JsonObjectBuilder add(string name, JsonArrayBuilder builder) => Put(name, builder?.build());

        public JsonObject build()
        {
            var o = new JsonObjectImpl(values);
            values = new java.util.LinkedHashMap();
            return o;
        }
    }

    internal sealed class JsonArrayBuilderImpl : java.lang.Object, JsonArrayBuilder
    {
        java.util.ArrayList values = new java.util.ArrayList();

        public JsonArrayBuilder add(JsonValue value)
        {
            if (value == null) throw new java.lang.NullPointerException("Value can't be null");
            values.add(value);
            return this;
        }

        public JsonArrayBuilder add(string value) => add(value == null ? null : (JsonValue)new JsonStringImpl(value));

        public JsonArray build()
        {
            var a = new JsonArrayImpl(values);
            values = new java.util.ArrayList();
            return a;
        }
    }
}
