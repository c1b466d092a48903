/*
 * A chart title whose font brush starts out transparent, set in the constructor.
 */
using System;

namespace com.steema.teechart {
	[Serializable()] 
	public class Header: Title {
	public Header(IBaseChart ibc): base(ibc) {   // Chart parent
	    getFont().getBrush().setDefaultColor(com.steema.teechart.drawing.Color.Transparent);
	}
}
}
