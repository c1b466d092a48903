/*
 * Adapter objects that turn each listener callback from a control into a call on one handler
 * method of a SeriesGeneral editor. Each adapter keeps one SeriesGeneral reference, set once in
 * its constructor. Its single callback passes the received event object straight to one fixed
 * handler and adds no filtering, logic or state of its own. Twenty-one adapters implement
 * ActionListener and forward actionPerformed, and five implement ChangeListener and forward
 * stateChanged. Adapters built from the same SeriesGeneral all act on that one instance, so the
 * handlers' effects reach a single editor in whatever order the events arrive.
 */
using System;

namespace com.steema.teechart.editors
{
	
	using IKVM.Attributes;
	
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Forwards action events to cbSeries_actionPerformed. Unlike most adapters here, this class is
	/// not sealed and its callback is virtual, so a subclass can override actionPerformed and
	/// change or skip the forwarding.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	internal class SeriesGeneral_cbSeries_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor that receives every forwarded event. It is private and assigned only in the
		// constructor, so an adapter stays bound to the editor it was created with.
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 170, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbSeries_actionAdapter(SeriesGeneral a)
		{
			// The editor is stored as given, with no null check. A null argument does not fail
			// here; it makes each later callback throw NullReferenceException instead.
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{162, 175, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// The same event object is passed on unchanged, so the handler sees the source exactly
			// as the control reported it.
			adaptee.cbSeries_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbVertAxis_actionPerformed. The class is sealed, so this forwarding
	/// cannot be altered by subclassing.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbVertAxis_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 83, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbVertAxis_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 88, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// The handler runs on whichever thread delivered the event, because the adapter adds
			// no synchronisation or queuing of its own.
			adaptee.cbVertAxis_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbHorizAxis_actionPerformed. The adapter class, not any test on the
	/// event, decides which handler runs, so each control needs its own adapter type.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbHorizAxis_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 95, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbHorizAxis_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 100, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// There is no try or catch here, so any exception thrown by the handler propagates
			// back to the code that dispatched the event.
			adaptee.cbHorizAxis_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbMarksVisible_actionPerformed, with one handler call per event
	/// received.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbMarksVisible_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 242, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbMarksVisible_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 247, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// Nothing is cached between calls. If the same event is delivered twice, the handler
			// runs twice.
			adaptee.cbMarksVisible_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbMarksStyle_actionPerformed. It keeps the same single-field,
	/// single-call shape as the other action adapters.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbMarksStyle_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 22, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbMarksStyle_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 27, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbMarksStyle_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbMarksMultiline_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbMarksMultiline_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 47, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbMarksMultiline_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 52, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// The event argument is forwarded even if it is null. Whether null is acceptable is
			// decided by the handler, not by this adapter.
			adaptee.cbMarksMultiline_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbMarksClip_actionPerformed through the editor reference held in
	/// adaptee.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbMarksClip_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 59, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbMarksClip_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 64, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbMarksClip_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbFormat_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbFormat_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 120, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbFormat_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 125, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// The forwarding is one direct call with no return value, so the adapter cannot report
			// whether the handler accepted the change.
			adaptee.cbFormat_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbPercentFormat_actionPerformed. It stays distinct from the cbFormat
	/// adapter, so both handlers can be attached to separate controls.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbPercentFormat_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 108, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbPercentFormat_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 113, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbPercentFormat_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes change events to spArrowSize_stateChanged. Like the cbSeries and jTabbedPane1
	/// adapters, the class is not sealed and its callback is virtual, so a subclass may override
	/// it.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"javax.swing.event.ChangeListener"})]
	internal class SeriesGeneral_spArrowSize_changeAdapter:global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 230, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_spArrowSize_changeAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{162, 235, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  stateChanged(javax.swing.@event.ChangeEvent a)
		{
			// A ChangeEvent carries only its source object. The handler must read any new value
			// from that source or from the editor's own state.
			adaptee.spArrowSize_stateChanged(a);
		}
	}
	
	/// <summary>
	/// Routes change events to spArrowLength_stateChanged. The class is sealed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"javax.swing.event.ChangeListener"})]
	sealed internal class SeriesGeneral_spArrowLength_changeAdapter:global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 218, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_spArrowLength_changeAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{162, 223, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  stateChanged(javax.swing.@event.ChangeEvent a)
		{
			// Each stateChanged notification produces exactly one handler call. Controls that fire
			// repeatedly while a value is changing therefore call the handler repeatedly too.
			adaptee.spArrowLength_stateChanged(a);
		}
	}
	
	/// <summary>
	/// Routes change events to slAngle_stateChanged.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"javax.swing.event.ChangeListener"})]
	sealed internal class SeriesGeneral_slAngle_changeAdapter:global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 254, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_slAngle_changeAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 3, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  stateChanged(javax.swing.@event.ChangeEvent a)
		{
			adaptee.slAngle_stateChanged(a);
		}
	}
	
	/// <summary>
	/// Routes change events to spDepth_stateChanged through the stored adaptee.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"javax.swing.event.ChangeListener"})]
	sealed internal class SeriesGeneral_spDepth_changeAdapter:global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 71, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_spDepth_changeAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 76, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  stateChanged(javax.swing.@event.ChangeEvent a)
		{
			adaptee.spDepth_stateChanged(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbCursor_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbCursor_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 194, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbCursor_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{162, 199, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbCursor_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes change events to jTabbedPane1_stateChanged. The class is not sealed, and its callback
	/// is virtual so it can be overridden.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"javax.swing.event.ChangeListener"})]
	internal class SeriesGeneral_jTabbedPane1_changeAdapter:global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 182, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_jTabbedPane1_changeAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{162, 187, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  stateChanged(javax.swing.@event.ChangeEvent a)
		{
			// The ChangeEvent is passed through unchanged. This adapter carries no index or other
			// detail of its own.
			adaptee.jTabbedPane1_stateChanged(a);
		}
	}
	
	/// <summary>
	/// Routes action events to jButton3_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_jButton3_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{162, 242, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_jButton3_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{162, 247, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.jButton3_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbHorizDate_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbHorizDate_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 157, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbHorizDate_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 162, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbHorizDate_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbVertDate_actionPerformed. It follows the same pattern as the
	/// cbHorizDate adapter but calls a separate handler, so the two can respond independently.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbVertDate_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 145, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbVertDate_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 150, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbVertDate_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbColorEach_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbColorEach_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 217, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbColorEach_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 222, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbColorEach_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to buttonColor1_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_buttonColor1_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 229, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_buttonColor1_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 234, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// Any work the handler starts is done inside this call, before actionPerformed returns
			// to the event source.
			adaptee.buttonColor1_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbShowInLegend_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbShowInLegend_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 254, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbShowInLegend_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{164, 3, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbShowInLegend_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbDatasourceStyle_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbDatasourceStyle_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 133, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbDatasourceStyle_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 138, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.cbDatasourceStyle_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to jButton1_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_jButton1_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 193, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_jButton1_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 198, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.jButton1_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to jButton2_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_jButton2_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 205, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_jButton2_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 210, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.jButton2_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to jCheckBox1_actionPerformed.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_jCheckBox1_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 181, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_jCheckBox1_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 186, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			adaptee.jCheckBox1_actionPerformed(a);
		}
	}
	
	/// <summary>
	/// Routes action events to cbAllMarks_actionPerformed. It is the last of the twenty-one
	/// ActionListener adapters, all of which share this one-field, one-call structure.
	/// </summary>
	[SourceFile("SeriesGeneral.java")]
	[Implements(new System.String[]{"java.awt.event.ActionListener"})]
	sealed internal class SeriesGeneral_cbAllMarks_actionAdapter:global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private SeriesGeneral adaptee;
		[LineNumberTable(new byte[]{163, 34, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SeriesGeneral_cbAllMarks_actionAdapter(SeriesGeneral a)
		{
			this.adaptee = a;
		}
		
		[LineNumberTable(new byte[]{163, 39, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  actionPerformed(java.awt.@event.ActionEvent a)
		{
			// If the adapter is registered more than once on the same control, the handler runs
			// once per registration for each event.
			adaptee.cbAllMarks_actionPerformed(a);
		}
	}
}
