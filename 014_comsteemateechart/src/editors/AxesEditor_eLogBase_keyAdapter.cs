/*
 * Forwards each typed-key event, unchanged, to AxesEditor.eLogBase_keyTyped; pressed and released
 * keys fall to KeyAdapter's empty default methods, so nothing happens for them.
 */
#pragma warning disable 109



namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFileAttribute("AxesEditor.java")]
	internal sealed class AxesEditor_eLogBase_keyAdapter : global::java.awt.@event.KeyAdapter
	{
		internal AxesEditor_eLogBase_keyAdapter(AxesEditor a)
        {
			this.adaptee = a;
		}
		
		public override void keyTyped(global::java.awt.@event.KeyEvent a)
		{
			adaptee.eLogBase_keyTyped(a);
		}
		
		private AxesEditor adaptee;
	}
}
