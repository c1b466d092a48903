/*
 * Defines a closed set of six down-sampling choices as shared instances of an enumeration-style
 * class rather than a C# enum. Each instance carries a distinct integer handed to the base
 * constructor, and callers reach the instances through the read-only uppercase properties. The
 * constructor taking an int is private, so code outside the class cannot create new values that
 * way. The serialization constructor lets saved instances be restored through the base class.
 */
using System;
using java.io;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.steema.teechart.languages;

namespace com.steema.teechart.functions{
[Serializable()]
public sealed class DownSamplingMethod : com.steema.teechart.misc.Enum
{
internal static DownSamplingMethod max;
internal static DownSamplingMethod min;
internal static DownSamplingMethod minMax;
internal static DownSamplingMethod minMaxFirstLast;
internal static DownSamplingMethod minMaxFirstLastNull;
internal static DownSamplingMethod average;
[MethodImpl(MethodImplOptions.NoInlining)]
private DownSamplingMethod(int value) : base(value){
}
/// <summary>
/// Runs once, before first use, and numbers the instances 0 to 5 in the order written; reordering
/// these lines changes each member's number.
/// </summary>
static DownSamplingMethod()
{
max = new com.steema.teechart.functions.DownSamplingMethod(0);
min = new com.steema.teechart.functions.DownSamplingMethod(1);
minMax = new com.steema.teechart.functions.DownSamplingMethod(2);
minMaxFirstLast = new com.steema.teechart.functions.DownSamplingMethod(3);
minMaxFirstLastNull = new com.steema.teechart.functions.DownSamplingMethod(4);
average = new com.steema.teechart.functions.DownSamplingMethod(5);
}
/// <summary>
/// Used only when deserializing; all restoring is left to the base class.
/// </summary>
protected DownSamplingMethod(SerializationInfo info, StreamingContext context) : base(info, context)
{
}
/// <summary>
/// Each property returns the same shared instance on every call; none creates a new object.
/// </summary>
public static DownSamplingMethod MAX
{
get
{
return com.steema.teechart.functions.DownSamplingMethod.max;
}
}
public static DownSamplingMethod MIN
{
get
{
return com.steema.teechart.functions.DownSamplingMethod.min;
}
}
public static DownSamplingMethod MINMAX
{
get
{
return com.steema.teechart.functions.DownSamplingMethod.minMax;
}
}
public static DownSamplingMethod MINMAXFIRSTLAST
{
get
{
return com.steema.teechart.functions.DownSamplingMethod.minMaxFirstLast;
}
}
public static DownSamplingMethod MINMAXFIRSTLASTNULL
{
get
{
return com.steema.teechart.functions.DownSamplingMethod.minMaxFirstLastNull;
}
}
public static DownSamplingMethod AVERAGE
{
get
{
return com.steema.teechart.functions.DownSamplingMethod.average;
}
}
}
}
