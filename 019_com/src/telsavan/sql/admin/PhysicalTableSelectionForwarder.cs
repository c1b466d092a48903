/*
 * Passes list selection events, together with the ServerControlPanel it was built with, to that
 * panel's static ForwardSelectionChanged. It holds no other state and does no work of its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.swing.@event;

namespace com.telsavan.sql.admin
{
	[Implements(new string[] { "javax.swing.event.ListSelectionListener" })]
	internal class PhysicalTableSelectionForwarder : Object, ListSelectionListener, EventListener
	{
		// Panel handed to ForwardSelectionChanged with every event.
		private ServerControlPanel panel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PhysicalTableSelectionForwarder(ServerControlPanel panel)
		{
			this.panel = panel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void valueChanged(ListSelectionEvent e)
		{
			ServerControlPanel.ForwardSelectionChanged(this.panel, e);
		}
	}
}
