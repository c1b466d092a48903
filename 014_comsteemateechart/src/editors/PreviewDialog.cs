/*
 * Wraps a PreviewFrame, built from a chart and a printer, in the shared editor dialog so a print
 * preview can be shown either as a dialog instance or modally through static helpers. When no
 * printer is passed, the chart's getPrinter() result is used. getPreviewPanel reaches the frame's
 * preview panel through the stored editor pane.
 */
using System;
namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class PreviewDialog : BaseEditorDialog
	{
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 163, 111
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PreviewDialog(com.steema.teechart.Chart c) : this(c, c.getPrinter())
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 173, 110
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static new void  showModal(com.steema.teechart.Chart c)
		{
			// Delegates to the two-argument overload so both modal paths build the frame the same
			// way.
			PreviewDialog.showModal(c, c.getPrinter());
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104, 111
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PreviewDialog(com.steema.teechart.Chart c, com.steema.teechart.printer.Printer p) : base()
		{
			this.setEditorPane(new PreviewFrame(c, p));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 110
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static new void  showModal(com.steema.teechart.Chart c, com.steema.teechart.printer.Printer p)
		{
			// This modal path does not create a PreviewDialog; it hands a new PreviewFrame
			// straight to the base dialog's showModal.
			BaseEditorDialog.showModal((java.awt.Container) new PreviewFrame(c, p));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 104, 147
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.steema.teechart.printer.PreviewPanel getPreviewPanel()
		{
			// Returns null when no editor pane is set; the cast relies on the pane being the
			// PreviewFrame the constructors install.
			if (this.editorPane != null)
			{
				return ((PreviewFrame) this.editorPane).getPreviewPanel();
			}
			return null;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static new void  zz()
		{
		}

		
		/// <summary>
		/// Passes the serialization data unchanged to the base class.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected PreviewDialog(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
		
		
		[IKVM.Attributes.HideFromJava]
		static PreviewDialog()
		{
			BaseEditorDialog.vm();
		}
	}
}
