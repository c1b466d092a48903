/*
 * Declares a java.util.EventListener with three callbacks, each of which receives a
 * MasterUpdateEvent, returns nothing and is marked as able to throw java.lang.Exception.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> The Class that listens to master update events.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface MasterUpdateListener : java.util.EventListener
	{
		
		// Each Throws attribute records for Java callers that an implementation may let
		// java.lang.Exception escape from this callback.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  masterCanChange(MasterUpdateEvent mue);
		
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  masterChanging(MasterUpdateEvent mue);
		
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  masterDeleting(MasterUpdateEvent mue);
	}
}
