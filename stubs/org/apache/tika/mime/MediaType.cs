// Stand-in for org.apache.tika.mime.MediaType: a type/subtype media type name.
namespace org.apache.tika.mime
{
    public sealed class MediaType : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly string name;

        internal MediaType(string name) { this.name = name; }

        public override string toString() => name;
        public override bool equals(object o) => o is MediaType m && m.name == name;
        public override int hashCode() => name.GetHashCode();
    }
}
