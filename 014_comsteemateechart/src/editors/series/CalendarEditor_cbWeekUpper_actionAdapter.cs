/*
 * Passes each action event it receives to CalendarEditor.cbWeekUpper_actionPerformed. It keeps the
 * editor handed to its constructor and forwards the event unchanged, so the handling itself lives
 * in the editor and this object only connects a Swing action source to it.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CalendarEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CalendarEditor_cbWeekUpper_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// The editor that receives forwarded events. It is set once in the constructor and never
		// reassigned.
		private CalendarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 199, 104, 103 })]
		internal CalendarEditor_cbWeekUpper_actionAdapter(CalendarEditor editor)
		{
			adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 204, 110 })]
		public void actionPerformed(ActionEvent e)
		{
			// The event goes straight through, so the editor's handler sees the same source and
			// command as the listener did.
			adaptee.cbWeekUpper_actionPerformed(e);
		}
	}
}
