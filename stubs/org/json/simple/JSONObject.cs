// Stand-in for org.json.simple.JSONObject: a HashMap written as a JSON object.
namespace org.json.simple
{
    [global::System.Serializable]
    public class JSONObject : java.util.HashMap
    {
        public JSONObject() { }

        public virtual string toJSONString() => JSONValue.MapToJSON(this);

        public override string toString() => toJSONString();
    }
}
