namespace com.elrevia.dx.dataset
{
	
	/// <summary> Applications can customize how column values are edited and painted
	/// by using a ColumnPaintListener.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ColumnPaintListener : java.util.EventListener
	{
		
		// Called when a cell editor opens, before the value is edited.
		void  editing(DataSet ds, Column c, CustomPaintSite cps);
		// The site may be changed for this one cell; reset restores its defaults.
		void  painting(DataSet ds, Column c, int row, Variant var, CustomPaintSite cps);
	}
}
