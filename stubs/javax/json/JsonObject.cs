// Stand-in for javax.json.JsonObject and JsonArray: immutable JSON objects (as Maps) and arrays (as Lists).
namespace javax.json
{
    public interface JsonObject : JsonStructure, java.util.Map
    {
        JsonObject getJsonObject(string name);
        JsonArray getJsonArray(string name);
        JsonNumber getJsonNumber(string name);
        string getString(string name);
        int getInt(string name);
        bool getBoolean(string name);
    }

    public interface JsonArray : JsonStructure, java.util.List
    {
        JsonObject getJsonObject(int index);
    }
}
