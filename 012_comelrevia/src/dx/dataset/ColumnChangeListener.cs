namespace com.elrevia.dx.dataset
{
	
	/// <summary> Applications can 'listen' for column changes by using a ColumnChangeListener.
	/// 
	/// Allows veto vote.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ColumnChangeListener : java.util.EventListener
	{
		
		// Called once a column value has changed, after validate passed.
		void  changed(DataSet ds, Column c, Variant v);
		
		// Throwing here rejects the new value before it is stored.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception", "com.elrevia.dx.dataset.DataSetException"})]
		void  validate(DataSet ds, Column c, Variant v);
	}
}
