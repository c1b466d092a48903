namespace com.steema.teechart.axis
{
	/// <summary>The value of the axis label being calculated; an AxisCalcResolver may change it.</summary>
	public class AxisLabelValueEventArgs : java.lang.Object
	{
		private double tmpValue;

		public AxisLabelValueEventArgs(double d)
		{
			tmpValue = d;
		}

		public virtual double getTmpValue()
		{
			return tmpValue;
		}

		public virtual void setTmpValue(double d)
		{
			tmpValue = d;
		}
	}
}
