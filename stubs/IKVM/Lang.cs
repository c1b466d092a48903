// Stand-in for IKVM's ikvm.extensions (ikvm.lang.IterableEnumerator is in IterableEnumerator.cs): (the Java instance methods of java.lang.Object/String/Throwable
// called on .NET values as extension methods).
using System;
using System.Collections;

namespace ikvm.extensions
{
    public static partial class ExtensionMethods
    {
    }
}
