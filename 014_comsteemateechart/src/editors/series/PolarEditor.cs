/*
 * Bridges AWT and Swing listener interfaces to handler methods on a PolarEditor. Each class stores
 * the editor passed to its constructor and, when its event fires, forwards the event object
 * unchanged to one matching method on that editor. The action adapters serve buttons and check
 * boxes, and the change adapters serve spinners. The classes keep no state besides that one
 * reference, so registering an adapter is the whole wiring needed to route a control's events into
 * the editor.
 */
namespace com.steema.teechart.editors.series
{
	using com.steema.teechart.languages;
	using com.steema.teechart.styles;
				
	
	/// <summary>
	/// Forwards action events to PolarEditor.bColor_actionPerformed, passing the event object
	/// through unchanged.
	/// </summary>
	internal class PolarEditor_bColor_actionAdapter : global::java.awt.@event.ActionListener
	{
		/// <summary>
		/// Keeps the editor whose handler is invoked later; nothing here checks it for null, so a
		/// null editor only fails when an event arrives.
		/// </summary>
		internal PolarEditor_bColor_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bColor_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.bPattern_actionPerformed.
	/// </summary>
	internal class PolarEditor_bPattern_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_bPattern_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bPattern_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbAngleLabels_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbAngleLabels_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbAngleLabels_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbAngleLabels_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbClockWise_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbClockWise_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbClockWise_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbClockWise_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbCloseCircle_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbCloseCircle_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbCloseCircle_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbCloseCircle_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbColorEach_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbColorEach_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbColorEach_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbColorEach_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbInside_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbInside_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbInside_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbInside_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbLabelsRot_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbLabelsRot_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbLabelsRot_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbLabelsRot_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Sends action events to PolarEditor.cbTreatNulls_actionPerformed.
	/// </summary>
	internal class PolarEditor_cbTreatNulls_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_cbTreatNulls_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbTreatNulls_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Despite its jButton1 name, this adapter calls bFont_actionPerformed, so renaming either side
	/// means keeping that pairing in step.
	/// </summary>
	internal class PolarEditor_jButton1_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PolarEditor_jButton1_actionAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bFont_actionPerformed(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Implements the Swing ChangeListener, which is a different interface from the action adapters
	/// above, and forwards each state change to spAngleInc_stateChanged.
	/// </summary>
	internal class PolarEditor_spAngleInc_changeAdapter : global::javax.swing.@event.ChangeListener
	{
		internal PolarEditor_spAngleInc_changeAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.spAngleInc_stateChanged(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Forwards spinner state changes to PolarEditor.spRadiusInc_stateChanged.
	/// </summary>
	internal class PolarEditor_spRadiusInc_changeAdapter : global::javax.swing.@event.ChangeListener
	{
		internal PolarEditor_spRadiusInc_changeAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.spRadiusInc_stateChanged(a);
		}
		
		private PolarEditor adaptee;
	}
	
	
	/// <summary>
	/// Forwards spinner state changes to PolarEditor.spTransp_stateChanged.
	/// </summary>
	internal class PolarEditor_spTransp_changeAdapter : global::javax.swing.@event.ChangeListener
	{
		internal PolarEditor_spTransp_changeAdapter(PolarEditor a)
		{
			adaptee = a;
		}
		
		public virtual void  stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.spTransp_stateChanged(a);
		}
		
		private PolarEditor adaptee;
	}
}
