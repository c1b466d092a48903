/*
 * Each of three methods takes a Legend and a value, returning the same type: text, coordinates or
 * Rectangle.
 */
using System;

using com.steema.teechart.drawing;

namespace com.steema.teechart.legend
{
    public interface LegendResolver
    {
        System.String getItemText(Legend l, LegendStyle ls, int i, System.String s);
        LegendItemCoordinates getItemCoordinates(Legend l, LegendItemCoordinates lic);
        Rectangle getBounds(Legend l, Rectangle r);
    }
}
