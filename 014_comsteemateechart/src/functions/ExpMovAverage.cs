/*
 * Rebuilds the output series as an exponential moving average of the source. A smoothing factor
 * derived from the period seeds from the first value and carries forward through each later point.
 */
using System;
using java.io;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.steema.teechart.styles;
using com.steema.teechart;
using com.steema.teechart.languages;

namespace com.steema.teechart.functions{
[Serializable()]
public class ExpMovAverage : Function
{
[MethodImpl(MethodImplOptions.NoInlining)]
public ExpMovAverage() : this((IBaseChart)null){
}
[MethodImpl(MethodImplOptions.NoInlining)]
public ExpMovAverage(IBaseChart ibc) : base(ibc){
canUsePeriod = false;
SingleSource = true;
dPeriod = (double)10d;
}
[MethodImpl(MethodImplOptions.NoInlining)]
protected internal override void doCalculation(com.steema.teechart.styles.Series s, com.steema.teechart.styles.ValueList vl){
getSeries().clear();
// A period of zero or less, or fewer than two points, leaves the output empty because it was
// cleared above.
if((double)getPeriod() > 0d && s.getCount() > 1)
{
com.steema.teechart.styles.ValueList valuelist = valueList(s);
// For example, period 10 gives 2/11 ≈ 0.18.
double d = (double)(2d / (double)(getPeriod() + 1f));
double d1 = (double)valuelist.value[0];
// Each point takes its x from vl and its y from the list picked by valueList.
getSeries().@add(vl.value[0], d1);
for(int i = 1; i < s.getCount(); i++)
{
// Blends the current value with the previous result, so factor 0.5 over 10 then 20 gives 15.
d1 = (double)(valuelist.value[i] * d + d1 * (double)(1f - d));
getSeries().@add(vl.value[i], d1);
}
}
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override string getDescription(){
return com.steema.teechart.languages.Language.getString("FunctionExpMovAve");
}
protected ExpMovAverage(SerializationInfo info, StreamingContext context) : base(info, context){
}
}
}
