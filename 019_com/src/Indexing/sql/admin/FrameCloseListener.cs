/*
 * Forwards one frame's window-closed event to that frame's HandleWindowClosed, which deregisters
 * it and may shut down AdminContext.
 */
using System.Runtime.CompilerServices;

using java.awt.@event;

namespace com.Indexing.sql.admin
{
	internal class FrameCloseListener : WindowAdapter
	{
		private ConfigAwareFrame owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FrameCloseListener(ConfigAwareFrame frame)
		{
			owner = frame;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void windowClosed(WindowEvent we)
		{
			owner.HandleWindowClosed(we);
		}

	}
}
