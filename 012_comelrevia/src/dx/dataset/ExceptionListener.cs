namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to ExceptionEvents: those that have Exceptions.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ExceptionListener : java.util.EventListener
	{
		/// <param name="ee"> The ExceptionEvent.
		/// </param>
		void  exception(ExceptionEvent ee);
	}
}
