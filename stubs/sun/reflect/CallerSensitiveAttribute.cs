// Stand-in for sun.reflect.CallerSensitive, the annotation (an attribute under IKVM) that marks methods
// which look at their caller's class. The parts import the sun.reflect namespace for it.
using System;

namespace sun.reflect
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerSensitiveAttribute : Attribute
    {
    }
}
