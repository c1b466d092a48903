namespace com.steema.teechart.events
{
	/// <summary>Base of the events a chart broadcasts to its parts (series, tools).</summary>
	public class TeeEvent : java.lang.Object
	{
	}
}
