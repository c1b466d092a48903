namespace com.steema.teechart.axis
{
	/// <summary>
	/// What an AxisLabelResolver returns for the next axis label: the label's index, its value and
	/// a stop flag that ends the labels.
	/// </summary>
	public class NextAxisLabelValue : java.lang.Object
	{
		private int index;
		private double labelValue;
		private bool stop;

		public NextAxisLabelValue()
		{
		}

		public NextAxisLabelValue(int i, double d, bool b)
		{
			index = i;
			labelValue = d;
			stop = b;
		}

		public virtual int getIndex()
		{
			return index;
		}

		public virtual double getLabelValue()
		{
			return labelValue;
		}

		public virtual void setLabelValue(double d)
		{
			labelValue = d;
		}

		public virtual bool getStop()
		{
			return stop;
		}

		public virtual void setStop(bool b)
		{
			stop = b;
		}
	}
}
