/*
 * Holds three public 3D corner points, p0, p1 and p2, which the constructor leaves unset.
 */
using System;
using System.Runtime.CompilerServices;
using com.steema.teechart.drawing;

namespace com.steema.teechart
{

public class Triangle3D : java.lang.Object
{

    public Point3D p0;
    public Point3D p1;
    public Point3D p2;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Triangle3D()
    {
    }
}
}
