/*
 * Static pass-through helpers that expose Functions.reduceVariable and Functions.translateAcentos
 * from the rules namespace; each one forwards its arguments and returns the result unchanged.
 */
using System;
using ikvm.lang;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.rules
{
    public class RulesFunctions : java.lang.Object
    {
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public static string reduceVariable(string str, bool b)
        {
            int num = (b ? 1 : 0);
            // num is 1 exactly when b is true, so num != 0 hands Functions the same value as b.
            return Functions.reduceVariable(str, num != 0);
        }

        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(55)]
        public static string translateAcentos(string str) {
            return Functions.translateAcentos(str);
        }

        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public RulesFunctions() {
        }
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(24)]
        public static string reduceVariable(string str)
        {
            // Calls the one-argument Functions.reduceVariable directly, not the two-argument form
            // with a chosen flag.
            return Functions.reduceVariable(str);
        }
    }
}
