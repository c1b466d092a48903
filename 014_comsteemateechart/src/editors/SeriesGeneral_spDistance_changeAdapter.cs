/*
 * Passes every Swing change event it receives, unchanged, to spDistance_stateChanged on the
 * SeriesGeneral instance given to its constructor. That instance is held for the adapter's whole
 * life.
 */
using System;
namespace com.steema.teechart.editors
{
	using Console = System.Console;
	
	using javax.swing.@event;
	using IKVM.Attributes;
	
	internal sealed class SeriesGeneral_spDistance_changeAdapter:java.lang.Object, ChangeListener
	{
		[LineNumberTable(new byte[]{162, 206, 104, 103})]
		internal SeriesGeneral_spDistance_changeAdapter(SeriesGeneral adaptee)
		{
			this.adaptee = adaptee;
		}
		[LineNumberTable(new byte[]{162, 211, 110})]
		public void  stateChanged(ChangeEvent e)
		{
			adaptee.spDistance_stateChanged(e);
		}
		private SeriesGeneral adaptee;
	}
}
