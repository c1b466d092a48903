namespace com.elrevia.dx.dataset
{
	
	/// <summary> Interface for dataset aware components.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface DataSetAware
	{
		/// <summary>
		/// May be null when no DataSet is bound.
		/// </summary>
		DataSet getDataSet();
		/// <summary>
		/// Passing null unbinds the component.
		/// </summary>
		void  setDataSet(DataSet ds);
	}
}
