namespace com.steema.teechart.styles
{
	
	/// <summary> Vertical axis alignment.
	/// Specifies if the gauge is to be drawn at
	/// the left side, right side, or both sides
	/// of the chart.
	/// </summary>
	[System.Serializable()]
	public sealed class VerticalAxis:com.steema.teechart.misc.Enum
	{
		/// <summary> Aligns the gauge to the left axis (the axis named "left" in the chart panel).  </summary>
		[System.NonSerialized()]
		public static readonly com.steema.teechart.styles.VerticalAxis LEFT = new VerticalAxis(0);
		
		/// <summary> Aligns the gauge to the right axis (the axis named "right" in the chart panel).  </summary>
		[System.NonSerialized()]
		public static readonly com.steema.teechart.styles.VerticalAxis RIGHT = new VerticalAxis(1);
		
		/// <summary> Aligns the gauge to both the left and right axes. </summary>
		[System.NonSerialized()]
		public static readonly com.steema.teechart.styles.VerticalAxis BOTH = new VerticalAxis(2);
		
		/// <summary> Allows to use an Axis object chosen by the user (not part of the chart) to draw the gauge. </summary>
		[System.NonSerialized()]
		public static readonly com.steema.teechart.styles.VerticalAxis CUSTOM = new VerticalAxis(3);
		
		/// <summary>
		/// 0 to 2 map to their own constants. Any other value, negatives included, gives CUSTOM.
		/// </summary>
		public static com.steema.teechart.styles.VerticalAxis fromInt(int i)
		{
			switch (i)
			{
				
				case 0:  return com.steema.teechart.styles.VerticalAxis.LEFT;
				
				case 1:  return com.steema.teechart.styles.VerticalAxis.RIGHT;
				
				case 2:  return com.steema.teechart.styles.VerticalAxis.BOTH;
				
				default:  return com.steema.teechart.styles.VerticalAxis.CUSTOM;
				
			}
		}
		
		/// <summary>
		/// Each constant's int is the one fromInt accepts, so fromInt turns a stored int back into
		/// the same alignment.
		/// </summary>
		private VerticalAxis(int a):base(a)
		{
		}
		protected VerticalAxis(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{}
	}
}
