namespace com.steema.teechart
{
    public class FloatRange
    {
	public double min; // the lower value in range. no & < max
	public double max; // the highest value. no & > min

	/// <summary>
	/// Values are stored as given; nothing enforces min &lt;= max.
	/// </summary>
	public FloatRange(double d1, double d2)
        {
		this.min = (double)d1;
		this.max = (double)d2;
	}

	// create a new FloatRange with default (zero) values
	public FloatRange()
        {
	}
    }
}
