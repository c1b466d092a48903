using System;

namespace com.steema.teechart
{
    [Serializable]
    public class Footer: Title
    {
	// Create an empty Footer
	public Footer(IBaseChart ibc):base(ibc)
        {
		this.getFont().getBrush().setDefaultColor(com.steema.teechart.drawing.Color.oh);
		// Unlike Title, a footer is drawn below the chart; readResolve reapplies this after
		// deserialization.
		onTop = false;
	}

	// the deserialize used for back compatible
        protected internal override object readResolve()
        {
		onTop = false; // onTop=true  serialized originally the Footer was "over"
		return this;
	}
    }
}
