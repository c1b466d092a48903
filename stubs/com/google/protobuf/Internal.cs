// Stand-in for com.google.protobuf.Internal: helpers and the enum interfaces generated code uses.
namespace com.google.protobuf
{
    public sealed class Internal : java.lang.Object
    {
        Internal() { }

        public static int hashBoolean(bool b) => b ? 1231 : 1237;

        /// <summary>An enum constant with a wire number.</summary>
        public interface EnumLite
        {
            int getNumber();
        }

        /// <summary>Maps wire numbers to enum constants.</summary>
        public interface EnumLiteMap
        {
            EnumLite findValueByNumber(int number);
        }
    }
}
