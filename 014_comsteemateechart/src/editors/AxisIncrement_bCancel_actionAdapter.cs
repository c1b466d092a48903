/*
 * Listener that forwards action events from the dialog's Cancel button to
 * AxisIncrement.bCancel_actionPerformed, which sets the CANCEL result and disposes the dialog.
 * jbInit creates and registers one instance for each dialog.
 */
#pragma warning disable 109, 1591


#pragma warning disable 109, 1591

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFileAttribute("AxisIncrement.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal sealed class AxisIncrement_bCancel_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		// The dialog that receives the forwarded call; set once by the constructor.
		private global::com.steema.teechart.editors.AxisIncrement adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 16, 104, 103})]
		internal AxisIncrement_bCancel_actionAdapter(com.steema.teechart.editors.AxisIncrement @param)
		{
			this.adaptee = @param;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 21, 110})]
		public void actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// The event object is passed on unchanged.
			this.adaptee.bCancel_actionPerformed(ae);
		}
	}
}
