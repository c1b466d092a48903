// Stand-in for javax.json.Json: the factory of JSON-P builders, readers and writers.
namespace javax.json
{
    public sealed class Json : java.lang.Object
    {
        Json() { }

        public static JsonObjectBuilder createObjectBuilder() => new JsonObjectBuilderImpl();

        public static JsonArrayBuilder createArrayBuilder() => new JsonArrayBuilderImpl();

        /// <summary>A reader of UTF-8 (or BOM-marked UTF-16/32) JSON bytes.</summary>
        public static JsonReader createReader(java.io.InputStream @in) => new JsonReaderImpl(new java.io.InputStreamReader(@in, "UTF-8"));

        public static JsonReader createReader(java.io.Reader reader) => new JsonReaderImpl(reader);

        public static JsonWriter createWriter(java.io.Writer writer) => new JsonWriterImpl(writer);
    }
}
