/*
 * Declares a java.util.EventListener with a single callback, statusMessage, that receives a
 * StatusEvent, returns nothing and declares no thrown exception.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to StatusEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface StatusListener : java.util.EventListener
	{
		void  statusMessage(StatusEvent se);
	}
}
