namespace com.elrevia.dx.dataset
{
	
	/// <summary> This interface is for visual components that are aware of a DataSet and a cell
	/// or a column within the said DataSet.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.elrevia.dx.dataset.DataSetAware"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ColumnAware : DataSetAware
	{
		// Names a column in the DataSet given through DataSetAware.
		System.String getColumnName();
		// The name is resolved against the current DataSet.
		void  setColumnName(System.String str);
	}
}
