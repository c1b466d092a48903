/*
 * Four small listener classes each keep one FuncEdit and forward a Swing or AWT event to a
 * matching handler method on it. Three implement ActionListener and one implements ChangeListener.
 * Once an adapter is registered as a listener, the event thread calls its actionPerformed or
 * stateChanged, and that call passes the event on unchanged. No adapter keeps any state beyond its
 * editor reference. None checks that reference for null, so a null editor would fail at the first
 * event rather than at construction.
 */
namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("FuncEdit.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class FuncEdit_bNone_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that receives every forwarded event. It is set once in the constructor and
		// never replaced, so the editor stays reachable for as long as a control holds this
		// listener.
		private global::com.steema.teechart.editors.FuncEdit adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 2, 104, 103
		})]
		internal FuncEdit_bNone_actionAdapter(global::com.steema.teechart.editors.FuncEdit a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 7, 110
		})]
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Hands the ActionEvent straight to bNone_actionPerformed, so any exception from that
			// handler goes back to whatever dispatched the event.
			this.adaptee.bNone_actionPerformed(a);
		}
	}
	/// <summary>
	/// Follows the same forwarding pattern as the adapter above, but routes events to
	/// cbSingle_actionPerformed.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("FuncEdit.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class FuncEdit_cbSingle_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.FuncEdit adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 26, 104, 103
		})]
		internal FuncEdit_cbSingle_actionAdapter(global::com.steema.teechart.editors.FuncEdit a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 31, 110
		})]
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			this.adaptee.cbSingle_actionPerformed(a);
		}
	}
	/// <summary>
	/// Forwards action events to cbValues_actionPerformed. Like the other adapters it does no
	/// filtering, so every event the source fires reaches the handler.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("FuncEdit.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class FuncEdit_cbValues_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.FuncEdit adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 246, 104, 103
		})]
		internal FuncEdit_cbValues_actionAdapter(global::com.steema.teechart.editors.FuncEdit a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 251, 110
		})]
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			this.adaptee.cbValues_actionPerformed(a);
		}
	}
	/// <summary>
	/// Implements ChangeListener rather than ActionListener, so its stateChanged is called for
	/// ChangeEvents, such as the one a JTabbedPane fires when its selected tab changes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("FuncEdit.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class FuncEdit_jTabbedPane1_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.FuncEdit adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 14, 104, 103
		})]
		internal FuncEdit_jTabbedPane1_changeAdapter(global::com.steema.teechart.editors.FuncEdit a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 19, 110
		})]
		public void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			// Passes the ChangeEvent to jTabbedPane1_stateChanged without inspecting it.
			this.adaptee.jTabbedPane1_stateChanged(a);
		}
	}
}
