/*
 * Relays Swing change events to CalendarEditor.jTabbedPane1_stateChanged. It keeps the editor
 * given at construction and forwards each ChangeEvent untouched. Unlike the action adapters, this
 * class is not sealed and stateChanged is virtual, so a subclass can override the forwarding.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::javax.swing.@event;

	[SourceFile("CalendarEditor.java")]
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal class CalendarEditor_jTabbedPane1_changeAdapter : global::java.lang.Object, ChangeListener, global::java.util.EventListener
	{
		// The editor that receives every forwarded change event. Only the constructor assigns it.
		private CalendarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 115, 104, 103 })]
		internal CalendarEditor_jTabbedPane1_changeAdapter(CalendarEditor editor)
		{
			adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 120, 110 })]
		public virtual void stateChanged(ChangeEvent e)
		{
			// Forwards the ChangeEvent as is. Any work on the tab change happens in the editor's
			// handler.
			adaptee.jTabbedPane1_stateChanged(e);
		}
	}
}
