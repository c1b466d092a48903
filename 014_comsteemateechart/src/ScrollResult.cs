namespace com.steema.teechart
{
	/// <summary>The answer to "may this axis scroll?": a host sets allow.</summary>
	public class ScrollResult : java.lang.Object
	{
		public bool allow;
	}
}
