/*
 * Declares a java.util.EventListener with a single callback, response, that receives a
 * ResponseEvent, returns nothing and declares no thrown exception.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to ResponseEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ResponseListener : java.util.EventListener
	{
		void  response(ResponseEvent re);
	}
}
