/*
 * Passes each selection change in the access-table list to its ServerConnectionsPanel, which then
 * rebuilds the open-table grid for the selected entry. The only state it holds is the panel it was
 * given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.swing.@event;

namespace com.telsavan.sql.admin
{
	[Implements(new string[] { "javax.swing.event.ListSelectionListener" })]
	internal class AccessTableSelectionListener : Object, ListSelectionListener, EventListener
	{
		// Panel that receives the forwarded selection events.
		private ServerConnectionsPanel panel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AccessTableSelectionListener(ServerConnectionsPanel panel)
		{
			this.panel = panel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void valueChanged(ListSelectionEvent e)
		{
			ServerConnectionsPanel.OnAccessTableSelected(this.panel, e);
		}
	}
}
