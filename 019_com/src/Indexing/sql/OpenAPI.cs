/*
 * Public entry point that exposes extended-function registration as one static call.
 */
namespace com.Indexing.sql
{
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Public | Modifiers.Super), SourceFile(null)]
    public class OpenAPI : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OpenAPI() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Public | Modifiers.Static)]
        public static void registerExtendedFunction(string classFullName)
        {
            // Passes the class name on unchanged to the driver's static registration; any
            // SQLException it raises reaches the caller.
            TelsavanDriver.registerExtendedFunction(classFullName);
        }
    }
}
