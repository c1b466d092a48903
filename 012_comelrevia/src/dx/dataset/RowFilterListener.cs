namespace com.elrevia.dx.dataset
{
	
	/// <summary>  Interface used to tell a Decorator that wants to receive all
	/// filterRow() calls.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface RowFilterListener : java.util.EventListener
	{
		// Sets rfr to keep or drop row rr.
		void  filterRow(ReadRow rr, RowFilterResponse rfr);
	}
}
