// Stand-in for org.json.JSONArray: an ordered sequence of values, read from and written as JSON text.
using System.Collections.Generic;
using System.Text;

namespace org.json
{
    public class JSONArray : java.lang.Object
    {
        internal readonly List<object> list = new List<object>();

        public JSONArray() { }

        public JSONArray(string source) : this(new JSONTokener(source)) { }

        internal JSONArray(JSONTokener x)
        {
            if (x.NextClean() != '[') throw x.Error("A JSONArray text must start with '['");
            char c = x.NextClean();
            if (c == ']') return;
            x.Back();
            while (true)
            {
                c = x.NextClean();
                if (c == ',') { x.Back(); list.Add(JSONObject.NULL); }
                else { x.Back(); list.Add(x.NextValue()); }
                c = x.NextClean();
                if (c == ']') return;
                if (c != ',') throw x.Error("Expected a ',' or ']'");
                c = x.NextClean();
                if (c == ']') return;
                x.Back();
            }
        }

        public JSONArray(java.util.Collection collection)
        {
            if (collection == null) return;
            var it = collection.iterator();
            while (it.hasNext()) list.Add(JSONObject.Wrap(it.next()));
        }

        internal static JSONArray FromArray(global::System.Array array)
        {
            var a = new JSONArray();
            foreach (var v in array) a.list.Add(JSONObject.Wrap(v));
            return a;
        }

        public virtual JSONArray put(object value)
        {
            list.Add(value ?? JSONObject.NULL);
            return this;
        }

        public virtual int length() => list.Count;

        object Get(int index)
        {
            if (index < 0 || index >= list.Count || list[index] == null) throw new JSONException("JSONArray[" + index + "] not found.");
            return list[index];
        }

        public virtual string getString(int index) => java.lang.Object.instancehelper_toString(Get(index));

        public virtual JSONObject getJSONObject(int index)
        {
            if (Get(index) is JSONObject o) return o;
            throw new JSONException("JSONArray[" + index + "] is not a JSONObject.");
        }

        public override string toString()
        {
            try
            {
                var sb = new StringBuilder("[");
                for (int i = 0; i < list.Count; i++)
                {
                    if (i > 0) sb.Append(',');
                    sb.Append(JSONObject.valueToString(list[i]));
                }
                return sb.Append(']').ToString();
            }
            catch (global::System.Exception) { return null; }
        }
    }
}
