// Stand-in for org.json.simple.JSONArray: an ArrayList written as a JSON array.
namespace org.json.simple
{
    [global::System.Serializable]
    public class JSONArray : java.util.ArrayList
    {
        public JSONArray() { }

        public virtual string toJSONString() => JSONValue.ListToJSON(this);

        public override string toString() => toJSONString();

        /// <summary>A shallow copy: a new array with the same elements.</summary>
        public new virtual object clone()
        {
            var copy = (JSONArray)__clone();
            copy.items = new global::System.Collections.Generic.List<object>(items);
            return copy;
        }
    }
}
