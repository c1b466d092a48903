// Stand-in for java.beans.Beans: whether beans run inside a design tool. Here they never do.
namespace java.beans
{
    public class Beans : java.lang.Object
    {
        static bool designTime;

        public static bool isDesignTime() => designTime;
    }
}
