/*
 * Passes the "Close Open Table" popup action to its ServerConnectionsPanel, which applies it to
 * the access-table entry currently selected there. The only state it holds is that panel.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.lang;
using java.util;

namespace com.telsavan.sql.admin
{
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class CloseOpenTableListener : Object, ActionListener, EventListener
	{
		// Panel whose CloseSelectedOpenTable runs on each action.
		private ServerConnectionsPanel panel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CloseOpenTableListener(ServerConnectionsPanel panel)
		{
			this.panel = panel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			ServerConnectionsPanel.CloseOpenTable(this.panel, e);
		}
	}
}
