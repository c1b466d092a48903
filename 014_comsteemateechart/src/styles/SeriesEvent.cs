using System.Drawing.Drawing2D;
using java.lang;
using com.steema.teechart.events;

namespace com.steema.teechart.styles
{
/**
 * Class for Events fired by series
 */
 
public class SeriesEvent : TeeEvent
{
	/// <summary>
	/// Kind of change; null when not set.
	/// </summary>
	public SeriesEventStyle @event=null;
	/// <summary>
	/// Null for collection-wide events such as REMOVEALL and SWAP.
	/// </summary>
	public ISeries series=null;
}
} // namespace
