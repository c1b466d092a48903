/*
 * Declares a java.util.EventListener with two callbacks, masterNavigated and masterNavigating,
 * each of which receives a MasterNavigateEvent and returns nothing.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> The Class that listens to master navigate events.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface MasterNavigateListener : java.util.EventListener
	{
		void  masterNavigated(MasterNavigateEvent mne);
		// Neither callback carries a Throws attribute, unlike the three callbacks of
		// MasterUpdateListener.
		void  masterNavigating(MasterNavigateEvent mne);
	}
}
