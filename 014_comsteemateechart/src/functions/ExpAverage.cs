/*
 * Smooths a series point by point, blending each source value with the source value just before it
 * by a weight between 0 and 1. It extends the moving-average base with the period fixed at 1 and
 * overrides the per-point calculation. Setting a new weight triggers recalculation.
 */
using System;
using java.io;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.steema.teechart.styles;
using com.steema.teechart.languages;
using com.steema.teechart;

namespace com.steema.teechart.functions{
[Serializable()]
public class ExpAverage : Moving
{
private double weight;
[MethodImpl(MethodImplOptions.NoInlining)]
public ExpAverage(IBaseChart ibc) : base(ibc){
weight = (double)0.2;
dPeriod = (double)1f;
}
[MethodImpl(MethodImplOptions.NoInlining)]
public ExpAverage() : this((IBaseChart)null){
}
public virtual double getWeight(){
return weight;
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setWeight(double d){
// Both 0 and 1 are accepted; anything outside that range throws with a localized message.
if((double)d < (double)0f || (double)d > (double)1f)
    {
throw new com.steema.teechart.ChartException(com.steema.teechart.languages.Language.getString("ExpAverageWeight"));
}
// Skips recalculation when the weight is unchanged.
if((double)weight != (double)d)
    {
weight = (double)d;
recalculate();
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override double calculate(com.steema.teechart.styles.Series s, int i1, int i2){
com.steema.teechart.styles.ValueList vl = valueList(s);
double d = (double)vl.getValue(i2);
// With weight 0.2 and values 10 then 20, index 1 gives 10·0.8 + 20·0.2 = 12; index 0 returns its
// own value.
return i2 > 0 ? vl.getValue(i2 - 1) * (double)(1f - weight) + d * (double)weight : d;
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override string getDescription(){
return com.steema.teechart.languages.Language.getString("FunctionExpAverage");
}
protected ExpAverage(SerializationInfo info, StreamingContext context) : base(info, context){
}
}
}
