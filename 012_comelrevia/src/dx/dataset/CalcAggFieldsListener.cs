namespace com.elrevia.dx.dataset
{
	
	/// <summary> Interface used to tell a Decorator that wants to receive all
	/// calcAggAdd() and calcAggDelete() calls.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface CalcAggFieldsListener : java.util.EventListener
	{
		// Adds the values of row rr into the aggregate row rwr.
		void  calcAggAdd(ReadRow rr, ReadWriteRow rwr);
		// Takes the values of row rr out of the aggregate row rwr.
		void  calcAggDelete(ReadRow rr, ReadWriteRow rwr);
	}
}
