namespace com.elrevia.dx.dataset
{
	
	/// <summary> Interface used to tell a Decorator that wants to receive all
	/// calcFields() calls.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface CalcFieldsListener : java.util.EventListener
	{
		// Fills the calculated columns of dr from rr.
		void  calcFields(ReadRow rr, DataRow dr, bool b);
	}
}
