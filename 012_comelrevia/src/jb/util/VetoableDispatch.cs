/*
 * Delivers an event to one EventListener; the call may throw VetoException.
 */
using IKVM.Attributes;
namespace com.elrevia.jb.util
{
	public interface VetoableDispatch
	{
		[Throws(new string[] { "com.elrevia.jb.util.VetoException" })]
		void vetoableDispatch(java.util.EventListener listener);
	}
}
