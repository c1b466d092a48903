namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to NavigationEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface NavigationListener : java.util.EventListener
	{
		/// <param name="ne"> The Event to fire that is caught by the
		/// NavigationListener
		/// </param>
		void  navigated(NavigationEvent ne);
	}
}
