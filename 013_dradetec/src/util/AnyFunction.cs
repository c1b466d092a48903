/*
 * Defines a JEP function command whose run does nothing: it neither pops arguments from the
 * evaluation stack nor pushes a result, and the constructor adds nothing to the base class
 * constructor.
 */
namespace dradetec.util
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.util;
    using global::org.nfunk.jep;
    using global::org.nfunk.jep.function;

    public class AnyFunction : PostfixMathCommand
    {
        [LineNumberTable(new byte[] {
            159, 156, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnyFunction()
        {
        }

        [Throws(new string[] { "org.nfunk.jep.ParseException" })]
        public override void run(Stack s)
        {
        }
    }
}
