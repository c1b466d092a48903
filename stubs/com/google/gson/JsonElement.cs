// Stand-in for com.google.gson.JsonElement, JsonNull, JsonPrimitive, JsonArray and JsonObject: Gson's JSON tree.
using System.Collections.Generic;

namespace com.google.gson
{
    public abstract class JsonElement : java.lang.Object
    {
        public virtual bool isJsonArray() => this is JsonArray;
        public virtual bool isJsonPrimitive() => this is JsonPrimitive;
        public virtual bool isJsonNull() => this is JsonNull;

        public virtual JsonObject getAsJsonObject() => this as JsonObject ?? throw new java.lang.IllegalStateException("Not a JSON Object: " + this);
        public virtual JsonArray getAsJsonArray() => this as JsonArray ?? throw new java.lang.IllegalStateException("Not a JSON Array: " + this);
        public virtual JsonPrimitive getAsJsonPrimitive() => this as JsonPrimitive ?? throw new java.lang.IllegalStateException("Not a JSON Primitive: " + this);

        public virtual string getAsString() => throw new java.lang.UnsupportedOperationException(GetType().Name);
        public virtual bool getAsBoolean() => throw new java.lang.UnsupportedOperationException(GetType().Name);
        public virtual double getAsDouble() => throw new java.lang.UnsupportedOperationException(GetType().Name);
        public virtual int getAsInt() => throw new java.lang.UnsupportedOperationException(GetType().Name);

        public override string toString() => GsonText.Write(this);

        /// <summary>Converts a parsed Json.NET token into Gson's tree.</summary>
        internal static JsonElement FromToken(global::Newtonsoft.Json.Linq.JToken t)
        {
            switch (t.Type)
            {
                case global::Newtonsoft.Json.Linq.JTokenType.Object:
                    var o = new JsonObject();
                    foreach (var p in ((global::Newtonsoft.Json.Linq.JObject)t).Properties()) o.members.put(p.Name, FromToken(p.Value));
                    return o;
                case global::Newtonsoft.Json.Linq.JTokenType.Array:
                    var a = new JsonArray();
                    foreach (var item in (global::Newtonsoft.Json.Linq.JArray)t) a.elements.Add(FromToken(item));
                    return a;
                case global::Newtonsoft.Json.Linq.JTokenType.Integer:
                case global::Newtonsoft.Json.Linq.JTokenType.Float:
                    return new JsonPrimitive(null, global::System.Convert.ToString(((global::Newtonsoft.Json.Linq.JValue)t).Value, global::System.Globalization.CultureInfo.InvariantCulture), true);
                case global::Newtonsoft.Json.Linq.JTokenType.Boolean:
                    return new JsonPrimitive((bool)((global::Newtonsoft.Json.Linq.JValue)t).Value);
                case global::Newtonsoft.Json.Linq.JTokenType.Null:
                case global::Newtonsoft.Json.Linq.JTokenType.Undefined:
                    return JsonNull.INSTANCE;
                default:
                    return new JsonPrimitive(null, (string)t, false);
            }
        }
    }

    public sealed class JsonNull : JsonElement
    {
        public static readonly JsonNull INSTANCE = new JsonNull();
        JsonNull() { }
        public override bool equals(object o) => o is JsonNull;
        public override int hashCode() => typeof(JsonNull).GetHashCode();
    }

    public sealed class JsonPrimitive : JsonElement
    {
        readonly bool? boolean;
        internal readonly string text;
        internal readonly bool number;

        internal JsonPrimitive(bool value) { boolean = value; }
        internal JsonPrimitive(bool? b, string text, bool number) { boolean = b; this.text = text; this.number = number; }

        public bool isBoolean() => boolean.HasValue;
        public bool isNumber() => number;
        internal bool isString() => !boolean.HasValue && !number;

        public override string getAsString() => boolean.HasValue ? (boolean.Value ? "true" : "false") : text;
        public override bool getAsBoolean() => boolean ?? java.lang.Boolean.parseBoolean(text);
        public override double getAsDouble() => java.lang.Double.parseDouble(text ?? getAsString());
        public override int getAsInt()
        {
            int i;
            if (int.TryParse(text, global::System.Globalization.NumberStyles.AllowLeadingSign, global::System.Globalization.CultureInfo.InvariantCulture, out i)) return i;
            if (number) return (int)(long)java.lang.Double.parseDouble(text);
            return java.lang.Integer.parseInt(text ?? getAsString());
        }

        public override bool equals(object o) => o is JsonPrimitive p && p.boolean == boolean && p.text == text && p.number == number;
        public override int hashCode() => (text ?? getAsString()).GetHashCode();
    }

    public sealed class JsonArray : JsonElement
    {
        internal readonly List<JsonElement> elements = new List<JsonElement>();

        public int size() => elements.Count;

        public JsonElement get(int i)
        {
            if (i < 0 || i >= elements.Count) throw new java.lang.IndexOutOfBoundsException("Index: " + i + ", Size: " + elements.Count);
            return elements[i];
        }

        JsonElement Single => elements.Count == 1 ? elements[0] : throw new java.lang.IllegalStateException("Array must have size 1, but has size " + elements.Count);
        public override string getAsString() => Single.getAsString();
        public override bool getAsBoolean() => Single.getAsBoolean();
        public override double getAsDouble() => Single.getAsDouble();
        public override int getAsInt() => Single.getAsInt();
    }

    public sealed class JsonObject : JsonElement
    {
        internal readonly java.util.LinkedHashMap members = new java.util.LinkedHashMap();

        public JsonElement get(string memberName) => (JsonElement)members.get(memberName);

        /// <summary>The members as Map.Entry(String, JsonElement), in insertion order.</summary>
        public java.util.Set entrySet() => members.entrySet();
    }
}
