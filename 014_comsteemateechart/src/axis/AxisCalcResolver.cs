/*
 * Declares callbacks an axis can delegate to: label value lookup, label position calculation, and
 * conversions from doubles to int positions and back, with old-prefixed variants of those
 * conversions.
 */
using com.steema.teechart.axis;

namespace com.steema.teechart.axis
{
    public interface AxisCalcResolver
    {
        void AxisLabelValueDelegate(Axis a, AxisLabelValueEventArgs alvea);
        int AxisCalcPosLabelsEventHandler(Axis a, int i);
        int AxisCalcPosValueDelegate(double d);
        int AxisCalcXPosValueDelegate(double d);
        int AxisCalcYPosValueDelegate(double d);
        double AxisCalcPosPointDelegate(int i);
        int oldCalcXDelegate(double d);
        int oldCalcYDelegate(double d);
        double oldCalcPosPointDelegate(int i);
    }
}
