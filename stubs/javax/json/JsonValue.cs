// Stand-in for javax.json.JsonValue, JsonStructure, JsonString and JsonNumber: the JSON-P value model.
namespace javax.json
{
    public interface JsonValue
    {
        JsonValue.ValueType getValueType();

        /// <summary>The JSON text of the value.</summary>
        string toString();

        [global::System.Serializable]
        public sealed class ValueType : java.lang.Enum
        {
            public static readonly ValueType ARRAY = new ValueType("ARRAY", 0);
            public static readonly ValueType OBJECT = new ValueType("OBJECT", 1);
            public static readonly ValueType STRING = new ValueType("STRING", 2);
            public static readonly ValueType NUMBER = new ValueType("NUMBER", 3);
            public static readonly ValueType TRUE = new ValueType("TRUE", 4);
            public static readonly ValueType FALSE = new ValueType("FALSE", 5);
            public static readonly ValueType NULL = new ValueType("NULL", 6);

            ValueType(string name, int ordinal) : base(name, ordinal) { }
        }
    }

    public interface JsonStructure : JsonValue { }

    public interface JsonString : JsonValue
    {
        string getString();
    }

    public interface JsonNumber : JsonValue
    {
        int intValue();
        long longValue();
        double doubleValue();
    }
}
