/*
 * Listener that forwards Exact checkbox events to AxisIncrement.cbExact_actionPerformed, which
 * updates isExact and, when the box is unchecked, switches editing to the text box. jbInit
 * registers it.
 */
#pragma warning disable 109, 1591


#pragma warning disable 109, 1591

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFileAttribute("AxisIncrement.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal sealed class AxisIncrement_cbExact_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		// The dialog that receives the forwarded call; set once by the constructor.
		private global::com.steema.teechart.editors.AxisIncrement adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 236, 104, 103})]
		internal AxisIncrement_cbExact_actionAdapter(com.steema.teechart.editors.AxisIncrement param)
		{
			this.adaptee = param;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 241, 110})]
		public void actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// The event object is passed on unchanged.
			this.adaptee.cbExact_actionPerformed(ae);
		}
	}
}
